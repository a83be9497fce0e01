using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace QRCodeGenerator.Nuvola;

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
[DebuggerNonUserCode]
internal class Nuvola_16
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
                ResourceManager resourceManager = new ResourceManager("QRCodeGenerator.Nuvola.Nuvola_16", typeof(Nuvola_16).Assembly);
                resourceMan = resourceManager;
            }

            return resourceMan;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static CultureInfo Culture
    {
        get
        {
            return resourceCulture;
        }
        set
        {
            resourceCulture = value;
        }
    }

    internal static byte[] _16_editcopy => (byte[])ResourceManager.GetObject("16_editcopy", resourceCulture);

    internal static byte[] _16_ftp => (byte[])ResourceManager.GetObject("16_ftp", resourceCulture);

    internal static byte[] _16_identity => (byte[])ResourceManager.GetObject("16_identity", resourceCulture);

    internal static byte[] _16_kate => (byte[])ResourceManager.GetObject("16_kate", resourceCulture);

    internal static byte[] _16_ledgreen => (byte[])ResourceManager.GetObject("16_ledgreen", resourceCulture);

    internal static byte[] _16_ledred => (byte[])ResourceManager.GetObject("16_ledred", resourceCulture);

    internal static byte[] _16_mail_post_to => (byte[])ResourceManager.GetObject("16_mail_post_to", resourceCulture);

    internal static byte[] _16_modem => (byte[])ResourceManager.GetObject("16_modem", resourceCulture);

    internal Nuvola_16()
    {
    }
}
