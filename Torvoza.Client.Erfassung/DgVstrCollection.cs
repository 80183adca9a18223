using System;
using VistaDB.Provider;
using System.Collections;

namespace Torvoza.Client.Erfassung {
	public class DgVstrCollection : CollectionBase {
		/// <summary>
		/// Implementation of our indexer, which will let us retain our strong typing in our Collection object.
		/// </summary>
		public DgVstr this[int index] {
			get { return (DgVstr) base.List[index]; }
			set { base.List[index] = value; }
		}

		/// <summary>
		/// Implementation of string-based indexer, which will let us retain our strong typing in our Collection object.
		/// </summary>
		public DgVstr this[string key] {
			get {
				for (int i = 0; i < base.List.Count; i++) {		
					// Matches on the text form of DgVstrId, so the key must be formatted exactly
					// as ToString() produces it. The first matching item wins.
					if (((DgVstr) base.List[i]).DgVstrId.ToString() == key) {
						return ((DgVstr) base.List[i]);
					}
				}
				// A missing key yields null here, unlike the setter, which throws.
				return null;
			}
			set {
				for (int i = 0; i < base.List.Count; i++) {
					if (((DgVstr) base.List[i]).DgVstrId.ToString() == key) {					
						base.List[i] = value;
						return;
					}
				}
				// The setter only replaces an existing item and never adds one, so callers must
				// use Add for new keys.
				throw new IndexOutOfRangeException("Item not found.");
			}
		}

		/// <summary>
		/// Implementation of Add method, which will let us retain our strong typing in our Collection object.
		/// </summary>
		public int Add(DgVstr value) {
			return base.List.Add(value);
		}

		/// <summary>
		/// Implementation of IndexOf method, which will let us retain our strong typing in our Collection object.
		/// </summary>
		public int IndexOf(DgVstr value) {
			return base.List.IndexOf(value);
		}

		/// <summary>
		/// Implementation of Insert method, which will let us retain our strong typing in our Collection object.
		/// </summary>
		public void Insert(int index, DgVstr value) {
			base.List.Insert(index, value);
		}

		/// <summary>
		/// Implementation of Remove method, which will let us retain our strong typing in our Collection object.
		/// </summary>
		public void Remove(DgVstr value) {
			base.List.Remove(value);
		}

		/// <summary>
		/// Implementation of Contains method, which will let us retain our strong typing in our Collection object.
		/// </summary>
		public bool Contains(DgVstr value) {
			return base.List.Contains(value);
		}

		/// <summary>
		/// Implementation of Helper method for PK select.
		/// </summary>
		public DgVstr GetByVSTR(string vstr) {
			for (int i = 0; i < base.List.Count; i++) {		
				// String == is an ordinal, case-sensitive comparison. A null vstr matches items
				// whose VSTR is null.
				if ((((DgVstr) base.List[i]).VSTR == vstr)) {
					return ((DgVstr) base.List[i]);
				}
			}
			return null;    	
		}

		/// <summary>
		/// Implementation of Helper method for PK select.
		/// </summary>
		public DgVstr GetByVSTRAndDGNR(string vstr, string dgnr) {
			for (int i = 0; i < base.List.Count; i++) {		
				// Both fields must match exactly. The first hit is returned even if later items
				// also match.
				if ((((DgVstr) base.List[i]).VSTR == vstr && ((DgVstr) base.List[i]).DGNR == dgnr)) {
					return ((DgVstr) base.List[i]);
				}
			}
			return null;    	
		}
	}
}
