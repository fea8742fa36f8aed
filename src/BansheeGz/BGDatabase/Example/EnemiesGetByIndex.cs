/*
 * Reads one row of a BGDatabase table by its zero-based position and copies that row's values into
 * PlayMaker FSM variables, as a PlayMaker state action. Static properties look up the table and
 * each of its columns by a fixed BGId. They cache what they find and look it up again when the
 * cached object is null or reports IsDeleted. OnEnter checks the index against the table's entity
 * count, then fills each output variable that is not set to None from the matching column. It
 * finishes in the same call, and fires _NotFoundEvent only when the index is out of range.
 */
using UnityEngine;
using UnityEngine.Events;
using BansheeGz.BGDatabase;
using HutongGames.PlayMaker;

namespace BansheeGz.BGDatabase.Example
{
	/// <summary>
	/// The action appears under the "BansheeGz" category in PlayMaker's action browser, and the
	/// tooltip text is what the editor shows for it.
	/// </summary>
	[ActionCategory("BansheeGz")]
	[HutongGames.PlayMaker.Tooltip ("Fetch row data for Enemies meta from GameRepo database by row's index")]
	public class EnemiesGetByIndex : FsmStateAction
	{
		/// <summary>
		/// Cached table handle. It is static, so every instance of this action in every FSM shares
		/// it; only the MetaDefault getter below fills or refreshes it.
		/// </summary>
		private static BGMetaRow _metaDefault;
		/// <summary>
		/// Cached column handles, one per column the action can output. Each is static and is
		/// filled only by its matching __generatedField___ property. A column is looked up the
		/// first time its output is used, not when the class loads.
		/// </summary>
		private static BGFieldEntityName _ufle12jhs77_name;
		private static BGFieldUnityPrefab _ufle12jhs77_EnemyPrefab;
		private static BGFieldUnityPrefab _ufle12jhs77_GunpointPrefab;
		private static BGFieldVector3 _ufle12jhs77_GunpointPosition;
		private static BGFieldUnityPrefab _ufle12jhs77_JetPrefab;
		private static BGFieldVector3 _ufle12jhs77_JetPosition;
		private static BGFieldUnityPrefab _ufle12jhs77_JetPrefab2;
		private static BGFieldVector3 _ufle12jhs77_Jet2Position;
		private static BGFieldUnityPrefab _ufle12jhs77_JetPrefab3;
		private static BGFieldVector3 _ufle12jhs77_Jet3Position;
		private static BGFieldUnityPrefab _ufle12jhs77_GunpointPrefab2;
		private static BGFieldVector3 _ufle12jhs77_Gunpoint2Position;
		private static BGFieldUnityPrefab _ufle12jhs77_GunpointPrefab3;
		private static BGFieldVector3 _ufle12jhs77_Gunpoint3Position;
		private static BGFieldUnityPrefab _ufle12jhs77_Light1Prefab;
		private static BGFieldUnityPrefab _ufle12jhs77_Light2Prefab;
		private static BGFieldVector3 _ufle12jhs77_Light1Position;
		private static BGFieldVector3 _ufle12jhs77_Light2Position;
		private static BGFieldUnityPrefab _ufle12jhs77_Additional1;
		private static BGFieldUnityPrefab _ufle12jhs77_Additional2;
		private static BGFieldVector3 _ufle12jhs77_Additional1Position;
		private static BGFieldVector3 _ufle12jhs77_Additional2Position;
		private static BGFieldUnityPrefab _ufle12jhs77_GunpointPrefab4;
		private static BGFieldVector3 _ufle12jhs77_Gunpoint4Position;
		         /// <summary>
		         /// Resolves the table through BGRepo.I by its BGId. If the lookup returns null,
		         /// the cache stays null and the next access tries again.
		         /// </summary>
		         public static BGMetaRow MetaDefault
		        {
		            get
		            {
		                // IsDeleted makes the getter drop a handle whose table was removed and
		                // fetch it again, so callers never get a stale object that is still
		                // non-null.
		                if (_metaDefault == null || _metaDefault.IsDeleted)_metaDefault = BGRepo.I.GetMeta<BGMetaRow> (new BGId (4692175304707311827L, ((ulong)11588997306490821505L)));
		                return _metaDefault;
		            }
		        }
		        /// <summary>
		        /// Column getter for the row's name, a BGFieldEntityName. It follows the same
		        /// cache-or-refetch pattern as MetaDefault but asks MetaDefault for the column, so
		        /// the table is resolved first.
		        /// </summary>
		        public static BGFieldEntityName __generatedField___name
		        {
		            get
		            {
		                // The explicit cast throws InvalidCastException if the object found under
		                // this BGId is a different field type. A null result passes through the
		                // cast unchanged.
		                if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted)_ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField (new BGId (4972303103385496478L, ((ulong)10359700968076671133L)), true);
		                return _ufle12jhs77_name;
		            }
		        }
		        /// <summary>
		        /// Prefab columns such as this one are cast to BGFieldUnityPrefab, and their values
		        /// are later assigned to FsmGameObject outputs.
		        /// </summary>
		        public static BGFieldUnityPrefab __generatedField___EnemyPrefab
		        {
		            get
		            {
		                if (_ufle12jhs77_EnemyPrefab == null || _ufle12jhs77_EnemyPrefab.IsDeleted)_ufle12jhs77_EnemyPrefab = (BGFieldUnityPrefab)MetaDefault.GetField (new BGId (5284294889426734522L, 1252737286469761982L), true);
		                return _ufle12jhs77_EnemyPrefab;
		            }
		        }
		        public static BGFieldUnityPrefab __generatedField___GunpointPrefab
		        {
		            get
		            {
		                if (_ufle12jhs77_GunpointPrefab == null || _ufle12jhs77_GunpointPrefab.IsDeleted)_ufle12jhs77_GunpointPrefab = (BGFieldUnityPrefab)MetaDefault.GetField (new BGId (5187948825960534327L, ((ulong)13157245138836304309L)), true);
		                return _ufle12jhs77_GunpointPrefab;
		            }
		        }
		        /// <summary>
		        /// Position columns such as this one are cast to BGFieldVector3, and their values
		        /// go into FsmVector3 outputs.
		        /// </summary>
		        public static BGFieldVector3 __generatedField___GunpointPosition
		        {
		            get
		            {
		                if (_ufle12jhs77_GunpointPosition == null || _ufle12jhs77_GunpointPosition.IsDeleted)_ufle12jhs77_GunpointPosition = (BGFieldVector3)MetaDefault.GetField (new BGId (5497084751557369768L, ((ulong)11317386407909297312L)), true);
		                return _ufle12jhs77_GunpointPosition;
		            }
		        }
		        public static BGFieldUnityPrefab __generatedField___JetPrefab
		        {
		            get
		            {
		                if (_ufle12jhs77_JetPrefab == null || _ufle12jhs77_JetPrefab.IsDeleted)_ufle12jhs77_JetPrefab = (BGFieldUnityPrefab)MetaDefault.GetField (new BGId (4889822532674779734L, ((ulong)13494327472380731570L)), true);
		                return _ufle12jhs77_JetPrefab;
		            }
		        }
		        public static BGFieldVector3 __generatedField___JetPosition
		        {
		            get
		            {
		                if (_ufle12jhs77_JetPosition == null || _ufle12jhs77_JetPosition.IsDeleted)_ufle12jhs77_JetPosition = (BGFieldVector3)MetaDefault.GetField (new BGId (5222886954268292899L, 8916430554534472344L), true);
		                return _ufle12jhs77_JetPosition;
		            }
		        }
		        /// <summary>
		        /// The numbered jet, gunpoint, light and additional columns below repeat the same
		        /// getter pattern. Each has its own backing field and BGId, so adding a column
		        /// means adding a field, a getter, an output variable, a Reset line and an OnEnter
		        /// block.
		        /// </summary>
		        public static BGFieldUnityPrefab __generatedField___JetPrefab2
		        {
		            get
		            {
		                if (_ufle12jhs77_JetPrefab2 == null || _ufle12jhs77_JetPrefab2.IsDeleted)_ufle12jhs77_JetPrefab2 = (BGFieldUnityPrefab)MetaDefault.GetField (new BGId (5392445227528846010L, ((ulong)12986180220856937398L)), true);
		                return _ufle12jhs77_JetPrefab2;
		            }
		        }
		        public static BGFieldVector3 __generatedField___Jet2Position
		        {
		            get
		            {
		                if (_ufle12jhs77_Jet2Position == null || _ufle12jhs77_Jet2Position.IsDeleted)_ufle12jhs77_Jet2Position = (BGFieldVector3)MetaDefault.GetField (new BGId (5524383880598943380L, 8994872707723174056L), true);
		                return _ufle12jhs77_Jet2Position;
		            }
		        }
		        public static BGFieldUnityPrefab __generatedField___JetPrefab3
		        {
		            get
		            {
		                if (_ufle12jhs77_JetPrefab3 == null || _ufle12jhs77_JetPrefab3.IsDeleted)_ufle12jhs77_JetPrefab3 = (BGFieldUnityPrefab)MetaDefault.GetField (new BGId (5274017764898685774L, 8524044501675655821L), true);
		                return _ufle12jhs77_JetPrefab3;
		            }
		        }
		        public static BGFieldVector3 __generatedField___Jet3Position
		        {
		            get
		            {
		                if (_ufle12jhs77_Jet3Position == null || _ufle12jhs77_Jet3Position.IsDeleted)_ufle12jhs77_Jet3Position = (BGFieldVector3)MetaDefault.GetField (new BGId (5018549941590015392L, 605964598488475529L), true);
		                return _ufle12jhs77_Jet3Position;
		            }
		        }
		        public static BGFieldUnityPrefab __generatedField___GunpointPrefab2
		        {
		            get
		            {
		                if (_ufle12jhs77_GunpointPrefab2 == null || _ufle12jhs77_GunpointPrefab2.IsDeleted)_ufle12jhs77_GunpointPrefab2 = (BGFieldUnityPrefab)MetaDefault.GetField (new BGId (5480630926026045971L, 4131495365485452478L), true);
		                return _ufle12jhs77_GunpointPrefab2;
		            }
		        }
		        public static BGFieldVector3 __generatedField___Gunpoint2Position
		        {
		            get
		            {
		                if (_ufle12jhs77_Gunpoint2Position == null || _ufle12jhs77_Gunpoint2Position.IsDeleted)_ufle12jhs77_Gunpoint2Position = (BGFieldVector3)MetaDefault.GetField (new BGId (4812536920332354698L, ((ulong)17418861509547612852L)), true);
		                return _ufle12jhs77_Gunpoint2Position;
		            }
		        }
		        public static BGFieldUnityPrefab __generatedField___GunpointPrefab3
		        {
		            get
		            {
		                if (_ufle12jhs77_GunpointPrefab3 == null || _ufle12jhs77_GunpointPrefab3.IsDeleted)_ufle12jhs77_GunpointPrefab3 = (BGFieldUnityPrefab)MetaDefault.GetField (new BGId (5574426708258097006L, 7017266996573537182L), true);
		                return _ufle12jhs77_GunpointPrefab3;
		            }
		        }
		        public static BGFieldVector3 __generatedField___Gunpoint3Position
		        {
		            get
		            {
		                if (_ufle12jhs77_Gunpoint3Position == null || _ufle12jhs77_Gunpoint3Position.IsDeleted)_ufle12jhs77_Gunpoint3Position = (BGFieldVector3)MetaDefault.GetField (new BGId (5486841879843318102L, ((ulong)13070155535594753453L)), true);
		                return _ufle12jhs77_Gunpoint3Position;
		            }
		        }
		        /// <summary>
		        /// Light columns: two prefabs and, further down, two positions. They follow the
		        /// same pattern as the other column getters.
		        /// </summary>
		        public static BGFieldUnityPrefab __generatedField___Light1Prefab
		        {
		            get
		            {
		                if (_ufle12jhs77_Light1Prefab == null || _ufle12jhs77_Light1Prefab.IsDeleted)_ufle12jhs77_Light1Prefab = (BGFieldUnityPrefab)MetaDefault.GetField (new BGId (4763741690334787291L, 1979534526023101853L), true);
		                return _ufle12jhs77_Light1Prefab;
		            }
		        }
		        public static BGFieldUnityPrefab __generatedField___Light2Prefab
		        {
		            get
		            {
		                if (_ufle12jhs77_Light2Prefab == null || _ufle12jhs77_Light2Prefab.IsDeleted)_ufle12jhs77_Light2Prefab = (BGFieldUnityPrefab)MetaDefault.GetField (new BGId (5265215231568586050L, ((ulong)13693508568849255853L)), true);
		                return _ufle12jhs77_Light2Prefab;
		            }
		        }
		        public static BGFieldVector3 __generatedField___Light1Position
		        {
		            get
		            {
		                if (_ufle12jhs77_Light1Position == null || _ufle12jhs77_Light1Position.IsDeleted)_ufle12jhs77_Light1Position = (BGFieldVector3)MetaDefault.GetField (new BGId (5680753446059728877L, 5767599183424745379L), true);
		                return _ufle12jhs77_Light1Position;
		            }
		        }
		        public static BGFieldVector3 __generatedField___Light2Position
		        {
		            get
		            {
		                if (_ufle12jhs77_Light2Position == null || _ufle12jhs77_Light2Position.IsDeleted)_ufle12jhs77_Light2Position = (BGFieldVector3)MetaDefault.GetField (new BGId (5738313615658686277L, ((ulong)12253045303549675181L)), true);
		                return _ufle12jhs77_Light2Position;
		            }
		        }
		        /// <summary>
		        /// The "Additional" prefab and position columns follow the same pattern.
		        /// </summary>
		        public static BGFieldUnityPrefab __generatedField___Additional1
		        {
		            get
		            {
		                if (_ufle12jhs77_Additional1 == null || _ufle12jhs77_Additional1.IsDeleted)_ufle12jhs77_Additional1 = (BGFieldUnityPrefab)MetaDefault.GetField (new BGId (4858678951881775471L, 4252121372471790757L), true);
		                return _ufle12jhs77_Additional1;
		            }
		        }
		        public static BGFieldUnityPrefab __generatedField___Additional2
		        {
		            get
		            {
		                if (_ufle12jhs77_Additional2 == null || _ufle12jhs77_Additional2.IsDeleted)_ufle12jhs77_Additional2 = (BGFieldUnityPrefab)MetaDefault.GetField (new BGId (4757099988189177739L, 5714768965088789636L), true);
		                return _ufle12jhs77_Additional2;
		            }
		        }
		        public static BGFieldVector3 __generatedField___Additional1Position
		        {
		            get
		            {
		                if (_ufle12jhs77_Additional1Position == null || _ufle12jhs77_Additional1Position.IsDeleted)_ufle12jhs77_Additional1Position = (BGFieldVector3)MetaDefault.GetField (new BGId (5546092753586540437L, 179996183860037562L), true);
		                return _ufle12jhs77_Additional1Position;
		            }
		        }
		        public static BGFieldVector3 __generatedField___Additional2Position
		        {
		            get
		            {
		                if (_ufle12jhs77_Additional2Position == null || _ufle12jhs77_Additional2Position.IsDeleted)_ufle12jhs77_Additional2Position = (BGFieldVector3)MetaDefault.GetField (new BGId (5311080112174571364L, 6848403190019766920L), true);
		                return _ufle12jhs77_Additional2Position;
		            }
		        }
		        /// <summary>
		        /// Fourth gunpoint prefab and position columns. They are the last pair read in
		        /// OnEnter.
		        /// </summary>
		        public static BGFieldUnityPrefab __generatedField___GunpointPrefab4
		        {
		            get
		            {
		                if (_ufle12jhs77_GunpointPrefab4 == null || _ufle12jhs77_GunpointPrefab4.IsDeleted)_ufle12jhs77_GunpointPrefab4 = (BGFieldUnityPrefab)MetaDefault.GetField (new BGId (4889034966036872665L, 7987670686926344345L), true);
		                return _ufle12jhs77_GunpointPrefab4;
		            }
		        }
		        public static BGFieldVector3 __generatedField___Gunpoint4Position
		        {
		            get
		            {
		                if (_ufle12jhs77_Gunpoint4Position == null || _ufle12jhs77_Gunpoint4Position.IsDeleted)_ufle12jhs77_Gunpoint4Position = (BGFieldVector3)MetaDefault.GetField (new BGId (5203850048235229505L, 9160138927224648105L), true);
		                return _ufle12jhs77_Gunpoint4Position;
		            }
		        }
		
