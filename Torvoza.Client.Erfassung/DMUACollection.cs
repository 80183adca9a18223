/*
 * Typed wrapper over CollectionBase that holds DMUA objects; the list methods pass straight
 * through, and the string indexer searches linearly by Id.
 */
using System;
using System.Collections;

namespace Torvoza.Client.Erfassung {

	public class DMUACollection: CollectionBase {

		public DMUA this[int index] {
			get { return ((DMUA)List[index]); }
			set { List[index] = value; }
		}

		/// <summary>
		/// Compares key with Id.ToString(), so "7" matches Id 7 but "07" does not; get returns null
		/// on a miss and set throws.
		/// </summary>
		public DMUA this[string key] {
			get {
				for (int i = 0; i < List.Count; i++) {
					if (((DMUA)List[i]).Id.ToString() == key) {
						return ((DMUA)List[i]);
					}
				}

				return null;
			}
			set {
				for (int i = 0; i < List.Count; i++) {
					if (((DMUA)List[i]).Id.ToString() == key) {
						List[i] = value;
						return;
					}
				}
				throw new IndexOutOfRangeException("Item not found.");
			}
		}

		public int Add(DMUA value) {
			return List.Add(value);
		}

		public int IndexOf(DMUA value) {
			return List.IndexOf(value);
		}

		public void Insert(int index, DMUA value) {
			List.Insert(index, value);
		}

		public void Remove(DMUA value) {
			List.Remove(value);
		}

		public bool Contains(DMUA value) {
			return List.Contains(value);
		}
	}
}
