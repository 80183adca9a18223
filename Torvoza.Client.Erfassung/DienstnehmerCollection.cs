// ReSharper disable All

using System;
using System.Collections;

namespace Torvoza.Client.Erfassung
{
	/// <summary>
	/// Strongly-typed collection of <see cref="Dienstnehmer"/> objects.
	/// </summary>
	public class DienstnehmerCollection : CollectionBase
	{
		#region Indexers

		/// <summary>
		/// Retrieves a <see cref="Dienstnehmer"/> from the current collection located at the specified index.
		/// </summary>
		public Dienstnehmer this[int index]
		{
			get { return (Dienstnehmer) this.List[index]; }
			set { this.List[index] = value; }
		}

		/// <summary>
		/// Retrieves a <see cref="Dienstnehmer"/> from the current collection associated with the specified key.
		/// </summary>
		public Dienstnehmer this[string key]
		{
			get 
			{ 
				// Linear scan comparing key with DienstnehmerId.ToString(): "7" finds
				// DienstnehmerId 7, but "07" or " 7" does not. The first match wins, and no match
				// returns null.
				foreach (Dienstnehmer o in this.List)
				{
					if (o.DienstnehmerId.ToString() == key) return o;
				} 
				return null;
			}
			set 
			{ 
				// A missing key throws here rather than appending the value, unlike the getter,
				// which returns null.
				int index = 0;
				foreach (Dienstnehmer o in this.List) 
				{
					if (o.DienstnehmerId.ToString() == key)
					{
						this.List[index] = value;
						return;
					}
					index++;
				} 
				throw new IndexOutOfRangeException("Item not found.");
			}
		}
		#endregion

		#region Add and Remove Methods

		/// <summary>
		/// Appends a <see cref="Dienstnehmer"/> to the end of the current collection.
		/// </summary>
		public int Add(Dienstnehmer value)
		{
			return this.List.Add(value);
		}

		/// <summary>
		/// Gets the index in the current collection of the specified <see cref="Dienstnehmer"/>.
		/// </summary>
		public int IndexOf(Dienstnehmer value)
		{
			return this.List.IndexOf(value);
		}

		/// <summary>
		/// Inserts a <see cref="Dienstnehmer"/> into the current collection at the specified index.
		/// </summary>
		public void Insert(int index, Dienstnehmer value)
		{
			this.List.Insert(index, value);
		}

		/// <summary>
		/// Removes the specified <see cref="Dienstnehmer"/> from the current collection.
		/// </summary>
		public void Remove(Dienstnehmer value)
		{
			this.List.Remove(value);
		}

		/// <summary>
		/// Determines if the specified a <see cref="Dienstnehmer"/> is located in the current collection.
		/// </summary>
		public bool Contains(Dienstnehmer value)
		{
			return this.List.Contains(value);
		}
		#endregion
	}
}
