/*
 * Writes the name variable into the name field of the Bosses row found by its name. The search
 * uses the meta looked up by the name "Bosses". The write goes through the cached name field of
 * MetaDefault. A missing meta or a missing row logs a warning and finishes without a write.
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
	[Tooltip ("Set row data for Bosses meta from GameRepo database by row's name")]
	public class BossesSetByName : FsmStateAction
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


		public FsmString name;


		public override void Reset(){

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
			// A null here means no row carries that name. Unlike the matching get action, no event
			// is sent.
			if (entity==null){
				Debug.LogWarning("No entity found, name="+_Name.Value);
				Finish();
				return;
			}
			/* get index  */
			int index=entity.Index;
				

			/* all right, store  */
			if (!name.IsNone){
		 		// The index from the name lookup selects the row, and a name variable set to none
		 		// leaves the row unchanged.
		 		__generatedField___name[index]=name.Value;
			}


			Finish();
		}
	}
}
