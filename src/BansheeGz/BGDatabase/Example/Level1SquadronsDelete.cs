/*
 * Deletes a Level1Squadrons row, chosen by index, when the state is entered. It uses a cached meta
 * that is looked up again once it is unset or deleted. An unset, negative or too large index logs
 * a warning and finishes with no row removed, so GetEntity only ever receives a valid index.
 */
using UnityEngine;
using HutongGames.PlayMaker;
using BansheeGz.BGSpline.Curve;
using BansheeGz.BGSpline.Components;
using BansheeGz.BGDatabase;
using BansheeGz.BGDatabase.Example;

namespace BansheeGz.BGDatabase.Example{
	[ActionCategory("BansheeGz")]
	[Tooltip ("Delete the row by its index for Level1Squadrons meta")]
	public class Level1SquadronsDelete : FsmStateAction
	{
		private static BGMetaRow _metaDefault;

		public static BGMetaRow MetaDefault { get {
			if (_metaDefault == null || _metaDefault.IsDeleted) {            
                _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4659209098925604726L,17555525266032148385L));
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
			// The row count is read at entry, so earlier deletions have already lowered the upper
			// bound. For example, after one of 4 rows is removed, index 3 is rejected.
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