        /// <summary>
        /// Zero-based row position that selects the entity. RequiredField only marks it in the
        /// editor; OnEnter still checks IsNone at runtime.
        /// </summary>
        [RequiredField]
		[HutongGames.PlayMaker.Tooltip ("Entity index")]
		public FsmInt _Index;
		/// <summary>
		/// Every output uses UIHint.Variable, so it is bound to an FSM variable. Any output left as
		/// None is skipped in OnEnter, and its column is never looked up.
		/// </summary>
		[UIHint(UIHint.Variable)]
		         public FsmString name;
		[UIHint(UIHint.Variable)]
		         public FsmGameObject EnemyPrefab;
		/// <summary>
		/// Prefab outputs are FsmGameObject and position outputs are FsmVector3, matching the
		/// column types returned by the getters above.
		/// </summary>
		[UIHint(UIHint.Variable)]
		         public FsmGameObject GunpointPrefab;
		[UIHint(UIHint.Variable)]
		         public FsmVector3 GunpointPosition;
		[UIHint(UIHint.Variable)]
		         public FsmGameObject JetPrefab;
		[UIHint(UIHint.Variable)]
		         public FsmVector3 JetPosition;
		[UIHint(UIHint.Variable)]
		         public FsmGameObject JetPrefab2;
		[UIHint(UIHint.Variable)]
		         public FsmVector3 Jet2Position;
		[UIHint(UIHint.Variable)]
		         public FsmGameObject JetPrefab3;
		[UIHint(UIHint.Variable)]
		         public FsmVector3 Jet3Position;
		[UIHint(UIHint.Variable)]
		         public FsmGameObject GunpointPrefab2;
		[UIHint(UIHint.Variable)]
		         public FsmVector3 Gunpoint2Position;
		[UIHint(UIHint.Variable)]
		         public FsmGameObject GunpointPrefab3;
		[UIHint(UIHint.Variable)]
		         public FsmVector3 Gunpoint3Position;
		/// <summary>
		/// Light and additional outputs are filled only when bound, like every other output.
		/// </summary>
		[UIHint(UIHint.Variable)]
		         public FsmGameObject Light1Prefab;
		[UIHint(UIHint.Variable)]
		         public FsmGameObject Light2Prefab;
		[UIHint(UIHint.Variable)]
		         public FsmVector3 Light1Position;
		[UIHint(UIHint.Variable)]
		         public FsmVector3 Light2Position;
		[UIHint(UIHint.Variable)]
		         public FsmGameObject Additional1;
		[UIHint(UIHint.Variable)]
		         public FsmGameObject Additional2;
		[UIHint(UIHint.Variable)]
		         public FsmVector3 Additional1Position;
		[UIHint(UIHint.Variable)]
		         public FsmVector3 Additional2Position;
		[UIHint(UIHint.Variable)]
		         public FsmGameObject GunpointPrefab4;
		[UIHint(UIHint.Variable)]
		         public FsmVector3 Gunpoint4Position;
		/// <summary>
		/// Optional output that receives the row's entity id as a string, produced with ToString on
		/// the entity's Id.
		/// </summary>
		[UIHint(UIHint.Variable)]
		[HutongGames.PlayMaker.Tooltip ("Entity id")]
		public FsmString _Id;
		/// <summary>
		/// Fired only when _Index is set but outside 0..count-1. An unset _Index finishes the
		/// action without firing it.
		/// </summary>
		[HutongGames.PlayMaker.Tooltip ("Event is fired if entity was not found")]
		public FsmEvent _NotFoundEvent;
		
