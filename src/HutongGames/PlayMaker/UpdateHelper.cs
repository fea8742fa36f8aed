namespace HutongGames.PlayMaker {
	/// <summary>
	/// A helper class for marking FSMs dirty.
	/// </summary>
	public class UpdateHelper {
		private static bool editorPrefLoaded;

		/// <summary>
		/// Set 'fsm' to be dirty for the sake of saving and initializing changes in the editor.
		/// </summary>
		public static void SetDirty(Fsm fsm) {
		}
	}
}
