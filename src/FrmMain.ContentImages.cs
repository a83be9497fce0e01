/*
 * Maps each content type to a small icon, built from embedded image bytes. The dictionary is
 * filled once, when the form type initializes. All forms then share the same Image objects. The
 * Url, Plain, Mail, Wifi, VCard and both LED entries come from the Nuvola 16-pixel set. Phone
 * comes from the project's own icon set.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.Win32;
using QRCoder;
using QRCodeGenerator.MyIcons;
using QRCodeGenerator.Nuvola;
using QRCodeGenerator.XMLConfig;

namespace QRCodeGenerator;

public partial class FrmMain : Form
{
    /// <summary>
    /// Keys for the shared icon dictionary below; each member has exactly one image.
    /// </summary>
    private enum ContentType
    {
        Url,
        Plain,
        Mail,
        Phone,
        Wifi,
        VCard,
        LedGreen,
        LedRed
    }

    /// <summary>
    /// Each image keeps its MemoryStream open, which GDI+ needs for an image loaded from a stream.
    /// Dispose neither the stream nor the shared image.
    /// </summary>
    private static readonly Dictionary<ContentType, Image> ContentImages = new Dictionary<ContentType, Image>
    {
        { ContentType.Url, Image.FromStream(new MemoryStream(Nuvola_16._16_ftp)) },
        { ContentType.Plain, Image.FromStream(new MemoryStream(Nuvola_16._16_kate)) },
        { ContentType.Mail, Image.FromStream(new MemoryStream(Nuvola_16._16_mail_post_to)) },
        { ContentType.Phone, Image.FromStream(new MemoryStream(MyIcons_16._16_Phone)) },
        { ContentType.Wifi, Image.FromStream(new MemoryStream(Nuvola_16._16_modem)) },
        { ContentType.VCard, Image.FromStream(new MemoryStream(Nuvola_16._16_identity)) },
        { ContentType.LedGreen, Image.FromStream(new MemoryStream(Nuvola_16._16_ledgreen)) },
        { ContentType.LedRed, Image.FromStream(new MemoryStream(Nuvola_16._16_ledred)) }
    };
}
