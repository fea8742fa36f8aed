/*
 * A PlayMaker action that deletes one Level5Squadrons row by zero-based index, logging a warning
 * and finishing without deleting when the index is unset or out of range.
 */
using HutongGames.PlayMaker;
using UnityEngine;


namespace BansheeGz.BGDatabase.Example
{
	[ActionCategory("BansheeGz")]
	[Tooltip("Delete the row by its index for Level5Squadrons meta")]
	public class Level5SquadronsDelete : FsmStateAction
	{
		[RequiredField]
		[Tooltip("Entity index")]
		public FsmInt _Index;
		
		#region runtime cache
		
		/// <summary>
		/// Cached meta shared by all instances of this action, fetched again from the repository by
		/// its fixed id when null or deleted.
		/// </summary>
		private static BGMetaRow _metaDefault;
		
		/// <summary>
		/// Access to the BG meta: Level5Squadrons (, see: https://bansheegz.com/BGDatabase/manual#concepts-meta )
		/// </summary>
		public static BGMetaRow MetaDefault
		{ get
			{
				return _metaDefault!=null && !_metaDefault.IsDeleted
					? _metaDefault
					: _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5123431514025014611L, 4144912191074865282L));
			}
		}
		
		#endregion
		
		public override void OnEnter()
		{
			//check none
			if (_Index.IsNone)
			{
				Debug.LogWarning("Required field _Index is not set");
				Finish();
				return;
			}
			
			var index = _Index.Value;
			
			//check if index is in range
			if (index<0)
			{
				Debug.LogWarning("Unable to delete, index is less than zero: "+index);
				Finish();
				return;
			}
			// The upper bound is the current row count: with 3 rows, indexes 0 to 2 are valid and
			// 3 is rejected.
			if (index>=MetaDefault.CountEntities)
			{
				Debug.LogWarning("Unable to delete, index is equal or greater than number of rows: "+index+">="+MetaDefault.CountEntities);
				Finish();
				return;
			}
			
			//get the item
			var entity = MetaDefault.GetEntity(index);
			//delete the entity
			entity.Delete();
			
			// Finish runs on every path, so the action completes in the same call whether or not a
			// row was deleted.
			Finish();
		}

		public override void Reset()
		{
			_Index =null;
		}
	}
}
