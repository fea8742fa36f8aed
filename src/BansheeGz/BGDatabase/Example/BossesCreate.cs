/*
 * Adds a new row to the Bosses meta when the state is entered. It can report the new row's index
 * and can set the row's name field from the name variable. The meta and the name field are cached
 * in static fields shared by all instances, and each is fetched again when missing or deleted.
 */
using System;
using UnityEngine;
using System.Reflection;
using HutongGames.PlayMaker;
using BansheeGz.BGSpline.Curve;
using BansheeGz.BGSpline.Components;
using BansheeGz.BGDatabase;
using BansheeGz.BGDatabase.Example;

namespace BansheeGz.BGDatabase.Example{
	[ActionCategory("BansheeGz")]
	[Tooltip ("Create new row")]
	public class BossesCreate : FsmStateAction
	{
		private static BGMetaRow _metaDefault;
		private static BGFieldEntityName _nameField;

		public static BGMetaRow MetaDefault { get {
			if (_metaDefault == null || _metaDefault.IsDeleted) {            
                _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4781464280765471009L,17843168716009681030L));
			}
			return _metaDefault;
		} }
		
		public static BGFieldEntityName __generatedField___name { get { if (_nameField == null || _nameField.IsDeleted) { _nameField=(BGFieldEntityName)MetaDefault.GetField(new BGId(5741461897642836424L,7075370117192136079L),true); } return _nameField; } }

		public FsmString name;

		[UIHint(UIHint.Variable)]
		[Tooltip ("Entity index")]
		public FsmInt _Index;

		public override void Reset(){
			name = null;

		}

		public override void OnEnter(){
			/* create */
			int index=MetaDefault.NewEntity().Index;
			if (!_Index.IsNone) _Index.Value=index;

			if (!name.IsNone){
		 		__generatedField___name[index]=name.Value;
			}


			Finish();
		}
	}
}
