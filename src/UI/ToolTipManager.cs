/*
 * Wraps one shared ToolTip with fixed delays, an info icon and a title, and sets or clears its
 * text per control.
 */
using System.Windows.Forms;

namespace QRCodeGenerator.UI;

public class ToolTipManager
{
    private readonly ToolTip _toolTip;

    public ToolTipManager()
    {
        _toolTip = new ToolTip
        {
            AutoPopDelay = 6000,
            InitialDelay = 500,
            ReshowDelay = 200,
            ShowAlways = true,
            ToolTipIcon = ToolTipIcon.Info,
            ToolTipTitle = "QR Code Generator Tip"
        };
    }

    public void Set(Control control, string message)
    {
        // A null control or a blank message is ignored, so the control keeps any earlier tip.
        if (control != null && !string.IsNullOrWhiteSpace(message))
        {
            _toolTip.SetToolTip(control, message);
        }
    }

    public void Clear(Control control)
    {
        if (control != null)
        {
            // Null text removes the control's tip.
            _toolTip.SetToolTip(control, null);
        }
    }
}
