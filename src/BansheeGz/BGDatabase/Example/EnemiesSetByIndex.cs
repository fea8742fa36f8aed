using BansheeGz.BGDatabase;
using HutongGames.PlayMaker;
using UnityEngine;

/*********************************************/
/*     This file was generated. Do not edit!    */
/*********************************************/
namespace BansheeGz.BGDatabase.Example
{
/// <summary>
/// Set row data for Enemies meta from GameRepo database by row's index
/// </summary>
	[ActionCategory("BansheeGz")]
	[Tooltip("Set row data for Enemies meta from GameRepo database by row's index")]
	public class EnemiesSetByIndex : FsmStateAction
	{
		private static BGMetaRow _metaDefault;
		public static BGMetaRow MetaDefault
		{
			get
			{
				if(_metaDefault==null || _metaDefault.IsDeleted)
					_metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4692175304707311827ul, 11588997306490821505ul));
				return _metaDefault;
			}
		}
		
		private static BGFieldEntityName _ufle12jhs77_name; 
		public static BGFieldEntityName __generatedField___name{
			get {
				if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) {
					_ufle12jhs77_name = (BGFieldEntityName) MetaDefault.GetField(new BGId(4972303103385496478ul, 10359700968076671133ul), true);
				}
				return _ufle12jhs77_name;
			}
		
		}
		
		private static BGFieldVector3 _ufle12jhs77_GunpointPosition; 
		public static BGFieldVector3 __generatedField___GunpointPosition{
			get {
				if (_ufle12jhs77_GunpointPosition == null || _ufle12jhs77_GunpointPosition.IsDeleted) {
					_ufle12jhs77_GunpointPosition = (BGFieldVector3) MetaDefault.GetField(new BGId(5497084751557369768ul, 11317386407909297312ul), true);
				}
				return _ufle12jhs77_GunpointPosition;
			}
		
		}
		
		private static BGFieldVector3 _ufle12jhs77_JetPosition; 
		public static BGFieldVector3 __generatedField___JetPosition{
			get {
				if (_ufle12jhs77_JetPosition == null || _ufle12jhs77_JetPosition.IsDeleted) {
					_ufle12jhs77_JetPosition = (BGFieldVector3) MetaDefault.GetField(new BGId(5222886954268292899L, 8916430554534472344L), true);
				}
				return _ufle12jhs77_JetPosition;
			}
		
		}
		
		private static BGFieldVector3 _ufle12jhs77_Jet2Position; 
		public static BGFieldVector3 __generatedField___Jet2Position{
			get {
				if (_ufle12jhs77_Jet2Position == null || _ufle12jhs77_Jet2Position.IsDeleted) {
					_ufle12jhs77_Jet2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5524383880598943380L, 8994872707723174056L), true);
				}
				return _ufle12jhs77_Jet2Position;
			}
		
		}
		
		private static BGFieldVector3 _ufle12jhs77_Jet3Position; 
		public static BGFieldVector3 __generatedField___Jet3Position{
			get {
				if (_ufle12jhs77_Jet3Position == null || _ufle12jhs77_Jet3Position.IsDeleted) {
					_ufle12jhs77_Jet3Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5018549941590015392L, 605964598488475529L), true);
				}
				return _ufle12jhs77_Jet3Position;
			}
		
		}
		
		private static BGFieldVector3 _ufle12jhs77_Gunpoint2Position; 
		public static BGFieldVector3 __generatedField___Gunpoint2Position{
			get {
				if (_ufle12jhs77_Gunpoint2Position == null || _ufle12jhs77_Gunpoint2Position.IsDeleted) {
					_ufle12jhs77_Gunpoint2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4812536920332354698ul, 17418861509547612852ul), true);
				}
				return _ufle12jhs77_Gunpoint2Position;
			}
		
		}
		
		private static BGFieldVector3 _ufle12jhs77_Gunpoint3Position; 
		public static BGFieldVector3 __generatedField___Gunpoint3Position{
			get {
				if (_ufle12jhs77_Gunpoint3Position == null || _ufle12jhs77_Gunpoint3Position.IsDeleted) {
					_ufle12jhs77_Gunpoint3Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5486841879843318102ul, 13070155535594753453ul), true);
				}
				return _ufle12jhs77_Gunpoint3Position;
			}
		
		}
		
		private static BGFieldVector3 _ufle12jhs77_Light1Position; 
		public static BGFieldVector3 __generatedField___Light1Position{
			get {
				if (_ufle12jhs77_Light1Position == null || _ufle12jhs77_Light1Position.IsDeleted) {
					_ufle12jhs77_Light1Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5680753446059728877L, 5767599183424745379L), true);
				}
				return _ufle12jhs77_Light1Position;
			}
		
		}
		
		private static BGFieldVector3 _ufle12jhs77_Light2Position; 
		public static BGFieldVector3 __generatedField___Light2Position{
			get {
				if (_ufle12jhs77_Light2Position == null || _ufle12jhs77_Light2Position.IsDeleted) {
					_ufle12jhs77_Light2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5738313615658686277ul, 12253045303549675181ul), true);
				}
				return _ufle12jhs77_Light2Position;
			}
		
		}
		
		private static BGFieldVector3 _ufle12jhs77_Additional1Position; 
		public static BGFieldVector3 __generatedField___Additional1Position{
			get {
				if (_ufle12jhs77_Additional1Position == null || _ufle12jhs77_Additional1Position.IsDeleted) {
					_ufle12jhs77_Additional1Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5546092753586540437L, 179996183860037562L), true);
				}
				return _ufle12jhs77_Additional1Position;
			}
		
		}
		
		private static BGFieldVector3 _ufle12jhs77_Additional2Position; 
		public static BGFieldVector3 __generatedField___Additional2Position{
			get {
				if (_ufle12jhs77_Additional2Position == null || _ufle12jhs77_Additional2Position.IsDeleted) {
					_ufle12jhs77_Additional2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5311080112174571364L, 6848403190019766920L), true);
				}
				return _ufle12jhs77_Additional2Position;
			}
		
		}
		
		private static BGFieldVector3 _ufle12jhs77_Gunpoint4Position; 
		public static BGFieldVector3 __generatedField___Gunpoint4Position{
			get {
				if (_ufle12jhs77_Gunpoint4Position == null || _ufle12jhs77_Gunpoint4Position.IsDeleted) {
					_ufle12jhs77_Gunpoint4Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5203850048235229505L, 9160138927224648105L), true);
				}
				return _ufle12jhs77_Gunpoint4Position;
			}
		
		}
		
	/// <summary>
	/// Entity index
	/// </summary>
		[RequiredField]
		[Tooltip("Entity index")]
		public FsmInt _Index;
		public FsmString name;
		public FsmVector3 GunpointPosition;
		public FsmVector3 JetPosition;
		public FsmVector3 Jet2Position;
		public FsmVector3 Jet3Position;
		public FsmVector3 Gunpoint2Position;
		public FsmVector3 Gunpoint3Position;
		public FsmVector3 Light1Position;
		public FsmVector3 Light2Position;
		public FsmVector3 Additional1Position;
		public FsmVector3 Additional2Position;
		public FsmVector3 Gunpoint4Position;

		public override void Reset()
		{
			name = null;
			GunpointPosition = null;
			JetPosition = null;
			Jet2Position = null;
			Jet3Position = null;
			Gunpoint2Position = null;
			Gunpoint3Position = null;
			Light1Position = null;
			Light2Position = null;
			Additional1Position = null;
			Additional2Position = null;
			Gunpoint4Position = null;
		}

		public override void OnEnter()
		{
			if (this._Index.IsNone) {
				Debug.LogWarning("Required field _Index is not set");
				Finish();
				return;
			}
			
			var index = _Index.Value;
			if (index < 0 || index >= MetaDefault.CountEntities) {
				Debug.LogError("_Index is out of range, it's < 0 or >= entities count.");
				Finish();
				return;
			}	
			if (!this.name.IsNone) {
				__generatedField___name[index] = name.Value;
			}
			if (!this.GunpointPosition.IsNone) {
				__generatedField___GunpointPosition[index] = GunpointPosition.Value;
			}
			if (!this.JetPosition.IsNone) {
				__generatedField___JetPosition[index] = JetPosition.Value;
			}
			if (!this.Jet2Position.IsNone) {
				__generatedField___Jet2Position[index] = Jet2Position.Value;
			}
			if (!this.Jet3Position.IsNone) {
				__generatedField___Jet3Position[index] = Jet3Position.Value;
			}
			if (!this.Gunpoint2Position.IsNone) {
				__generatedField___Gunpoint2Position[index] = Gunpoint2Position.Value;
			}
			if (!this.Gunpoint3Position.IsNone) {
				__generatedField___Gunpoint3Position[index] = Gunpoint3Position.Value;
			}
			if (!this.Light1Position.IsNone) {
				__generatedField___Light1Position[index] = Light1Position.Value;
			}
			if (!this.Light2Position.IsNone) {
				__generatedField___Light2Position[index] = Light2Position.Value;
			}
			if (!this.Additional1Position.IsNone) {
				__generatedField___Additional1Position[index] = Additional1Position.Value;
			}
			if (!this.Additional2Position.IsNone) {
				__generatedField___Additional2Position[index] = Additional2Position.Value;
			}
			if (!this.Gunpoint4Position.IsNone) {
				__generatedField___Gunpoint4Position[index] = Gunpoint4Position.Value;
			}
			Finish();
		}
	}

}
