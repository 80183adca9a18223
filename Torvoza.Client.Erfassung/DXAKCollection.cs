using System;
using System.Collections;

namespace Torvoza.Client.Erfassung
{
    /// <summary> 
    /// The collection class that represents the bag of DXAK entries.
    /// </summary>
    public class DXAKCollection : CollectionBase
    {
        /// <summary> 
        /// Represents the entry at the specified index.
        /// </summary>
        public DXAK this[int index]  
        {
            get  
            {
                // An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
                return((DXAK) List[index]);
            }
            set  
            {
                List[index] = value;
            }
        }

        /// <summary> 
        /// Represents the entry with the specified key.
        /// </summary>
        public DXAK this[string key]  
        {
            get  
            {
                // Linear scan comparing the text of Id with key, ordinal and case-sensitive. With
                // duplicate Ids, the first match wins.
                for(int f = 0; f < List.Count; f++)
                {
                    if (((DXAK) List[f]).Id.ToString() == key)
                    {
                        return (DXAK) List[f];
                    }
                }
                // A missing key yields null rather than an exception, unlike the setter.
                return null;
              
            }
            set  
            {
                for(int f = 0; f < List.Count; f++)
                {
                    if (((DXAK) List[f]).Id.ToString() == key)
                    {
                        // Only an existing entry is replaced. The first match is overwritten and
                        // later duplicates stay.
                        List[f] = value;
                        return;
                    }
                }
                // An unknown key never adds a new entry.
                throw new IndexOutOfRangeException("Item not found.");
            }
        }
                
        /// <summary> 
        /// Add an instance of type DXAK to the end of the bag
        /// <seealso cref="Insert"/>.
        /// </summary>
        public int Add(DXAK value)  
        {
            return(List.Add(value));
        }

        /// <summary> 
        /// Determines the index of a specific item in the bag.
        /// </summary>
        public int IndexOf(DXAK value) 
        {
            return(List.IndexOf(value));
        }

        /// <summary> 
        /// <para>Inserts an element into the bag at the specified index.</para>
        /// <seealso cref="IndexOf"/>
        /// <seealso cref="Add"/>
        /// </summary>
        public void Insert(int index, DXAK value)  
        {
            List.Insert(index, value);
        }

        /// <summary> 
        /// <para>Removes the first occurrence of a specific object.</para>
        /// </summary>
        public void Remove(DXAK value)  
        {
            // Through CollectionBase, removing a value that is not in the bag throws
            // ArgumentException.
            List.Remove(value);
        }

        /// <summary>
        /// Gets a value indicating whether bag contains a specified value.
        /// </summary>
        public bool Contains(DXAK value) 
        {
            return(List.Contains(value));
        }
    }
}
