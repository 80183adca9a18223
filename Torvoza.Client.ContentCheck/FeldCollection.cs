/*
 * A typed list of Feld objects built on CollectionBase. It adds lookup by position, by Feldname
 * and by Feldnr. Every name or number lookup is a linear scan that stops at the first match, so
 * with duplicate names or numbers the earlier entry always wins.
 */
using System;
using System.Collections;

namespace Torvoza.Client.ContentCheck
{
	public class FeldCollection : CollectionBase 
	{

		#region Konstructor

		public FeldCollection()
		{
		}

		#endregion



		#region CollectionBase Implementation

		public Feld this[int index]
		{
			get { return (Feld) List[index]; }
			set { List[index] = value; }
		}
        /// <summary>
        /// Compares Feldname exactly and case-sensitively. The getter returns null when nothing
        /// matches, while the setter throws IndexOutOfRangeException, so the setter can only
        /// replace an existing entry.
        /// </summary>
        public Feld this[string feldName]
        {
            get
            {
                for (int i = 0; i < List.Count; i ++)
                {
                    if (((Feld) List[i]).Feldname == feldName)
                    {
                        return (Feld) List[i];
                    }
                }

                return null;
            }
            set
            {
                for (int i = 0; i < List.Count; i ++)
                {
                    if (((Feld) List[i]).Feldname == feldName)
                    {
                        List[i] = value;
                        return;
                    }
                }
                
                throw new IndexOutOfRangeException("Item not found.");
            }
        }
      
		/// <summary>
		/// Returns null when no field has this Feldnr; the comparison is exact, so padding must
		/// match.
		/// </summary>
		public Feld FindByFeldNr(string feldNr)
		{
			for (int i = 0; i < List.Count; i ++)
			{
				if (((Feld) List[i]).Feldnr == feldNr)
				{
					return (Feld) List[i];
				}
			}
			
			return null;
		}

		public int Add(Feld value) 
		{
			return(List.Add(value));
		}
		public int IndexOf(Feld value) 
		{
			return(List.IndexOf(value));
		}
        /// <summary>
        /// Returns -1 when no field has this name, mirroring IndexOf for an object that is not in
        /// the list.
        /// </summary>
        public int IndexOf(string feldName)
        {
            for (int i = 0; i < List.Count; i ++)
            {
                if (((Feld) List[i]).Feldname == feldName)
                {
                    return i;
                }
            }
            
            return -1;
        }
      
		public void Insert(int index, Feld value) 
		{
			List.Insert(index, value);
		}
		public void Remove(Feld value) 
		{
			List.Remove(value);
		}	
		public bool Contains(Feld value) 
		{
			return(List.Contains(value));
		}

		#endregion
	}
}
