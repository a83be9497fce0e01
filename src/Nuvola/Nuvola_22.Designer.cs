using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace QRCodeGenerator.Nuvola;

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
[DebuggerNonUserCode]
internal class Nuvola_22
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
                ResourceManager resourceManager = new ResourceManager("QRCodeGenerator.Nuvola.Nuvola_22", typeof(Nuvola_22).Assembly);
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

    internal static byte[] _22_apply => (byte[])ResourceManager.GetObject("22_apply", resourceCulture);

    internal static byte[] _22_cancel => (byte[])ResourceManager.GetObject("22_cancel", resourceCulture);

    internal static byte[] _22_chardevice => (byte[])ResourceManager.GetObject("22_chardevice", resourceCulture);

    internal static byte[] _22_editpaste => (byte[])ResourceManager.GetObject("22_editpaste", resourceCulture);

    internal static byte[] _22_empty => (byte[])ResourceManager.GetObject("22_empty", resourceCulture);

    internal static byte[] _22_exit => (byte[])ResourceManager.GetObject("22_exit", resourceCulture);

    internal static byte[] _22_filesave => (byte[])ResourceManager.GetObject("22_filesave", resourceCulture);

    internal static byte[] _22_filesaveas => (byte[])ResourceManager.GetObject("22_filesaveas", resourceCulture);

    internal static byte[] _22_folder_blue => (byte[])ResourceManager.GetObject("22_folder_blue", resourceCulture);

    internal static byte[] _22_folder_txt => (byte[])ResourceManager.GetObject("22_folder_txt", resourceCulture);

    internal static byte[] _22_ftp => (byte[])ResourceManager.GetObject("22_ftp", resourceCulture);

    internal static byte[] _22_gnome_apps2 => (byte[])ResourceManager.GetObject("22_gnome_apps2", resourceCulture);

    internal static byte[] _22_help => (byte[])ResourceManager.GetObject("22_help", resourceCulture);

    internal static byte[] _22_identity => (byte[])ResourceManager.GetObject("22_identity", resourceCulture);

    internal static byte[] _22_kate => (byte[])ResourceManager.GetObject("22_kate", resourceCulture);

    internal static byte[] _22_kghostview => (byte[])ResourceManager.GetObject("22_kghostview", resourceCulture);

    internal static byte[] _22_mail_new => (byte[])ResourceManager.GetObject("22_mail_new", resourceCulture);

    internal static byte[] _22_messagebox_critical => (byte[])ResourceManager.GetObject("22_messagebox_critical", resourceCulture);

    internal static byte[] _22_modem => (byte[])ResourceManager.GetObject("22_modem", resourceCulture);

    internal Nuvola_22()
    {
    }
}
