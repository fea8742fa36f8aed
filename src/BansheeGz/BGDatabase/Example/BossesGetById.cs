/*
 * Looks up a Bosses row from an id given as a string and copies its index and name into PlayMaker
 * variables. The id string is parsed into a BGId, the row is fetched from the cached meta, and the
 * row's index is then used to read the name field. A missing or unparsable id only logs a warning.
 * A well-formed id with no matching row sets the index to -1 and sends the not-found event.
 */
using System;
using System.Linq;
using UnityEngine;
using System.Reflection;
using HutongGames.PlayMaker;
using BansheeGz.BGSpline.Curve;
using BansheeGz.BGSpline.Components;
using BansheeGz.BGDatabase;
using BansheeGz.BGDatabase.Example;

namespace BansheeGz.BGDatabase.Example{
	[ActionCategory("BansheeGz")]
	[Tooltip ("Fetch row data for Bosses meta from GameRepo database by row's id")]
	public class BossesGetById : FsmStateAction
	{

		private static BGMetaRow _metaDefault;
		private static BGFieldEntityName _nameField;

		/* default MetaData */
		public static BGMetaRow MetaDefault { get {
			if (_metaDefault == null || _metaDefault.IsDeleted) {            
                _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4781464280765471009L,17843168716009681030L));
			}
			return _metaDefault;
		} }
		
		public static BGFieldEntityName __generatedField___name { get { if (_nameField == null || _nameField.IsDeleted) { _nameField=(BGFieldEntityName)MetaDefault.GetField(new BGId(5741461897642836424L,7075370117192136079L),true); } return _nameField; } }

		[RequiredField]
		[Tooltip ("Entity id")]
		public FsmString _Id;

		[UIHint(UIHint.Variable)]
		public FsmString name;

		[UIHint(UIHint.Variable)]
		[Tooltip ("Entity index")]
		public FsmInt _Index;

		[Tooltip ("Event is fired if entity was not found")]
		public FsmEvent _NotFoundEvent;

		public override void Reset(){
			_Id = null;

			_Index = null;
			name = null;

		}

		/* Default Behavior to fetch row  */
		public override void OnEnter(){
			/* check required fileds */
			if (_Id.IsNone || _Id.Value==null){
				Debug.LogWarning("Required field _Id is not set");
				Finish();
				return;
			}
			/* parse */
			BGId id=BGId.Empty;
			// Any exception from parsing counts as a bad id, so the action finishes instead of
			// searching with an empty id.
			try{
				id=new BGId(_Id.Value);
			}catch{
				Debug.LogWarning("Unable to parse id "+_Id.Value);
				Finish();
				return;			
			}
			/* check for no entity  */
			BGEntity entity=MetaDefault[id];
			if (entity==null){
				// Setting -1 keeps the index variable from holding a stale value from an earlier
				// run.
				if (!_Index.IsNone) _Index.Value=-1;
				Fsm.Event(_NotFoundEvent);
				Finish();
				return;
			}
			/* get index  */
			int index=entity.Index;
			if (!_Index.IsNone) _Index.Value = index;
				

			/* all right, store  */
			if (!name.IsNone){
		 		name.Value=__generatedField___name[index];
			}


			Finish();
		}
	}
}
