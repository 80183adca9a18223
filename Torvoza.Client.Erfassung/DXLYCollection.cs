using System;
using System.Collections;
using System.Xml.Serialization;

namespace Torvoza.Client.Erfassung
{
    /// <summary>
    /// Represents a collection of DXLY objects.
    /// </summary>
    public class DXLYCollection : CollectionBase 
    {
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public DXLYCollection(){}
        #endregion
        #region Public Properties
		/// <summary>
		/// Strong-type collection accessor.
		/// </summary>
        public DXLY this[int index]
        {
            // The index must lie in 0 to Count-1, otherwise List throws
            // ArgumentOutOfRangeException. CollectionBase rejects a null value with
            // ArgumentNullException.
            get { return (DXLY)this.List[index]; }
            set { this.List[index] = value; }
        }
        
        /// <summary>
        ///  Indexer by primary key.
        /// </summary>
        public DXLY this[string key]
        {
            get 
			{
                // Linear search comparing key with Id.ToString(), so Id 42 matches "42" but not
                // "042". The first match wins if Ids repeat, and no match returns null.
                for (int i = 0; i < this.List.Count; i++)
                    if (((DXLY)this.List[i]).Id.ToString() == key)
						return (DXLY)this.List[i];
				
                return null;
			}
            // Unlike the getter, a missing key throws here instead of adding the item.
            set 
			{
                for (int i = 0; i < this.List.Count; i++)
                    if (((DXLY)this.List[i]).Id.ToString() == key)
                    {
						this.List[i] = value;
						return;
					}

				throw new IndexOutOfRangeException("Item not found.");
            }
        }
		#endregion
        #region Public Methods
        /// <summary>
        /// Adds a DXLY to the collection.
        /// </summary>
        /// <param name="value">A DXLY instance.</param>
        public int Add(DXLY value)
        {
            // Returns the new item's index. Duplicates are allowed; null is rejected by
            // CollectionBase with ArgumentNullException.
            return this.List.Add(value);
        }
        /// <summary>
        /// Gets the index of a DXLY object in the collection.
        /// </summary>
        /// <param name="value">A DXLY instance.</param>
        public int IndexOf(DXLY value)
        {
            // Returns -1 when absent. Matching uses the items' Equals, as do Contains and Remove.
            return this.List.IndexOf(value);
        }
        /// <summary>
        /// Inserts a DXLY object into the collection at the given index.
        /// </summary>
        /// <param name="index">The index in which to insert the object.</param>
        /// <param name="value">A DXLY instance.</param>
        public void Insert(int index, DXLY value)
        {
            this.List.Insert(index, value);
        }

        /// <summary>
        /// Removes a DXLY from the collection.
        /// </summary>
        /// <param name="value">A DXLY instance.</param>
        public void Remove(DXLY value)
        {
            // CollectionBase throws ArgumentException when value is not in the collection.
            this.List.Remove(value);
        }
        /// <summary>
        /// Gets a value indicating whether the collection contains the given DXLY.
        /// </summary>
        /// <param name="value">A DXLY instance.</param>
        public bool Contains(DXLY value)
        {
            return this.List.Contains(value);
        }
        #endregion
    }
}
