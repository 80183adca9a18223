/*
 * Holds Projekt objects in a list built on CollectionBase, with typed add, insert, remove and
 * search members. Entries can be found by position or by a combined code key. The key lookups scan
 * from index 0 and stop at the first match, so insertion order decides which duplicate is found.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace Torvoza.Client.ContentCheck
{
    public class ProjektCollection : CollectionBase
    {
        public Projekt this[int index]
        {
            get
            {
                return (Projekt)List[index];
            }

            set
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// The key is compared with Projektcode, Bestandscode and Version combined by the +
        /// operator, so a caller must build the key the same way.
        /// </summary>
        public Projekt this[string key]
        {
            get
            {
                for (int i = 0; i < List.Count; i++)
                    if (((Projekt)List[i]).Projektcode + ((Projekt)List[i]).Bestandscode + ((Projekt)List[i]).Version == key)
                        return ((Projekt)List[i]);

                // The getter reports a missing key with null rather than an exception, so callers
                // must check the result.
                return null;
            }

            set
            {
                for (int i = 0; i < List.Count; i++)
                    if (((Projekt)List[i]).Projektcode + ((Projekt)List[i]).Bestandscode + ((Projekt)List[i]).Version == key)
                    {
                        List[i] = value;
                        return;
                    }

                // Setting by a key with no match throws instead of appending a new entry.
                throw (new IndexOutOfRangeException("Item not found."));
            }
        }

        #region Public Methods
        public int Add(Projekt value)
        {
            return List.Add(value);
        }

        public int IndexOf(Projekt value)
        {
            return List.IndexOf(value);
        }

        public void Insert(int index, Projekt value)
        {
            List.Insert(index, value);
        }

        public void Remove(Projekt value)
        {
            List.Remove(value);
        }


        public bool Contains(Projekt value)
        {
            return (List.Contains(value));
        }
        #endregion
    }
}