		/// <summary>
		/// Reset clears every input and output field reference, so the editor shows the action with
		/// nothing bound.
		/// </summary>
		public override void Reset()
		{
			_Id = null;
			_Index = null;
			name = null;
			EnemyPrefab = null;
			GunpointPrefab = null;
			GunpointPosition = null;
			JetPrefab = null;
			JetPosition = null;
			JetPrefab2 = null;
			Jet2Position = null;
			JetPrefab3 = null;
			Jet3Position = null;
			GunpointPrefab2 = null;
			Gunpoint2Position = null;
			GunpointPrefab3 = null;
			Gunpoint3Position = null;
			Light1Prefab = null;
			Light2Prefab = null;
			Light1Position = null;
			Light2Position = null;
			Additional1 = null;
			Additional2 = null;
			Additional1Position = null;
			Additional2Position = null;
			GunpointPrefab4 = null;
			Gunpoint4Position = null;
		}

		/// <summary>
		/// OnEnter does all the work at once: it validates the index, copies the bound columns, and
		/// calls Finish. Nothing runs on later frames.
		/// </summary>
		public override void OnEnter()
		{
			// With no index bound there is no row to read, so the action logs a warning and
			// finishes. The FSM then moves on through its normal finish transition rather than
			// _NotFoundEvent.
			if(_Index.IsNone){
				Debug.LogWarning("Required field _Index is not set");
				Finish();
				return;
			}
			// The index is read once here, and that same value is used for the range check and for
			// every column read below.
			int index = _Index.Value;
			// Valid indexes run from 0 to CountEntities minus 1. For example, with 5 entities, 0
			// through 4 pass, while -1 or 5 log an error. This check is what keeps the indexer
			// calls below inside the table's bounds.
			if(index < 0 || index >= MetaDefault.CountEntities){
				Debug.LogError("_Index is out of range, it's < 0 or >= entities count.");
		
				// The event is sent before Finish so the state can transition through
				// _NotFoundEvent. The return then keeps the column reads from running on a bad
				// index.
				Fsm.Event(_NotFoundEvent);
				Finish();
				return;
			}
			
			// The id comes from the entity object itself, not from a column, so it goes through
			// GetEntity(index) rather than a field getter.
			if (!_Id.IsNone){
				_Id.Value = MetaDefault.GetEntity(index).Id.ToString();
			}
			// Each output is guarded by IsNone, and the getter is called only inside the guard. A
			// column is resolved and read only when its variable is bound.
			if (!name.IsNone){
				// A field's indexer takes the row's position, the same index that passed the range
				// check above.
				name.Value = __generatedField___name [index];
			}
			if (!EnemyPrefab.IsNone){
				EnemyPrefab.Value = __generatedField___EnemyPrefab [index];
			}
			// The gunpoint, jet, light and additional blocks that follow all use the same
			// guard-then-index pattern. They differ only in the output variable and the column
			// getter.
			if (!GunpointPrefab.IsNone){
				GunpointPrefab.Value = __generatedField___GunpointPrefab [index];
			}
			// The Vector3 read from the column is written into the bound FsmVector3. Like the
			// prefab values, it goes straight through with no conversion.
			if (!GunpointPosition.IsNone){
				GunpointPosition.Value = __generatedField___GunpointPosition [index];
			}
			if (!JetPrefab.IsNone){
				JetPrefab.Value = __generatedField___JetPrefab [index];
			}
			if (!JetPosition.IsNone){
				JetPosition.Value = __generatedField___JetPosition [index];
			}
			if (!JetPrefab2.IsNone){
				JetPrefab2.Value = __generatedField___JetPrefab2 [index];
			}
			if (!Jet2Position.IsNone){
				Jet2Position.Value = __generatedField___Jet2Position [index];
			}
			// Third jet prefab and position. Their order among these blocks does not matter,
			// because each block reads and writes only its own pair.
			if (!JetPrefab3.IsNone){
				JetPrefab3.Value = __generatedField___JetPrefab3 [index];
			}
			if (!Jet3Position.IsNone){
				Jet3Position.Value = __generatedField___Jet3Position [index];
			}
			if (!GunpointPrefab2.IsNone){
				GunpointPrefab2.Value = __generatedField___GunpointPrefab2 [index];
			}
			if (!Gunpoint2Position.IsNone){
				Gunpoint2Position.Value = __generatedField___Gunpoint2Position [index];
			}
			if (!GunpointPrefab3.IsNone){
				GunpointPrefab3.Value = __generatedField___GunpointPrefab3 [index];
			}
			if (!Gunpoint3Position.IsNone){
				Gunpoint3Position.Value = __generatedField___Gunpoint3Position [index];
			}
			// Light prefab and position outputs, filled only for variables the FSM has bound.
			if (!Light1Prefab.IsNone){
				Light1Prefab.Value = __generatedField___Light1Prefab [index];
			}
			if (!Light2Prefab.IsNone){
				Light2Prefab.Value = __generatedField___Light2Prefab [index];
			}
			if (!Light1Position.IsNone){
				Light1Position.Value = __generatedField___Light1Position [index];
			}
			if (!Light2Position.IsNone){
				Light2Position.Value = __generatedField___Light2Position [index];
			}
			// Additional prefab and position outputs, handled the same way.
			if (!Additional1.IsNone){
				Additional1.Value = __generatedField___Additional1 [index];
			}
			if (!Additional2.IsNone){
				Additional2.Value = __generatedField___Additional2 [index];
			}
			if (!Additional1Position.IsNone){
				Additional1Position.Value = __generatedField___Additional1Position [index];
			}
			if (!Additional2Position.IsNone){
				Additional2Position.Value = __generatedField___Additional2Position [index];
			}
			// Fourth gunpoint pair, the last columns copied before the action completes.
			if (!GunpointPrefab4.IsNone){
				GunpointPrefab4.Value = __generatedField___GunpointPrefab4 [index];
			}
			if (!Gunpoint4Position.IsNone){
				Gunpoint4Position.Value = __generatedField___Gunpoint4Position [index];
			}
			// Finish marks the action done in the same frame it entered. An FSM that needs fresh
			// values must re-enter the state.
			Finish();
		}
	}
}
