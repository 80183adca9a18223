/*
 * Keeps DXSM items in a typed list built on CollectionBase. Items can be reached by position or by
 * the string form of an item's Id. Add, IndexOf, Insert, Remove and Contains hand straight through
 * to the inner list.
 */
using System;
using System.Collections;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
	public class DXSMCollection : CollectionBase
	{
		public DXSM this[int index] 
		{
			get { return (DXSM)List[index]; }
			set { List[index] = value; }
		}
      
		public DXSM this[string key] 
		{
			get {
				// This is a linear scan, and the first item whose Id.ToString() equals key wins:
				// "7" matches Id 7 but "07" does not. A miss returns null here, while the setter
				// below throws instead.
				for (int i = 0; i < List.Count; i++)
					if (((DXSM)List[i]).Id.ToString() == key)
						return (DXSM)List[i];
				return null;
			}
			set {
				for (int i = 0; i < List.Count; i++)
					if (((DXSM)List[i]).Id.ToString() == key)
					{
						List[i] = value;
						return;
					}
				throw new IndexOutOfRangeException("Item not found.");
			}
		}
      
		public int Add(DXSM value) { return List.Add(value); }
		public int IndexOf(DXSM value) { return List.IndexOf(value); }
		public void Insert(int index, DXSM value) { List.Insert(index, value); }
		public void Remove(DXSM value) { List.Remove(value); }
		public bool Contains(DXSM value) { return List.Contains(value); }
	}
}
