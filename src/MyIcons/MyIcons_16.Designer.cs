using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace QRCodeGenerator.MyIcons;

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
[DebuggerNonUserCode]
internal class MyIcons_16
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
                ResourceManager resourceManager = new ResourceManager("QRCodeGenerator.MyIcons.MyIcons_16", typeof(MyIcons_16).Assembly);
                resourceMan = resourceManager;
            }

            return resourceMan;
        }
    }

    internal static byte[] _16_Phone => (byte[])ResourceManager.GetObject("16_Phone", resourceCulture);
}
