/*
 * Deletes one row of a database meta, chosen by an integer index, when its PlayMaker state is
 * entered. It logs a warning and finishes without deleting if the index is unset, negative, or not
 * below the row count. The meta is cached in a static field shared by all instances.
 */
using BansheeGz.BGDatabase;
using HutongGames.PlayMaker;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example {
	[ActionCategory("BansheeGz")]
	[Tooltip("Delete the row by its index for PiratesSquadrons meta")]
	public class PiratesSquadronsDelete : FsmStateAction {
		/**
		Redirector for BGRepo.I.GetMeta<BGMetaRow>(new BGId(5202903888112259862, 4974488998358780289))

		Use 
			MetaDefault
		to retrieve this meta.
		*/
		static BGMetaRow _metaDefault;
		public static BGMetaRow MetaDefault{
			get{
				// Re-fetches when the cached meta was deleted, so a stale reference is never used.
				if(_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5202903888112259862, 4974488998358780289));
				return _metaDefault;
			}
		}
		
		[RequiredField][Tooltip("Entity index")] 
		public FsmInt _Index;

		public override void OnEnter(){
			if(_Index.IsNone) {
				Debug.LogWarning("Required field _Index is not set");
				Finish();
				return;
			}
			if(_Index.Value<0) {
				Debug.LogWarning("Unable to delete, index is less than zero: "+_Index.Value);
				Finish();
				return;
			}
			// With 3 rows, indices 0 to 2 are valid and index 3 is rejected here.
			if(_Index.Value>=MetaDefault.CountEntities) {
				Debug.LogWarning("Unable to delete, index is equal or greater than number of rows: "+_Index.Value+">="+MetaDefault.CountEntities);
				Finish();
				return;
			}


			MetaDefault.GetEntity(_Index.Value).Delete();
			
			Finish(); 
		}
		
		public override void Reset(){
			_Index = null;
		} 
	 
	}
}
