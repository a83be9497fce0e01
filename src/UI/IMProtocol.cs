/*
 * Pairs an instant messaging protocol key with a readable label for selection lists.
 */
using System.Collections.Generic;

namespace QRCodeGenerator.UI;

public class IMProtocol
{
    /// <summary>
    /// Lowercase protocol key, such as "xmpp".
    /// </summary>
    public string Protocol { get; set; }

    public string Display { get; set; }

    public IMProtocol(string protocol, string display)
    {
        Protocol = protocol;
        Display = display;
    }

    /// <summary>
    /// Builds a new list of 13 entries on each call, so a caller can change its copy without
    /// affecting other callers.
    /// </summary>
    public static List<IMProtocol> GetProtocols()
    {
        return new List<IMProtocol>
        {
            new IMProtocol("xmpp", "XMPP (Jabber)"),
            new IMProtocol("sip", "SIP (Session Initiation Protocol)"),
            new IMProtocol("skype", "Skype"),
            new IMProtocol("telegram", "Telegram"),
            new IMProtocol("whatsapp", "WhatsApp"),
            new IMProtocol("signal", "Signal"),
            new IMProtocol("threema", "Threema"),
            new IMProtocol("matrix", "Matrix"),
            new IMProtocol("icq", "ICQ"),
            new IMProtocol("irc", "IRC (Internet Relay Chat)"),
            new IMProtocol("slack", "Slack"),
            new IMProtocol("discord", "Discord"),
            new IMProtocol("element", "Element (Matrix Client)")
        };
    }
}
