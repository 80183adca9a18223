using System.Collections;

namespace Torvoza.Client.Erfassung
{
    /// <summary>
    /// A strongly-typed collection of DMVA objects.
    /// </summary>
    public class DMVACollection : CollectionBase
    {
        /// <summary>
        /// Initializes a new instance of the DMVACollection class.
        /// </summary>
        public DMVACollection()
        {
        }

        /// <summary>
        /// Adds a specified DMVA object to the collection.
        /// </summary>
        /// <param name="value">The DMVA object.</param>
        /// <returns>The current index.</returns>
        public int Add(DMVA value)
        {
            // Returns the index at which the item was appended.
            return List.Add(value);
        }

        /// <summary>
        /// Retrieves the position of a specified DMVA object.
        /// </summary>
        /// <param name="value">The DMVA object.</param>
        /// <returns>The position of value.</returns>
        public int IndexOf(DMVA value)
        {
            return List.IndexOf(value);
        }

        /// <summary>
        /// Inserts the specified DMVA object into the collection at the specified index.
        /// </summary>
        /// <param name="index">The index for the inserted object.</param>
        /// <param name="value">The value to insert.</param>
        public void Insert(int index, DMVA value)
        {
            List.Insert(index, value);
        }

        /// <summary>
        /// Removes a specified DMVA object from the collection.
        /// </summary>
        /// <param name="value">The DMVA object.</param>
        public void Remove(DMVA value)
        {
            List.Remove(value);
        }

        /// <summary>
        /// Determines whether the collection contains a specific DMVA object.
        /// </summary>
        /// <param name="value">The DMVA object.</param>
        /// <returns>A boolean value.</returns>
        public bool Contains(DMVA value)
        {
            // If value is not of type DMVA, this will return false.
            return List.Contains(value);
        }

        /// <summary>
        /// Gets or sets a value by specifying an index.
        /// </summary>
        /// <param name="index">The index to set or get.</param>
        public DMVA this[int index]
        {
            get { return (DMVA) List[index]; }
            set { List[index] = value; }
        }

        /// <summary>
        /// Gets or sets a value by specifying an index. Added to work with Databinder.Eval.
        /// </summary>
        /// <param name="key">An integer as a string.</param>
        public DMVA this[string key]
        {
            get
            {
                for (int i = 0; i < List.Count; i++)
                {
                    // This is an exact string comparison, so "07" or " 7" will not match Id 7. The
                    // first match wins, which matters when several unsaved items share Id 0.
                    // Returns null when nothing matches.
                    if (((DMVA) List[i]).Id.ToString() == key) return (DMVA) List[i];
                }
                return null;
            }
            set
            {
                // Replaces the first item whose Id text equals key. The new value's Id does not
                // have to match key.
                for (int i = 0; i < List.Count; i++)
                {
                    if (((DMVA) List[i]).Id.ToString() == key)
                    {
                        List[i] = value;
                        return;
                    }
                }
                // Unlike the getter, an unknown key throws here instead of adding the value.
                throw new System.IndexOutOfRangeException("Item not found.");
            }
        }
    }
}
