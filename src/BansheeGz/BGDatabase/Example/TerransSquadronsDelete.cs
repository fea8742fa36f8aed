/*
 * PlayMaker state action that deletes one database row chosen by index, then finishes the state.
 * An index that is unset, negative, or at least the row count only logs a warning and deletes
 * nothing.
 */
using HutongGames.PlayMaker;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example
{
	[ActionCategory("BansheeGz")]
	[Tooltip("Delete the row by its index for TerransSquadrons meta")]
	public class TerransSquadronsDelete : FsmStateAction
	{

		private static BGMetaRow _metaDefault;

		//Public fields
		[RequiredField] [Tooltip("Entity index")] public FsmInt _Index;

		public static BGMetaRow MetaDefault {
			get {
				// Re-fetches the table by its fixed id when nothing is cached or the cached one
				// was deleted; this static cache is shared by all instances.
				if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4690406614212506735, 13284699943428395943));
				return _metaDefault;
			}
		}

		public override void OnEnter()
		{
			if (_Index.IsNone) {
				Debug.LogWarning("Required field _Index is not set");
				Finish();
				return;
			}
			if (_Index.Value < 0) {
				Debug.LogWarning("Unable to delete, index is less than zero: "+_Index.Value);
				Finish();
				return;
			}
			// Example: with 3 rows, index 3 is rejected, so only indexes 0 to 2 reach the delete
			// below.
			if (_Index.Value >= MetaDefault.CountEntities) {
				Debug.LogWarning("Unable to delete, index is equal or greater than number of rows: "+_Index.Value+">="+ MetaDefault.CountEntities);
				Finish();
				return;
			}

			MetaDefault.GetEntity(_Index.Value).Delete();
			Finish();
		}

		public override void Reset()
		{
			_Index = null;
		}
	}
}
