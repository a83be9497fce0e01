using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace QRCodeGenerator.Nuvola;

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
[DebuggerNonUserCode]
internal class Nuvola_64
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
                ResourceManager resourceManager = new ResourceManager("QRCodeGenerator.Nuvola.Nuvola_64", typeof(Nuvola_64).Assembly);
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

    internal static byte[] _64_ftp => (byte[])ResourceManager.GetObject("64_ftp", resourceCulture);

    internal static byte[] _64_kate => (byte[])ResourceManager.GetObject("64_kate", resourceCulture);

    internal static byte[] _64_kdmconfig => (byte[])ResourceManager.GetObject("64_kdmconfig", resourceCulture);

    internal static byte[] _64_korn => (byte[])ResourceManager.GetObject("64_korn", resourceCulture);

    internal static byte[] _64_modem => (byte[])ResourceManager.GetObject("64_modem", resourceCulture);

    internal static byte[] _64_mozilla_thunderbird => (byte[])ResourceManager.GetObject("64_mozilla-thunderbird", resourceCulture);

    internal Nuvola_64()
    {
    }
}
