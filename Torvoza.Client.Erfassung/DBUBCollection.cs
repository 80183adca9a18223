/*
 * Typed list of DBUB items stored in CollectionBase, reachable by position or by the string form
 * of each item's Id; key lookups scan linearly and act on the first match only.
 */
using System;

namespace Torvoza.Client.Erfassung
{
	public class DBUBCollection : System.Collections.CollectionBase
	{
		public DBUB this[int index]
		{
			get
			{
				return((DBUB) List[index]);
			}
			set
			{
				List[index] = value;
			}
		}
		public DBUB this[string key]
		{
			get
			{
				for (int i = 0; i < List.Count; i++)
				{
					// An Id of 7 matches the key "7".
					if (((DBUB) List[i]).Id.ToString() == key)
					{
						return (DBUB) List[i];
					}
				}			
				// An unknown key gives null here.
				return null;
			}
			set
			{
				for (int i = 0; i < List.Count; i++)
				{
					if (((DBUB) List[i]).Id.ToString() == key)
					{
						List[i] = value;
						return;
					}
				}
				// The setter only replaces an existing item and never appends one.
				throw new System.IndexOutOfRangeException("Item not found.");
			}
		}

		public int Add(DBUB value)
		{
			return(List.Add(value));
		}

		public int IndexOf(DBUB value)
		{
			return(List.IndexOf(value));
		}

		public void Insert(int index, DBUB value)
		{
			List.Insert(index, value);
		}

		public void Remove(DBUB value)
		{
			List.Remove(value);
		}

		public bool Contains(DBUB value)
		{
			return(List.Contains(value));
		}
	}
}
