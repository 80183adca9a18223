namespace Torvoza.Client.Erfassung
{
	public class DXLNCollection: System.Collections.CollectionBase
	{
		public DXLN this[int index]
		{
			get
			{
				return (DXLN)List[index];
			}
			set
			{
				List[index] = value;
			}
		}

		/// <summary>
		/// Finds an item by converting each item's Id to text and comparing it with key, so the key
		/// must match that text exactly; the first match in list order wins.
		/// </summary>
		public DXLN this[string key]
		{
			get
			{
				for(int i = 0; i < List.Count; i++)
				{
					if (((DXLN)List[i]).Id.ToString() == key)
					{
						return (DXLN)List[i];
					}
				}

				// With no match the getter returns null rather than throwing, unlike the setter.
				return null;
			}
			set
			{
				for(int i = 0; i < List.Count; i++)
				{
					if (((DXLN)List[i]).Id.ToString() == key)
					{
						List[i] = value;

						return;
					}
				}

				// An unknown key never appends a new item; the setter throws instead.
				throw  new System.IndexOutOfRangeException("Item not found.");
			}
		}

		public int Add(DXLN value)
		{
			return List.Add(value);
		}

		public int IndexOf(DXLN value)
		{
			return List.IndexOf(value);
		}

		public void Insert(int index, DXLN value)
		{
			List.Insert(index, value);
		}

		public void Remove(DXLN value)
		{
			List.Remove(value);
		}

		public bool Contains(DXLN value)
		{
			return List.Contains(value);
		}
	}
}
