/*
 * Reads a Bosses row by its index and writes its id, as a string, and its name into the optional
 * output variables. The index is checked against the current row count before any read. An
 * out-of-range value logs an error and sends the not-found event, while an unset index only logs a
 * warning.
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
	[Tooltip ("Fetch row data for Bosses meta from GameRepo database by row's index")]
	public class BossesGetByIndex : FsmStateAction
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

		[UIHint(UIHint.Variable)]
		public FsmString name;

		[UIHint(UIHint.Variable)]
		[Tooltip ("Entity id")]
		public FsmString _Id;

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
			if (_Index.IsNone){
				Debug.LogWarning("Required field _Index is not set");
				Finish();
				return;
			}


			/* get index  */
			int index=_Index.Value;



			// For a meta with 5 rows, indexes 0 to 4 pass. An index of -1 or 5 takes this branch,
			// and neither output variable is written.
			if(index<0 || index>=MetaDefault.CountEntities){
				Debug.LogError("_Index is out of range, it's < 0 or >= entities count.");
				Fsm.Event(_NotFoundEvent);
				Finish();
				return;
			}
			// The id is converted to its string form so it fits in an FsmString and can be parsed
			// back by the id-based actions.
			if (!_Id.IsNone) _Id.Value = MetaDefault.GetEntity(index).Id.ToString();

				

			/* all right, store  */
			if (!name.IsNone){
		 		name.Value=__generatedField___name[index];
			}


			Finish();
		}
	}
}
