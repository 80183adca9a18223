/*
 * Holds DXWV objects such as those returned by the DXWV Load methods. Lookup works by list
 * position or by matching the decimal text of an item's Id. The typed Add, Insert and Remove
 * members just forward to CollectionBase's list.
 */
using System;
using System.Collections;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
	public class DXWVCollection : CollectionBase
	{
		public DXWV this[int index] 
		{
			get { return (DXWV)List[index]; }
			set { List[index] = value; }
		}
      
		public DXWV this[string key] 
		{
			get {
				// The first match wins, for example key "12" finds Id 12. A lookup that finds
				// nothing returns null, whereas assigning through the setter with an unknown key
				// throws IndexOutOfRangeException.
				for (int i = 0; i < List.Count; i++)
					if (((DXWV)List[i]).Id.ToString() == key)
						return (DXWV)List[i];
				return null;
			}
			set {
				for (int i = 0; i < List.Count; i++)
					if (((DXWV)List[i]).Id.ToString() == key)
					{
						List[i] = value;
						return;
					}
				throw new IndexOutOfRangeException("Item not found.");
			}
		}
      
		public int Add(DXWV value) { return List.Add(value); }
		public int IndexOf(DXWV value) { return List.IndexOf(value); }
		public void Insert(int index, DXWV value) { List.Insert(index, value); }
		public void Remove(DXWV value) { List.Remove(value); }
		public bool Contains(DXWV value) { return List.Contains(value); }
	}
}
