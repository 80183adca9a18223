/*
 * Typed list of Meldung objects built on CollectionBase; each list query of Meldung fills one in
 * reader order. Besides positional access it offers lookup by MeldungId given as a string, and the
 * typed methods pass straight through to the underlying list.
 */
using System;
using System.Collections;

namespace Torvoza.Client.Core
{
    public class MeldungCollection : CollectionBase
    {
        public Meldung this[int index]
        {
            get { return ((Meldung)(List[index])); }
            set { List[index] = value; }
        }


        /// <summary>
        /// Compares each MeldungId's decimal string with the key and uses the first match, e.g. key
        /// "42" finds MeldungId 42. The getter returns null when nothing matches, while the setter
        /// replaces the match in place or throws IndexOutOfRangeException.
        /// </summary>
        public Meldung this[string key]
        {
            get
            {
                for (int index = 0; index < List.Count; index++)
                {
                    if (((Meldung)List[index]).MeldungId.ToString() == key)
                        return ((Meldung)(List[index]));
                }
                return null;
            }
            set
            {
                for (int index = 0; index < List.Count; index++)
                {
                    if (((Meldung)List[index]).MeldungId.ToString() == key)
                    {
                        List[index] = value;
                        return;
                    }
                }
                throw new System.IndexOutOfRangeException("Item not found.");
            }
        }

        /// <summary>
        /// Returns the position at which the item was appended.
        /// </summary>
        public int Add(Meldung value)
        {
            return (List.Add(value));
        }


        public int IndexOf(Meldung value)
        {
            return (List.IndexOf(value));
        }


        public void Insert(int index, Meldung value)
        {
            List.Insert(index, value);
        }


        public void Remove(Meldung value)
        {
            List.Remove(value);
        }


        public bool Contains(Meldung value)
        {
            return (List.Contains(value));
        }
    }
}
