/*
 * Sorts ListView rows by one sub-item column, ascending or descending.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace QRCodeGenerator.UI;

public class ListViewItemComparer : IComparer
{
    private int col;

    private bool ascending;

    public ListViewItemComparer(int column, bool asc)
    {
        col = column;
        ascending = asc;
    }

    public int Compare(object x, object y)
    {
        string textX = ((ListViewItem)x).SubItems[col].Text;
        string textY = ((ListViewItem)y).SubItems[col].Text;
        // Column 3 is compared as dates only when both texts parse. Otherwise it falls back to
        // text comparison, so a row with an unreadable date sorts by its text.
        if (col == 3 && DateTime.TryParse(textX, out var dateX) && DateTime.TryParse(textY, out var dateY))
        {
            int dateOrder = DateTime.Compare(dateX, dateY);
            return ascending ? dateOrder : (-dateOrder);
        }

        // Ordinal, case-insensitive: "abc" and "ABC" compare equal.
        int textOrder = string.Compare(textX, textY, StringComparison.OrdinalIgnoreCase);
        return ascending ? textOrder : (-textOrder);
    }
}
