/*
 * Holds DMEF items in a typed list reachable by position or by the string form of each item's Id.
 */
using System;
using System.Collections.Generic;

namespace Torvoza.Client.Erfassung
{
	public class DMEFCollection : System.Collections.CollectionBase
	{
		public DMEF this[int index]
		{
			get { return (DMEF)this.List[index]; }
			set { this.List[index] = value; }
		}
		/// <summary>
		/// Scans from the start comparing key to Id.ToString() exactly and case-sensitively; with
		/// duplicate Ids the first match wins.
		/// </summary>
		public DMEF this[string key]
		{
			get
			{
				for(int i = 0; i < List.Count; i++)
				{
					if(((DMEF)List[i]).Id.ToString() == key) return (DMEF)List[i];
				}
				// No match yields null, not an exception.
				return null;
			}
			set
			{
				for(int i = 0; i < List.Count; i++)
				{
					if(((DMEF)List[i]).Id.ToString() == key) 
					{
						List[i] = value;
						return;
					}
				}
				// Setting a missing key throws rather than adding the item.
				throw new IndexOutOfRangeException("Item not found.");
			}
		}
		public int Add(DMEF value) {return List.Add(value);}
		public int IndexOf(DMEF value) {return List.IndexOf(value);}
		public void Insert(int index, DMEF value) {List.Insert(index, value);}
		public void Remove(DMEF value) {List.Remove(value);}
		public bool Contains(DMEF value) {return List.Contains(value);}
	}
}
