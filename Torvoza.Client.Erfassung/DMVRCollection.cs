/*
 * Holds DMVR objects in the inherited CollectionBase list and exposes typed index, add, insert,
 * remove, search and contains operations, plus a lookup by the text form of each item's Id. Every
 * member forwards to the inherited List, so ordering and duplicates behave as in that list.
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
	public class DMVRCollection : CollectionBase
    {
        public DMVR this[int index]
        {
            get 
            {
                return (DMVR) List[index];
            }
            set 
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// Linear scan in list order comparing Id.ToString() with the key; the first match wins, so
        /// with duplicate ids later items are unreachable here. Key "42" finds Id 42, but "042" or
        /// " 42" does not.
        /// </summary>
        public DMVR this[string key]
        {
            get 
            {
                for (int i=0; i < List.Count; i++)
                {
                    if (((DMVR) List[i]).Id.ToString() == key)
                    {
                        return (DMVR) List[i];
                    }
                }
                // A missing key yields null on read, whereas the setter below throws instead.
                return null;
            }
            set 
            {
                for (int i=0; i < List.Count; i++)
                {
                    if (((DMVR) List[i]).Id.ToString() == key)
                    {
                        List[i] = value;
                        return;
                    }
                }
				throw new IndexOutOfRangeException("Item not found.");
            }
        }

        public int Add (DMVR value)
        {
            return (List.Add(value));
        }

        public int IndexOf (DMVR value)
        {
            return (List.IndexOf(value));
        }

        public void Insert (int index, DMVR value)
        {
            List.Insert(index, value);
        }

        public void Remove (DMVR value)
        {
            List.Remove(value);
        }

        public bool Contains (DMVR value)
        {
            return (List.Contains(value));
        }
    }

}
