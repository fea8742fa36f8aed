/*
 * PlayMaker action that, on state entry, deletes one table row by index, warning and skipping when
 * the index is unset or out of range.
 */
using UnityEngine;
using HutongGames.PlayMaker;
using BansheeGz.BGDatabase;

namespace BansheeGz.BGDatabase.Example
{
	[ActionCategory("BansheeGz")]
	[Tooltip("Delete the row by its index for ParagonsSquadrons meta")]
	public class ParagonsSquadronsDelete :  FsmStateAction
	{
		static BGMetaRow _metaDefault;
		/// <summary>
		/// Cached, and fetched again from the repository when missing or deleted.
		/// </summary>
		public static BGMetaRow MetaDefault{get{ if(_metaDefault==null || _metaDefault.IsDeleted) _metaDefault=BGRepo.I.GetMeta<BGMetaRow>(new BGId(5250672476658653779,8435610743555229327)); return _metaDefault;} }
		
		[RequiredField]
		[Tooltip("Entity index")]
		public FsmInt _Index;
		public override void OnEnter()
		{

			if(_Index.IsNone){Debug.LogWarning("Required field _Index is not set"); Finish(); return;}
			if(_Index.Value<0){Debug.LogWarning("Unable to delete, index is less than zero: "+_Index.Value); Finish(); return;}
			// With 3 rows, valid indexes are 0 to 2, so 3 is refused.
			if(_Index.Value>=MetaDefault.CountEntities){Debug.LogWarning("Unable to delete, index is equal or greater than number of rows: "+_Index.Value+">="+MetaDefault.CountEntities); Finish(); return;}
			

			MetaDefault.GetEntity(_Index.Value).Delete();
			// Every path ends with Finish, so the action completes.
			Finish();
		}
		public override void Reset(){
		  _Index=null;
		}
	}
}
