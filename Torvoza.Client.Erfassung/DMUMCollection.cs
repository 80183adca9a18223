/*
 * Typed wrapper over CollectionBase that holds DMUM objects; the integer indexer and the list
 * methods pass straight through, and the string indexer searches linearly by DienstgeberId, not by
 * Id.
 */
using System;
using System.Collections;

namespace Torvoza.Client.Erfassung {

	public class DMUMCollection: CollectionBase {
		
		public DMUM this[int index] {
			get { return ((DMUM)List[index]); }
			set { List[index] = value; }
		}

		/// <summary>
		/// Key "5" matches DienstgeberId 5; with several items for one employer, the first one
		/// wins; get returns null on a miss and set throws.
		/// </summary>
		public DMUM this[string key] {
			get {
				for (int i = 0; i < List.Count; i++) {
					if (((DMUM)List[i]).DienstgeberId.ToString() == key) {
						return ((DMUM)List[i]);
					}
				}

				return null;
			}
			set {
				for (int i = 0; i < List.Count; i++) {
					if (((DMUM)List[i]).DienstgeberId.ToString() == key) {
						List[i] = value;
						return;
					}
				}
				throw new IndexOutOfRangeException("Item not found.");
			}
		}

		public int Add(DMUM value) {
			return List.Add(value);
		}

		public int IndexOf(DMUM value) {
			return List.IndexOf(value);
		}

		public void Insert(int index, DMUM value) {
			List.Insert(index, value);
		}

		public void Remove(DMUM value) {
			List.Remove(value);
		}

		public bool Contains(DMUM value) {
			return List.Contains(value);
		}
	}
}
