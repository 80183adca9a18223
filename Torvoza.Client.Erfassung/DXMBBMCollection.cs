/*
 * Typed list of DXMBBM entities on CollectionBase, filled by the DXMBBM loaders. Items are reached
 * by position or by a string key compared with each entity's Id as text.
 */
using System;
using System.Collections;

namespace Torvoza.Client.Erfassung
{
    public class DXMBBMCollection : System.Collections.CollectionBase
    {
        public DXMBBM this[int index]
        {
            get { return (DXMBBM)List[index]; }
            set { List[index] = value; }
        }

        /// <summary>
        /// Linear search against Id.ToString(), e.g. "42" finds Id 42 but "042" does not. With
        /// duplicate Ids the first match wins; when nothing matches the getter returns null and the
        /// setter throws.
        /// </summary>
        public DXMBBM this[string key]
        {
            get
            {
                for (int i = 0; i < List.Count; i++)
                {
                    if (((DXMBBM)List[i]).Id.ToString() == key)
                    {
                        return (DXMBBM)List[i];
                    }
                }
                return null;
            }
            set
            {
                for (int i = 0; i < List.Count; i++)
                {
                    if (((DXMBBM)List[i]).Id.ToString() == key)
                    {
                        List[i] = value;
                        return;
                    }
                }
                throw new IndexOutOfRangeException("Item not found.");
            }
        }

        /// <summary>
        /// Returns the index the item was placed at.
        /// </summary>
        public int Add(DXMBBM value)
        {
            return (List.Add(value));
        }

        public int IndexOf(DXMBBM value)
        {
            return (List.IndexOf(value));
        }

        public void Insert(int index, DXMBBM value)
        {
            List.Insert(index, value);
        }

        public void Remove(DXMBBM value)
        {
            List.Remove(value);
        }

        public bool Contains(DXMBBM value)
        {
            return (List.Contains(value));
        }
    }
}
