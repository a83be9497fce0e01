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
        string text = ((ListViewItem)x).SubItems[col].Text;
        string text2 = ((ListViewItem)y).SubItems[col].Text;
        if (col == 3 && DateTime.TryParse(text, out var result) && DateTime.TryParse(text2, out var result2))
        {
            int num = DateTime.Compare(result, result2);
            return ascending ? num : (-num);
        }

        int num2 = string.Compare(text, text2, StringComparison.OrdinalIgnoreCase);
        return ascending ? num2 : (-num2);
    }
}
