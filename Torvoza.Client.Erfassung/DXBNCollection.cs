/*
 * Keeps DXBN items in the list inherited from CollectionBase, casts them back on read, and finds
 * an item either by position or by matching the text of its Id.
 */
namespace Torvoza.Client.Erfassung
{
	using System;

	public class DXBNCollection : System.Collections.CollectionBase 
	{
		public DXBN this[int index] 
		{
			get { return((DXBN)List[index]); }
			set { List[index] = value;}
		}

		public DXBN this[string key]
		{
			get
			{
				// Linear scan; with duplicate Ids the first match wins, and no match yields null.
				for(int i=0; i<List.Count; i++)
					if(((DXBN)List[i]).Id.ToString() == key)
						return((DXBN)List[i]);
				return(null);
			}
			set
			{
				for(int i = 0; i<List.Count;i++)
				{
					if(((DXBN)List[i]).Id.ToString() == key)
					{
						List[i] = value;
						return;
					}
				}
				// Unlike the getter, a missing key throws rather than appending the value.
				throw new IndexOutOfRangeException("Item not found.");
			}
		}

		public int Add(DXBN value)
		{
			return(List.Add(value));
		}

		public int IndexOf(DXBN value) 
		{
			return(List.IndexOf(value));
		}

		public void Insert(int index, DXBN value) 
		{
			 List.Insert(index, value);
		}

		public void Remove(DXBN value) 
		{
			List.Remove(value);
		}

		public bool Contains(DXBN value) 
		{
			return(List.Contains(value));
		}
	}
}
