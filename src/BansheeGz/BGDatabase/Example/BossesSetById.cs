/*
 * Writes the name variable into the name field of the Bosses row whose id is given as a string.
 * The id is parsed, the row is found in the cached meta, and the row's index addresses the field.
 * An unset id, an unparsable id or an id with no row logs a warning and finishes with no write and
 * no event.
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
	[Tooltip ("Set row data for Bosses meta from GameRepo database by row's id")]
	public class BossesSetById : FsmStateAction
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


		/// <summary>
		/// This is the source value for the name field; when it is none, the row is left unchanged.
		/// </summary>
		public FsmString name;


		public override void Reset(){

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
				Debug.LogWarning("No entity found, id="+id);
				Finish();
				return;
			}
			/* get index  */
			int index=entity.Index;
				

			/* all right, store  */
			if (!name.IsNone){
		 		// Fields are written by row index, so the index found from the id selects which
		 		// row changes.
		 		__generatedField___name[index]=name.Value;
			}


			Finish();
		}
	}
}
