using Il2CppSystem.Collections.Generic;

namespace tuber.canis.ai {
	/// <summary>
	/// Helpers shared by the AI evaluators.
	/// </summary>
	public static class AIUtil {
		/// <summary>
		/// One item of the list, drawn uniformly at random; the list must not be empty.
		/// </summary>
		public static T Random<T>(List<T> items) {
			return items[UnityEngine.Random.Range(0, items.Count)];
		}

		/// <summary>
		/// Puts the list's items in a random order, in place (Fisher-Yates).
		/// </summary>
		public static void Shuffle<T>(this System.Collections.Generic.IList<T> items) {
			for (int i = items.Count - 1; i > 0; i--) {
				int j = UnityEngine.Random.Range(0, i + 1);
				(items[i], items[j]) = (items[j], items[i]);
			}
		}
	}
}
