/*
 * Finds a Bosses row by its name and copies its index, id and name field into whichever output
 * variables are assigned. For the search it resolves the meta by the name "Bosses" on every entry.
 * The cached MetaDefault is used only to read the name field. A missing row sets the index to -1
 * and sends the not-found event, while an unset name or a missing meta only logs a warning.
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
	[Tooltip ("Fetch row data for Bosses meta from GameRepo database by row's name")]
	public class BossesGetByName : FsmStateAction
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
		[Tooltip ("Entity Name")]
		public FsmString _Name;

		[UIHint(UIHint.Variable)]
		public FsmString name;

		[UIHint(UIHint.Variable)]
		[Tooltip ("Entity index")]
		public FsmInt _Index;

		[UIHint(UIHint.Variable)]
		[Tooltip ("Entity id")]
		public FsmString _Id;

		[Tooltip ("Event is fired if entity was not found")]
		public FsmEvent _NotFoundEvent;

		public override void Reset(){
			_Id = null;
			_Index = null;
			_Name = null;
			name = null;

		}

		/* Default Behavior to fetch row  */
		public override void OnEnter(){
			/* check required fileds */
			if (_Name.IsNone){
				Debug.LogWarning("Required field _Name is not set");
				Finish();
				return;
			}
			/* get a meta */
			BGMetaEntity meta=BGRepo.I.GetMeta("Bosses");
			if (meta==null){
				Debug.LogWarning("No meta found, name=Bosses");
				Finish();
				return;
			}
			/* check for no entity  */
			BGEntity entity=meta[_Name.Value];
			if (entity==null){
				if (!_Index.IsNone) _Index.Value=-1;
				Fsm.Event(_NotFoundEvent);
				Finish();
				return;
			}
			/* get index  */
			int index=entity.Index;
			if (!_Index.IsNone) _Index.Value = index;
				
			if (!_Id.IsNone) _Id.Value=entity.Id.ToString();

			/* all right, store  */
			if (!name.IsNone){
		 		// The index from the lookup addresses the name field, so the value read comes from
		 		// the row that was found by name.
		 		name.Value=__generatedField___name[index];
			}


			Finish();
		}
	}
}
