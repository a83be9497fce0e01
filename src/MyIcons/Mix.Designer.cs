using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace QRCodeGenerator.MyIcons;

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
[DebuggerNonUserCode]
internal class Mix
{
    private static ResourceManager resourceMan;

    private static CultureInfo resourceCulture;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static ResourceManager ResourceManager
    {
        get
        {
            if (resourceMan == null)
            {
                ResourceManager resourceManager = new ResourceManager("QRCodeGenerator.MyIcons.Mix", typeof(Mix).Assembly);
                resourceMan = resourceManager;
            }

            return resourceMan;
        }
    }

    internal static byte[] Bord_2 => (byte[])ResourceManager.GetObject("Bord_2", resourceCulture);

    internal static byte[] Grad => (byte[])ResourceManager.GetObject("Grad", resourceCulture);

    internal static byte[] OSI_2 => (byte[])ResourceManager.GetObject("OSI_2", resourceCulture);

    internal static byte[] _64_QR_Code => (byte[])ResourceManager.GetObject("64_QR_Code", resourceCulture);
}
