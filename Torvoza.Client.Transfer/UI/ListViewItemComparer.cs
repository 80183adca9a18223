/*
 * Sorts ListView rows by the text of one column, building each sort key from that column's text
 * alignment. Setting Column to the current index again reverses the direction, while a different
 * index restarts ascending. Compare gets both keys through GetItemText.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace Torvoza.Client.Transfer.UI
{
    internal class ListViewItemComparer : IComparer
    {
        private readonly ListView _lv;
        private int _col;
        private int _prevCol;
        private bool _ascending = true;

        public ListViewItemComparer(ListView lv, int column)
        {
            _lv = lv;
            _prevCol = _col = column;
        }

        public int Column
        {
            get { return _col; }
            set
            {
                // Re-selecting the same column toggles the direction, so repeated clicks alternate
                // between ascending and descending.
                if (value == _prevCol)
                {
                    _ascending = !_ascending;
                }
                else
                {
                    _ascending = true;
                }
                _prevCol = _col = value;
            }
        }

        public int Compare(Object x, Object y)
        {
            string tx = GetItemText((ListViewItem) x);
            string ty = GetItemText((ListViewItem) y);
            if (_ascending)
            {
                return String.Compare(tx, ty);
            }
            return String.Compare(ty, tx);
        }

        private string GetItemText(ListViewItem li)
        {
            HorizontalAlignment align = _lv.Columns[_col].TextAlign;
            string text = li.SubItems[_col].Text;
            if (align == HorizontalAlignment.Right)
            {
                // Right-aligned text is padded on the left to 20 characters, so shorter text gains
                // leading spaces.
                return text.PadLeft(20);
            }
            if (align == HorizontalAlignment.Center)
            {
                if (text.Length == 10)
                {
                    // Centered text of length 10 is rearranged by position, for example
                    // "ab.cd.efgh" becomes "efghcdab".
                    return text.Substring(6, 4) + text.Substring(3, 2) + text.Substring(0, 2);
                }
                if (text.Length == 19)
                {
                    // At length 19, "ab.cd.efgh ij:kl:mn" becomes "efghcdabijklmn".
                    return text.Substring(6, 4) + text.Substring(3, 2) + text.Substring(0, 2) +
                           text.Substring(11, 2) + text.Substring(14, 2) + text.Substring(17, 2);
                }
                // Centered text of any other length gets this fixed key, so all such rows compare
                // as equal.
                return "00000000";
            }
            return text;
        }
    }
}
