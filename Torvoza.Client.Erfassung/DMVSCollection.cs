/*
 * Holds DMVS objects such as those returned by the DMVS Load methods, in the inherited
 * CollectionBase list, with typed wrappers for index access, add, insert, remove, search and
 * contains. A second indexer finds items by the string form of their Id.
 */
using System;
using System.Collections;
using VistaDB;
using VistaDB.DDA;
using VistaDB.Diagnostic;
using VistaDB.Engine.Core;
using VistaDB.Provider;


namespace Torvoza.Client.Erfassung
{
	public class DMVSCollection : CollectionBase
    {
        public DMVS this[int index]
        {
            get 
            {
                return (DMVS) List[index];
            }
            set 
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// Searches front to back and compares Id.ToString() with key, so key "7" matches Id 7
        /// while "07" matches nothing; with duplicate ids only the first item is returned or
        /// replaced.
        /// </summary>
        public DMVS this[string key]
        {
            get 
            {
                for (int i=0; i < List.Count; i++)
                {
                    if (((DMVS) List[i]).Id.ToString() == key)
                    {
                        return (DMVS) List[i];
                    }
                }
                // Reading an unknown key gives null rather than an exception.
                return null;
            }
            set 
            {
                for (int i=0; i < List.Count; i++)
                {
                    if (((DMVS) List[i]).Id.ToString() == key)
                    {
                        List[i] = value;
                        return;
                    }
                }
				// Writing to an unknown key throws, so this indexer can only replace existing
				// items and never appends one.
				throw new IndexOutOfRangeException("Item not found.");
            }
        }

        public int Add (DMVS value)
        {
            return (List.Add(value));
        }

        public int IndexOf (DMVS value)
        {
            return (List.IndexOf(value));
        }

        public void Insert (int index, DMVS value)
        {
            List.Insert(index, value);
        }

        public void Remove (DMVS value)
        {
            List.Remove(value);
        }

        public bool Contains (DMVS value)
        {
            return (List.Contains(value));
        }
    }

 
}
