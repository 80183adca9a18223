using System;
using System.Collections;
using VistaDB;
using VistaDB.DDA;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung 
{
	/// <summary>
	/// Represents a typed collection of <see cref="DXFH"/> objects.
	/// </summary>
	public class DXFHCollection : System.Collections.CollectionBase {
	
		/// <summary>
		/// Access a specific object by index.
		/// </summary>
		public DXFH this[int index]
		{
			get { return (DXFH) this.List[index]; }
			set { this.List[index] = value; }
		}
	
		/// <summary>
		/// Access a specific object by Id.
		/// </summary>
		public DXFH this[string key]
		{
			// Linear scan matching the key against each Id's decimal text, so leading zeros or
			// spaces never match. The first hit is returned and a miss gives null.
			get
			{
				// iterate through the list to find the object with the matching id
				for (int inx=0; inx<List.Count; inx++)
					if (((DXFH)List[inx]).Id.ToString() == key)
						return (DXFH)List[inx];
				// return null if unfound
				return null;
			}
			// Replaces an existing entry only; a key with no matching Id throws rather than
			// appending.
			set
			{
				// iterate through the list to find the object with the matching id
				for (int inx=0; inx<List.Count; inx++)
					if (((DXFH)List[inx]).Id.ToString() == key)
					{
						List[inx] = value;
						return;
					}
				// throw exception if unfound
				throw new IndexOutOfRangeException("Item not found.");
			}
		}
	
		/// <summary>
		/// Add an object to the collection.
		/// </summary>
		public int Add(DXFH value)
		{
			// CollectionBase throws ArgumentNullException for null, so no entry in this list is
			// ever null.
			return List.Add(value);
		}
	
		/// <summary>
		/// Return the zero-based index of a specific object instance.
		/// </summary>
		public int IndexOf(DXFH value)
		{
			return List.IndexOf(value);
		}
	
		/// <summary>
		/// Insert a new object at a specified index.
		/// </summary>
		public void Insert(int index, DXFH value)
		{
			List.Insert(index, value);
		}
	
		/// <summary>
		/// Remove an object from the collection.
		/// </summary>
		public void Remove(DXFH value)
		{
			// Throws ArgumentException when the object is not in the list.
			List.Remove(value);
		}
	
		/// <summary>
		/// Return true/false if an object is found in the collection.
		/// </summary>
		public bool Contains(DXFH value)
		{
			return List.Contains(value);
		}
	}
}
