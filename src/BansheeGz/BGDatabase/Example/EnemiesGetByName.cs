/*
 * Looks up one row of the "Enemies" table in the BGDatabase repository by the row's name and
 * copies that row's column values into PlayMaker FSM variables. When the state is entered, OnEnter
 * checks the required name input, finds the meta by name and then the row. It reads each column at
 * the row's index through static, lazily cached field accessors and writes the value into every
 * output variable that is bound. The accessors reach their table through MetaDefault by a fixed
 * id, and each one re-resolves when its cached object is null or reports IsDeleted. Each path
 * through OnEnter ends with Finish, so the action completes in the frame it is entered.
 */
using UnityEngine;
namespace BansheeGz.BGDatabase.Example
{
	/// <summary>
	/// The category and tooltip are what the PlayMaker editor shows when listing and describing
	/// this action.
	/// </summary>
	[HutongGames.PlayMaker.ActionCategory("BansheeGz")]
	[HutongGames.PlayMaker.Tooltip("Fetch row data for Enemies meta from GameRepo database by row's name")]
	public class EnemiesGetByName : HutongGames.PlayMaker.FsmStateAction
	{
		/// <summary>
		/// PlayMaker calls Reset when the action is added or reset in the editor; it clears the
		/// name input, the index and id outputs and each column output so none stays bound to an
		/// old variable.
		/// </summary>
		public override void Reset()
		{
			_Id = null;
			_Index = null;
			_Name = null;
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
		/// Shared by every instance of the action, so the meta is resolved once per process and
		/// reused until it is deleted.
		/// </summary>
		private static BGMetaRow _metaDefault;
		//meta which was used to generate fields
		public static BGMetaRow MetaDefault
		{
			get
			{
				// The IsDeleted check stops a stale meta object from being handed out after the
				// repository has dropped it; the lookup then runs again with the same id.
				if (_metaDefault==null || _metaDefault.IsDeleted)
				{
					// BGRepo.I is the repository instance; the meta is found by its fixed id
					// rather than by name, unlike the lookup in OnEnter.
					_metaDefault= BGRepo.I.GetMeta<BGMetaRow>(new BGId(4692175304707311827, 11588997306490821505));
				}
				return _metaDefault;
			}
		}
		
		/// <summary>
		/// The lookup key: OnEnter stops with a warning when this is not bound to a value.
		/// </summary>
		[HutongGames.PlayMaker.RequiredField][HutongGames.PlayMaker.Tooltip("Entity Name")]
		public HutongGames.PlayMaker.FsmString _Name;

		/// <summary>
		/// Cached descriptor for the name column, shared by all instances and filled on first use
		/// from MetaDefault.
		/// </summary>
		private static BGFieldEntityName _ufle12jhs77_name;
		public static BGFieldEntityName __generatedField___name
		{
			get
			{
			  // Same refresh rule as MetaDefault: resolve again when nothing is cached or the
			  // cached field was deleted.
			  if (_ufle12jhs77_name==null || _ufle12jhs77_name.IsDeleted)
			  {
			    // The explicit cast means that if the field with this id is not a
			    // BGFieldEntityName, the getter throws InvalidCastException rather than returning
			    // null.
			    _ufle12jhs77_name= (BGFieldEntityName)MetaDefault.GetField(new BGId(4972303103385496478, 10359700968076671133), true);
			  }
			  return _ufle12jhs77_name;
			}
		}
		
		/// <summary>
		/// Output for the row's name column; it is written only when bound, which echoes back the
		/// name that was looked up.
		/// </summary>
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmString name;
		
		/// <summary>
		/// Each prefab column follows the same pair pattern: a static cached BGFieldUnityPrefab
		/// descriptor plus an FsmGameObject output that OnEnter fills by indexing the descriptor
		/// with the row index.
		/// </summary>
		private static BGFieldUnityPrefab _ufle12jhs77_EnemyPrefab;
		public static BGFieldUnityPrefab __generatedField___EnemyPrefab
		{
			get
			{
			  if (_ufle12jhs77_EnemyPrefab==null || _ufle12jhs77_EnemyPrefab.IsDeleted)
			  {
			    _ufle12jhs77_EnemyPrefab= (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(5284294889426734522, 1252737286469761982), true);
			  }
			  return _ufle12jhs77_EnemyPrefab;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmGameObject EnemyPrefab;
		
		private static BGFieldUnityPrefab _ufle12jhs77_GunpointPrefab;
		public static BGFieldUnityPrefab __generatedField___GunpointPrefab
		{
			get
			{
			  if (_ufle12jhs77_GunpointPrefab==null || _ufle12jhs77_GunpointPrefab.IsDeleted)
			  {
			    _ufle12jhs77_GunpointPrefab= (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(5187948825960534327, 13157245138836304309), true);
			  }
			  return _ufle12jhs77_GunpointPrefab;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmGameObject GunpointPrefab;
		
		/// <summary>
		/// Position columns use the same pattern with BGFieldVector3 descriptors and FsmVector3
		/// outputs.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_GunpointPosition;
		public static BGFieldVector3 __generatedField___GunpointPosition
		{
			get
			{
			  if (_ufle12jhs77_GunpointPosition==null || _ufle12jhs77_GunpointPosition.IsDeleted)
			  {
			    _ufle12jhs77_GunpointPosition= (BGFieldVector3)MetaDefault.GetField(new BGId(5497084751557369768, 11317386407909297312), true);
			  }
			  return _ufle12jhs77_GunpointPosition;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmVector3 GunpointPosition;
		
		private static BGFieldUnityPrefab _ufle12jhs77_JetPrefab;
		public static BGFieldUnityPrefab __generatedField___JetPrefab
		{
			get
			{
			  if (_ufle12jhs77_JetPrefab==null || _ufle12jhs77_JetPrefab.IsDeleted)
			  {
			    _ufle12jhs77_JetPrefab= (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(4889822532674779734, 13494327472380731570), true);
			  }
			  return _ufle12jhs77_JetPrefab;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmGameObject JetPrefab;
		
		private static BGFieldVector3 _ufle12jhs77_JetPosition;
		public static BGFieldVector3 __generatedField___JetPosition
		{
			get
			{
			  if (_ufle12jhs77_JetPosition==null || _ufle12jhs77_JetPosition.IsDeleted)
			  {
			    _ufle12jhs77_JetPosition= (BGFieldVector3)MetaDefault.GetField(new BGId(5222886954268292899, 8916430554534472344), true);
			  }
			  return _ufle12jhs77_JetPosition;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmVector3 JetPosition;
		
		private static BGFieldUnityPrefab _ufle12jhs77_JetPrefab2;
		public static BGFieldUnityPrefab __generatedField___JetPrefab2
		{
			get
			{
			  if (_ufle12jhs77_JetPrefab2==null || _ufle12jhs77_JetPrefab2.IsDeleted)
			  {
			    _ufle12jhs77_JetPrefab2= (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(5392445227528846010, 12986180220856937398), true);
			  }
			  return _ufle12jhs77_JetPrefab2;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmGameObject JetPrefab2;
		
		private static BGFieldVector3 _ufle12jhs77_Jet2Position;
		public static BGFieldVector3 __generatedField___Jet2Position
		{
			get
			{
			  if (_ufle12jhs77_Jet2Position==null || _ufle12jhs77_Jet2Position.IsDeleted)
			  {
			    _ufle12jhs77_Jet2Position= (BGFieldVector3)MetaDefault.GetField(new BGId(5524383880598943380, 8994872707723174056), true);
			  }
			  return _ufle12jhs77_Jet2Position;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmVector3 Jet2Position;
		
		private static BGFieldUnityPrefab _ufle12jhs77_JetPrefab3;
		public static BGFieldUnityPrefab __generatedField___JetPrefab3
		{
			get
			{
			  if (_ufle12jhs77_JetPrefab3==null || _ufle12jhs77_JetPrefab3.IsDeleted)
			  {
			    _ufle12jhs77_JetPrefab3= (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(5274017764898685774, 8524044501675655821), true);
			  }
			  return _ufle12jhs77_JetPrefab3;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmGameObject JetPrefab3;
		
		private static BGFieldVector3 _ufle12jhs77_Jet3Position;
		public static BGFieldVector3 __generatedField___Jet3Position
		{
			get
			{
			  if (_ufle12jhs77_Jet3Position==null || _ufle12jhs77_Jet3Position.IsDeleted)
			  {
			    _ufle12jhs77_Jet3Position= (BGFieldVector3)MetaDefault.GetField(new BGId(5018549941590015392, 605964598488475529), true);
			  }
			  return _ufle12jhs77_Jet3Position;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmVector3 Jet3Position;
		
		private static BGFieldUnityPrefab _ufle12jhs77_GunpointPrefab2;
		public static BGFieldUnityPrefab __generatedField___GunpointPrefab2
		{
			get
			{
			  if (_ufle12jhs77_GunpointPrefab2==null || _ufle12jhs77_GunpointPrefab2.IsDeleted)
			  {
			    _ufle12jhs77_GunpointPrefab2= (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(5480630926026045971, 4131495365485452478), true);
			  }
			  return _ufle12jhs77_GunpointPrefab2;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmGameObject GunpointPrefab2;
		
		private static BGFieldVector3 _ufle12jhs77_Gunpoint2Position;
		public static BGFieldVector3 __generatedField___Gunpoint2Position
		{
			get
			{
			  if (_ufle12jhs77_Gunpoint2Position==null || _ufle12jhs77_Gunpoint2Position.IsDeleted)
			  {
			    _ufle12jhs77_Gunpoint2Position= (BGFieldVector3)MetaDefault.GetField(new BGId(4812536920332354698, 17418861509547612852), true);
			  }
			  return _ufle12jhs77_Gunpoint2Position;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmVector3 Gunpoint2Position;
		
		private static BGFieldUnityPrefab _ufle12jhs77_GunpointPrefab3;
		public static BGFieldUnityPrefab __generatedField___GunpointPrefab3
		{
			get
			{
			  if (_ufle12jhs77_GunpointPrefab3==null || _ufle12jhs77_GunpointPrefab3.IsDeleted)
			  {
			    _ufle12jhs77_GunpointPrefab3= (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(5574426708258097006, 7017266996573537182), true);
			  }
			  return _ufle12jhs77_GunpointPrefab3;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmGameObject GunpointPrefab3;
		
		private static BGFieldVector3 _ufle12jhs77_Gunpoint3Position;
		public static BGFieldVector3 __generatedField___Gunpoint3Position
		{
			get
			{
			  if (_ufle12jhs77_Gunpoint3Position==null || _ufle12jhs77_Gunpoint3Position.IsDeleted)
			  {
			    _ufle12jhs77_Gunpoint3Position= (BGFieldVector3)MetaDefault.GetField(new BGId(5486841879843318102, 13070155535594753453), true);
			  }
			  return _ufle12jhs77_Gunpoint3Position;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmVector3 Gunpoint3Position;
		
		/// <summary>
		/// The two light prefabs are declared before their positions, but OnEnter pairs them by
		/// name, not by declaration order.
		/// </summary>
		private static BGFieldUnityPrefab _ufle12jhs77_Light1Prefab;
		public static BGFieldUnityPrefab __generatedField___Light1Prefab
		{
			get
			{
			  if (_ufle12jhs77_Light1Prefab==null || _ufle12jhs77_Light1Prefab.IsDeleted)
			  {
			    _ufle12jhs77_Light1Prefab= (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(4763741690334787291, 1979534526023101853), true);
			  }
			  return _ufle12jhs77_Light1Prefab;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmGameObject Light1Prefab;
		
		private static BGFieldUnityPrefab _ufle12jhs77_Light2Prefab;
		public static BGFieldUnityPrefab __generatedField___Light2Prefab
		{
			get
			{
			  if (_ufle12jhs77_Light2Prefab==null || _ufle12jhs77_Light2Prefab.IsDeleted)
			  {
			    _ufle12jhs77_Light2Prefab= (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(5265215231568586050, 13693508568849255853), true);
			  }
			  return _ufle12jhs77_Light2Prefab;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmGameObject Light2Prefab;
		
		private static BGFieldVector3 _ufle12jhs77_Light1Position;
		public static BGFieldVector3 __generatedField___Light1Position
		{
			get
			{
			  if (_ufle12jhs77_Light1Position==null || _ufle12jhs77_Light1Position.IsDeleted)
			  {
			    _ufle12jhs77_Light1Position= (BGFieldVector3)MetaDefault.GetField(new BGId(5680753446059728877, 5767599183424745379), true);
			  }
			  return _ufle12jhs77_Light1Position;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmVector3 Light1Position;
		
		private static BGFieldVector3 _ufle12jhs77_Light2Position;
		public static BGFieldVector3 __generatedField___Light2Position
		{
			get
			{
			  if (_ufle12jhs77_Light2Position==null || _ufle12jhs77_Light2Position.IsDeleted)
			  {
			    _ufle12jhs77_Light2Position= (BGFieldVector3)MetaDefault.GetField(new BGId(5738313615658686277, 12253045303549675181), true);
			  }
			  return _ufle12jhs77_Light2Position;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmVector3 Light2Position;
		
		/// <summary>
		/// The additional prefabs and their positions repeat the same prefab and Vector3 pair
		/// pattern.
		/// </summary>
		private static BGFieldUnityPrefab _ufle12jhs77_Additional1;
		public static BGFieldUnityPrefab __generatedField___Additional1
		{
			get
			{
			  if (_ufle12jhs77_Additional1==null || _ufle12jhs77_Additional1.IsDeleted)
			  {
			    _ufle12jhs77_Additional1= (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(4858678951881775471, 4252121372471790757), true);
			  }
			  return _ufle12jhs77_Additional1;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmGameObject Additional1;
		
		private static BGFieldUnityPrefab _ufle12jhs77_Additional2;
		public static BGFieldUnityPrefab __generatedField___Additional2
		{
			get
			{
			  if (_ufle12jhs77_Additional2==null || _ufle12jhs77_Additional2.IsDeleted)
			  {
			    _ufle12jhs77_Additional2= (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(4757099988189177739, 5714768965088789636), true);
			  }
			  return _ufle12jhs77_Additional2;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmGameObject Additional2;
		
		private static BGFieldVector3 _ufle12jhs77_Additional1Position;
		public static BGFieldVector3 __generatedField___Additional1Position
		{
			get
			{
			  if (_ufle12jhs77_Additional1Position==null || _ufle12jhs77_Additional1Position.IsDeleted)
			  {
			    _ufle12jhs77_Additional1Position= (BGFieldVector3)MetaDefault.GetField(new BGId(5546092753586540437, 179996183860037562), true);
			  }
			  return _ufle12jhs77_Additional1Position;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmVector3 Additional1Position;
		
		private static BGFieldVector3 _ufle12jhs77_Additional2Position;
		public static BGFieldVector3 __generatedField___Additional2Position
		{
			get
			{
			  if (_ufle12jhs77_Additional2Position==null || _ufle12jhs77_Additional2Position.IsDeleted)
			  {
			    _ufle12jhs77_Additional2Position= (BGFieldVector3)MetaDefault.GetField(new BGId(5311080112174571364, 6848403190019766920), true);
			  }
			  return _ufle12jhs77_Additional2Position;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmVector3 Additional2Position;
		
		/// <summary>
		/// The fourth gunpoint prefab and its position are declared last, and OnEnter also fills
		/// them last.
		/// </summary>
		private static BGFieldUnityPrefab _ufle12jhs77_GunpointPrefab4;
		public static BGFieldUnityPrefab __generatedField___GunpointPrefab4
		{
			get
			{
			  if (_ufle12jhs77_GunpointPrefab4==null || _ufle12jhs77_GunpointPrefab4.IsDeleted)
			  {
			    _ufle12jhs77_GunpointPrefab4= (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(4889034966036872665, 7987670686926344345), true);
			  }
			  return _ufle12jhs77_GunpointPrefab4;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmGameObject GunpointPrefab4;
		
		private static BGFieldVector3 _ufle12jhs77_Gunpoint4Position;
		public static BGFieldVector3 __generatedField___Gunpoint4Position
		{
			get
			{
			  if (_ufle12jhs77_Gunpoint4Position==null || _ufle12jhs77_Gunpoint4Position.IsDeleted)
			  {
			    _ufle12jhs77_Gunpoint4Position= (BGFieldVector3)MetaDefault.GetField(new BGId(5203850048235229505, 9160138927224648105), true);
			  }
			  return _ufle12jhs77_Gunpoint4Position;
			}
		}
		
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmVector3 Gunpoint4Position;
		
		/// <summary>
		/// Output for the row's position in the table; it receives -1 when no row matches the name.
		/// </summary>
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		[HutongGames.PlayMaker.Tooltip("Entity index")]
		public HutongGames.PlayMaker.FsmInt _Index;

		/// <summary>
		/// Output for the row's id, written as the text from entity.Id.ToString().
		/// </summary>
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		[HutongGames.PlayMaker.Tooltip("Entity id")]
		public HutongGames.PlayMaker.FsmString _Id;

		/// <summary>
		/// Raised through Fsm.Event only on the not-found path; a found row raises no event.
		/// </summary>
		[HutongGames.PlayMaker.Tooltip("Event is fired if entity was not found")]
		public HutongGames.PlayMaker.FsmEvent _NotFoundEvent;

		/// <summary>
		/// Runs once each time the state is entered: checks the input, resolves the row, writes the
		/// bound outputs, then finishes. Each column read goes through its static accessor, so the
		/// first run after startup or after a deletion also resolves MetaDefault and that field.
		/// </summary>
		public override void OnEnter()
		{
			// checking required field is valid for getting
			if (_Name.IsNone)
			{
				// With no key there is nothing to look up, so the action logs and finishes without
				// firing _NotFoundEvent or touching any output.
				Debug.LogWarning("Required field _Name is not set");
				Finish();
				return;
			}
						
			// This meta is found by the name "Enemies", while the column accessors use MetaDefault
			// found by id; the index taken from this meta is applied to those columns, so both
			// lookups must reach the same table.
			var meta= BansheeGz.BGDatabase.BGRepo.I.GetMeta("Enemies");
			if (meta == null)
			{
				// A missing table is treated as a setup problem: it is logged and the action
				// finishes without raising _NotFoundEvent, unlike a missing row.
				Debug.LogWarning("No meta found, name=Enemies");
				Finish();
				return;
			}
						
			// The meta indexer finds a row by name; a null result is taken to mean no row has this
			// name.
			var entity= meta[_Name.Value];
			if (entity == null)
			{
				// Setting the index to -1 gives the FSM a value that cannot be a real row
				// position, so later states can test it; the other outputs keep whatever they held
				// before.
				if (!_Index.IsNone) _Index.Value=-1;				
				// The event is fired before Finish, so the FSM's transition for the not-found case
				// is requested while this action is still active.
				Fsm.Event(_NotFoundEvent);
				Finish();
				return;
			}			
			
			// The row's position is read once here and reused for every column read below. For
			// example, if the named row sits at index 3, _Index receives 3 and each bound output
			// receives column[3].
			var index = entity.Index;
			
			// Each output is checked with IsNone so unbound variables are skipped: the action
			// writes only what the state has wired up.
			if (!_Index.IsNone) _Index.Value = index;
			// The id is written as a string because the output is an FsmString.
			if (!_Id.IsNone) _Id.Value=entity.Id.ToString();			
			
			// Reading a column triggers its accessor, which may resolve MetaDefault and the field
			// on first use; outputs that are skipped never resolve their fields.
			if (!name.IsNone) name.Value = __generatedField___name[index];
			// Prefab columns are written straight into FsmGameObject outputs, with no type
			// conversion.
			if (!EnemyPrefab.IsNone) EnemyPrefab.Value = __generatedField___EnemyPrefab[index];
			if (!GunpointPrefab.IsNone) GunpointPrefab.Value = __generatedField___GunpointPrefab[index];
			// Vector3 columns are written into FsmVector3 outputs in the same way; each prefab is
			// followed by its matching position.
			if (!GunpointPosition.IsNone) GunpointPosition.Value = __generatedField___GunpointPosition[index];
			if (!JetPrefab.IsNone) JetPrefab.Value = __generatedField___JetPrefab[index];
			if (!JetPosition.IsNone) JetPosition.Value = __generatedField___JetPosition[index];
			if (!JetPrefab2.IsNone) JetPrefab2.Value = __generatedField___JetPrefab2[index];
			if (!Jet2Position.IsNone) Jet2Position.Value = __generatedField___Jet2Position[index];
			if (!JetPrefab3.IsNone) JetPrefab3.Value = __generatedField___JetPrefab3[index];
			if (!Jet3Position.IsNone) Jet3Position.Value = __generatedField___Jet3Position[index];
			if (!GunpointPrefab2.IsNone) GunpointPrefab2.Value = __generatedField___GunpointPrefab2[index];
			if (!Gunpoint2Position.IsNone) Gunpoint2Position.Value = __generatedField___Gunpoint2Position[index];
			if (!GunpointPrefab3.IsNone) GunpointPrefab3.Value = __generatedField___GunpointPrefab3[index];
			if (!Gunpoint3Position.IsNone) Gunpoint3Position.Value = __generatedField___Gunpoint3Position[index];
			// The lights are written in field order: both prefabs first, then both positions.
			if (!Light1Prefab.IsNone) Light1Prefab.Value = __generatedField___Light1Prefab[index];
			if (!Light2Prefab.IsNone) Light2Prefab.Value = __generatedField___Light2Prefab[index];
			if (!Light1Position.IsNone) Light1Position.Value = __generatedField___Light1Position[index];
			if (!Light2Position.IsNone) Light2Position.Value = __generatedField___Light2Position[index];
			// The additional columns follow the same order: both prefabs, then both positions.
			if (!Additional1.IsNone) Additional1.Value = __generatedField___Additional1[index];
			if (!Additional2.IsNone) Additional2.Value = __generatedField___Additional2[index];
			if (!Additional1Position.IsNone) Additional1Position.Value = __generatedField___Additional1Position[index];
			if (!Additional2Position.IsNone) Additional2Position.Value = __generatedField___Additional2Position[index];
			// The fourth gunpoint pair is written last; the order has no effect on the result,
			// because every write reads the same fixed index.
			if (!GunpointPrefab4.IsNone) GunpointPrefab4.Value = __generatedField___GunpointPrefab4[index];
			if (!Gunpoint4Position.IsNone) Gunpoint4Position.Value = __generatedField___Gunpoint4Position[index];
			
			// Finish marks the action done on the success path too, so the state proceeds without
			// calling OnUpdate.
			Finish();
		}
	}
}
