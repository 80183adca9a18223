/*
 * Compares ListView rows by the text of the current sort column. Setting Column to the same column
 * again flips the direction, and a new column resets it to ascending. Right-aligned columns are
 * padded to 20 characters so shorter numbers sort first, and centre-aligned columns are read as
 * dd.mm.yyyy.
 */
using System.Collections;
using System.Windows.Forms;

namespace Torvoza.Client.Erfassung.UI
{
	internal class ListViewItemComparer : IComparer
	{
		private readonly ListView _lv = null;
		private int _col;
		private int _prevCol;
		private bool _ascending = true;
	  
		public ListViewItemComparer(ListView lv, int column)
		{
			_lv = lv;
			_col = column;
			_prevCol = _col;
		}

		public int Column
		{
			get
			{
				return _col;
			}
			set
			{
				if(value == _prevCol)
				{
					_ascending = !_ascending;
				}
				else
				{
					_ascending = true;
				}
				_col = value;
				_prevCol = _col;
			}
		}

		public int Compare(object x, object y)
		{
			string s1 = this.GetItemText((ListViewItem)x);
			string s2 = this.GetItemText((ListViewItem)y);
			
			if(_ascending)
				return string.Compare(s1, s2);
			else
				return string.Compare(s2, s1);
		}

		private string GetItemText(ListViewItem li)
		{
			HorizontalAlignment align = this._lv.Columns[this._col].TextAlign;
			string res = li.SubItems[this._col].Text;
			
			if(align == HorizontalAlignment.Right)
			{
				return res.PadLeft(20);
			}
			else if(align == HorizontalAlignment.Center)
			{
				// Reorders "ab.cd.efgh" to "efghcdab" so that text order follows date order; any
				// other length sorts as "00000000".
				if(res.Length == 10)
				{
					return res.Substring(6, 4) + res.Substring(3, 2) + res.Substring(0, 2);
				}
				else
				{
					return "00000000";
				}
			}
			else
			{
				return res;
			}
		}
	}
}
