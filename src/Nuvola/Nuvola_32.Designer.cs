using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace QRCodeGenerator.Nuvola;

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
[DebuggerNonUserCode]
internal class Nuvola_32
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
                ResourceManager resourceManager = new ResourceManager("QRCodeGenerator.Nuvola.Nuvola_32", typeof(Nuvola_32).Assembly);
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

    internal static byte[] _32_exit => (byte[])ResourceManager.GetObject("32_exit", resourceCulture);

    internal static byte[] _32_ftp => (byte[])ResourceManager.GetObject("32_ftp", resourceCulture);

    internal static byte[] _32_identity => (byte[])ResourceManager.GetObject("32_identity", resourceCulture);

    internal static byte[] _32_kate => (byte[])ResourceManager.GetObject("32_kate", resourceCulture);

    internal static byte[] _32_mail_new => (byte[])ResourceManager.GetObject("32_mail_new", resourceCulture);

    internal static byte[] _32_modem => (byte[])ResourceManager.GetObject("32_modem", resourceCulture);

    internal Nuvola_32()
    {
    }
}
