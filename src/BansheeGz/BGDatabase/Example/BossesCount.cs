/*
 * Reports how many rows the Bosses meta holds. On entering the state, it writes the row count into
 * Count if that variable is assigned, then finishes at once.
 */
using UnityEngine;
using HutongGames.PlayMaker;
using BansheeGz.BGSpline.Curve;
using BansheeGz.BGSpline.Components;
using BansheeGz.BGDatabase;
using BansheeGz.BGDatabase.Example;

namespace BansheeGz.BGDatabase.Example{
	[ActionCategory("BansheeGz")]
	[Tooltip ("Get the number of rows for Bosses meta")]
	public class BossesCount : FsmStateAction
	{
		/// <summary>
		/// This cached meta is shared by every instance of this action. It is looked up again
		/// whenever it is unset or has been deleted.
		/// </summary>
		private static BGMetaRow _metaDefault;

		public static BGMetaRow MetaDefault { get {
			if (_metaDefault == null || _metaDefault.IsDeleted) {            
                _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4781464280765471009L,17843168716009681030L));
			}
			return _metaDefault;
		} }

		[UIHint(UIHint.Variable)]
		[Tooltip ("Entities count")]
		public FsmInt Count;

		public override void OnEnter(){
			if (Count!=null) Count.Value=MetaDefault.CountEntities;
			Finish();
		}

		public override void Reset(){
			Count = null;
		}

	} 
}
