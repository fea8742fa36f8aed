/*
 * Deletes one Bosses row, chosen by index, when the state is entered. The index must be set and
 * must lie between 0 and the row count minus one. Otherwise a warning is logged and the action
 * finishes without changing anything.
 */
using UnityEngine;
using HutongGames.PlayMaker;
using BansheeGz.BGSpline.Curve;
using BansheeGz.BGSpline.Components;
using BansheeGz.BGDatabase;
using BansheeGz.BGDatabase.Example;

namespace BansheeGz.BGDatabase.Example{
	[ActionCategory("BansheeGz")]
	[Tooltip ("Delete the row by its index for Bosses meta")]
	public class BossesDelete : FsmStateAction
	{
		private static BGMetaRow _metaDefault;

		public static BGMetaRow MetaDefault { get {
			if (_metaDefault == null || _metaDefault.IsDeleted) {            
                _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4781464280765471009L,17843168716009681030L));
			}
			return _metaDefault;
		} }

		[RequiredField]
		[Tooltip ("Entity index")]
		public FsmInt _Index;

		public override void OnEnter(){
			/* check required fileds */
			if (_Index.IsNone){
				Debug.LogWarning("Required field _Index is not set");
				Finish();
				return;
			}

			if(_Index.Value<0){
				Debug.LogWarning("Unable to delete, index is less than zero: "+_Index.Value);
				Finish();
				return;
			}
			// With 3 rows the valid indexes are 0, 1 and 2. An index of 3 fails here because 3 >=
			// 3.
			if(_Index.Value>=MetaDefault.CountEntities){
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
