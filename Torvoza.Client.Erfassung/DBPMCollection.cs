/*
 * A typed list of DBPM objects built on CollectionBase, giving positional access and lookup by the
 * string form of each item's Id. The typed Add, Insert, Remove, IndexOf and Contains methods pass
 * straight through to the inner list.
 */
namespace Torvoza.Client.Erfassung
{
    using System;
    using System.Collections;

    public class DBPMCollection : CollectionBase
    {
        public DBPM this[int index]
        {
            get
            {
                return (DBPM)this.List[index];
            }
            set
            {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// Scans from index 0 and compares key with each item's Id.ToString() by exact string
        /// equality, so the first match wins when Ids repeat.
        /// </summary>
        public DBPM this[string key]
        {
            get
            {
                for (int i = 0; i < this.List.Count; i++)
                {
                    if (((DBPM)this.List[i]).Id.ToString() == key)
                    {
                        return (DBPM)this.List[i];
                    }
                }
                // A missing key gives null, not an exception.
                return null;
            }
            set
            {
                for (int i = 0; i < this.List.Count; i++)
                {
                    if (((DBPM)this.List[i]).Id.ToString() == key)
                    {
                        this.List[i] = value;
                        return;
                    }
                }
                // Assigning to a missing key throws instead of appending, so new items must go
                // through Add.
                throw new IndexOutOfRangeException("Item not found.");
            }
        }

        public int Add(DBPM value)
        {
            return this.List.Add(value);
        }

        public int IndexOf(DBPM value)
        {
            return this.List.IndexOf(value);
        }

        public void Insert(int index, DBPM value)
        {
            this.List.Insert(index, value);
        }

        public void Remove(DBPM value)
        {
            this.List.Remove(value);
        }

        public bool Contains(DBPM value)
        {
            return this.List.Contains(value);
        }
    }
}
