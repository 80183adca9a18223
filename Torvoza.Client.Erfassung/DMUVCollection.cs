/*
 * Wraps the inherited untyped list so DMUV items are added, found and replaced through typed
 * members. A string key picks an item by comparing the key with each item's Id turned to text,
 * scanning from the start.
 */
using System;
using System.Collections;

namespace Torvoza.Client.Erfassung
{
    /// <summary>
    /// Die Businessklasse für <see cref="DMUVCollection">DMUVCollections</see>.
    /// </summary>
    /// <remarks>
    /// Diese Datei wurde generiert.
    /// </remarks>
    public class DMUVCollection 
        : System.Collections.CollectionBase
    {
        public DMUV this[int index] 
        {
            get { return((DMUV)List[index]); }
            set { List[index] = value; }
        }

        /// <summary>
        /// Lookup is a linear scan, so when Ids repeat the first match wins; a key of "7" finds the
        /// first item whose Id prints as 7.
        /// </summary>
        public DMUV this[string key]
        {
            get
            {
                for(int i=0;i<List.Count;i++)
                {
                    if(((DMUV)List[i]).Id.ToString() == key)
                        return((DMUV)List[i]);
                }
                // A key that matches nothing returns null here, while the setter below throws
                // instead.
                return(null);
            }
            set
            {
                for(int i=0;i<List.Count;i++)
                {
                    if(((DMUV)List[i]).Id.ToString() == key)
                    {
                        List[i] = value;
                        return;
                    }
                }
                throw new System.IndexOutOfRangeException("Item not found.");
            }
        }

        public int Add(DMUV value) 
        {
            return(List.Add(value));
        }

        public int IndexOf(DMUV value) 
        {
            return(List.IndexOf(value));
        }

        public void Insert(int index, DMUV value) 
        {
            List.Insert(index, value);
        }

        public void Remove(DMUV value) 
        {
            List.Remove(value);
        }

        public bool Contains(DMUV value) 
        {
            return(List.Contains(value));
        }
    }
}
