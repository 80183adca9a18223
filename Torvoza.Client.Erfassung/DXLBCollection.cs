/*
 * Stores DXLB items in a typed list, reachable by position or by the string form of each item's
 * Id.
 */
using System;
using System.Collections;

namespace Torvoza.Client.Erfassung
{
	public class DXLBCollection : CollectionBase
	{
		public DXLB this[int index]
		{
			get { return (DXLB) List[index]; }
			set { List[index] = value; }
		}

		public DXLB this[string key] 
		{
			get 
			{      
				// Linear scan; the first item whose Id.ToString() equals key wins, and no match
				// yields null.
				for(int f=0; f < List.Count; f++)
					if(((DXLB)this.List[f]).Id.ToString() == key)
				return ((DXLB) this.List[f]); 
				return null;
			}
			set 
			{ 
          
				for(int f=0; f < List.Count; f++)
				{
					if(((DXLB)this.List[f]).Id.ToString() == key)
					{
						this.List[f] = value;
						return;
					}
				}
				// Setting an absent key throws instead of adding the item.
				throw new IndexOutOfRangeException("Item not found.");
			} 
		}

		public int Add(DXLB value) { return List.Add(value); }
		public int IndexOf(DXLB value) { return List.IndexOf(value); }
		public void Insert(int index, DXLB value) { List.Insert(index, value); }
		public void Remove(DXLB value) { List.Remove(value); }
		public  bool Contains(DXLB value) { return List.Contains(value); }
	}
}
