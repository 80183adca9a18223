using System;
using System.Collections;

namespace Torvoza.Client.Erfassung
{
	/// <summary>
	/// EntryCollection.
	/// </summary>
	public class DXLFCollection : CollectionBase
	{
	    /// <summary>
		/// DXLF (indexer).
		/// </summary>
		public DXLF this[int index]
		{
			get { return (DXLF)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// DXLF (indexer).
		/// </summary>
        public DXLF this[string key]
        {
            get
            {   
                // Keys are compared against the string form of Id, so a lookup only matches that
                // exact formatting. The scan is linear, and if Ids repeat, the first match wins.
                for (int i = 0; i < List.Count; i++)
                    if (((DXLF)List[i]).Id.ToString() == key)
                        return ((DXLF)List[i]);
            
                // A missing key returns null instead of throwing, which differs from the setter.
                return null;
            }
            set
            {
                for (int i = 0; i < List.Count; i++)
                    if (((DXLF)List[i]).Id.ToString() == key)
                    {
                        List[i] = value;
                        return;
                    }
            
                // The setter only replaces an existing entry. An unknown key throws rather than
                // adding, so new items must go through Add.
                throw new IndexOutOfRangeException("Item not found.");
            }
        }

		/// <summary>
		/// Add (DXLF).
		/// </summary>
		public int Add(DXLF value)
		{
			return List.Add(value);
		}

		/// <summary>
		/// IndexOf (DXLF).
		/// </summary>
		public int IndexOf(DXLF value)
		{
			return List.IndexOf(value);
		}

		/// <summary>
		/// Insert (DXLF).
		/// </summary>
		public void Insert(int index, DXLF value)
		{
			List.Insert(index, value);
		}
		
		/// <summary>
		/// Remove (DXLF).
		/// </summary>
		public void Remove(DXLF value)
		{
			List.Remove(value);
		}

		/// <summary>
		/// Contains (DXLF).
		/// </summary>
		public bool Contains(DXLF value)
		{
			return List.Contains(value);
		}
	}
}
