/*
 * Holds the program's shared message box captions and texts as public static strings. _VER is
 * built once, when the type initializes, from the executing assembly's version.
 */
using System.Reflection;

namespace QRCodeGenerator.UI;

public static class ForAllUnits
{
    public static string _VER = "QR Code Generator Ver: " + Assembly.GetExecutingAssembly().GetName().Version;

    public static string _BOX_LOAD_VALUES = "Invalid file header or corrupted file. Load aborted.";

    public static string _BOX_INFO = "QR Code Generator Information Message";

    public static string _BOX_WRG = "QR Code Generator Warning Message";

    public static string _BOX_ERR = "QR Code Generator Error Message";

    public static string _BOX_SUC = "QR Code Generator Seccess Message";
}
