/*
 * Writes the name variable into the name field of the Bosses row at the given index. The index
 * must be set and must fall between 0 and the row count minus one. Otherwise a warning or an error
 * is logged and nothing is written. This action has no not-found event, so failures show only in
 * the log.
 */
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
	[Tooltip ("Set row data for Bosses meta from GameRepo database by row's index")]
	public class BossesSetByIndex : FsmStateAction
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
		[Tooltip ("Entity index")]
		public FsmInt _Index;


		public FsmString name;


		public override void Reset(){


			name = null;

		}

		/* Default Behavior to fetch row  */
		public override void OnEnter(){
			/* check required fileds */
			if (_Index.IsNone){
				Debug.LogWarning("Required field _Index is not set");
				Finish();
				return;
			}


			/* get index  */
			int index=_Index.Value;



			// With 2 rows, index 1 is written and index 2 is rejected, since 2 >= 2.
			if(index<0 || index>=MetaDefault.CountEntities){
				Debug.LogError("_Index is out of range, it's < 0 or >= entities count.");
				Finish();
				return;
			}
				

			/* all right, store  */
			if (!name.IsNone){
		 		// A name variable set to none skips the write and leaves the row as it was.
		 		__generatedField___name[index]=name.Value;
			}


			Finish();
		}
	}
}
