/*
 * Keeps DXAW items in a typed list built on CollectionBase, which can be reached by position or by
 * the text form of each item's Id.
 */
using System;
using System.Collections;

namespace Torvoza.Client.Erfassung
{
	public class DXAWCollection : CollectionBase 
	{
		public DXAW this[ int index ]  
		{
			get  
			{
				return( (DXAW) List[index] );
			}
			set  
			{
				List[index] = value;
			}
		}

		/// <summary>
		/// Scans from the start and takes the first item whose Id.ToString() equals key exactly;
		/// the getter returns null when none matches.
		/// </summary>
		public DXAW this[ string key ]  
		{
			get  
			{
				for(int f = 0;f < List.Count;f++)
				{
					if(((DXAW)List[f]).Id.ToString() == key)
					{
						return (DXAW)List[f];
					}
				}

				return null;
			}
			set  
			{
				for(int f = 0;f < List.Count;f++)
				{
					if(((DXAW)List[f]).Id.ToString() == key)
					{
						List[f] = value;
						return;
					}
				}

				// Unlike the getter, a key with no match throws here, so this setter never adds an
				// item.
				throw new IndexOutOfRangeException("Item not found.");
			}
		}

		public int Add( DXAW value )  
		{
			return( List.Add( value ) );
		}

		public int IndexOf( DXAW value ) 
		{
			return( List.IndexOf( value ) );
		}

		public void Insert( int index, DXAW value ) 
		{
			List.Insert( index, value );
		}

		public void Remove( DXAW value ) 
		{
			List.Remove( value );
		}

		public bool Contains( DXAW value ) 
		{
			// If value is not of type DXAW, this will return false.
			return( List.Contains( value ) );
		}
	}

}
