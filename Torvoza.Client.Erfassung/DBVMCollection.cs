/*
 * Wraps the untyped list of CollectionBase as a list of DBVM items, reachable by position or by
 * the text form of each item's Id. Reads cast stored items back to DBVM, and the other members
 * pass straight through to the inner list.
 */
using System.Collections;




namespace Torvoza.Client.Erfassung
{

	
	public class DBVMCollection: CollectionBase
		
		
	{
		
		
	 
		
	 public DBVM this[int index]
		{
			get
			{
				return (DBVM)List[index];
			}
			set
			{
				List[index] = value;
			}
		}

        /// <summary>
        /// Searches in order, comparing key with Id.ToString(). If Ids repeat, the first match
        /// wins, and the getter returns null when nothing matches.
        /// </summary>
        public DBVM this[string key]
        {
            get
            {
                for ( int f = 0; f < List.Count;f++)
                {
                    if (((DBVM)List[f]).Id.ToString() == key)
                    {
                        return (DBVM)List[f];                       
                    }
                }
                return null;

            }
            // Replaces only the first matching item. An unknown key throws instead of adding a new
            // item.
            set
            {
                for (int f = 0; f < List.Count; f++)
                {
                    if (((DBVM)List[f]).Id.ToString() == key)
                    {
                        List[f] = value;
                        return;
                    }
                }
                throw new System.IndexOutOfRangeException("Item not found.");
            }
        }

        

        public int Add(DBVM value)
		{
			return List.Add(value);
		}
        
		public int IndexOf(DBVM value)
		{
			return List.IndexOf(value);
		}
		
		public void Insert(int index, DBVM value)
		{
			List.Insert(index, value);
		}
		
		public void Remove(DBVM value)
		{
			List.Remove(value);
		}
		
		public bool Contains(DBVM value)
		{
			return(List.Contains(value)); 
		}
	}
}
