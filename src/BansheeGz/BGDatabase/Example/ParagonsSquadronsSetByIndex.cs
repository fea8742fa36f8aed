/*
 * Writes values from PlayMaker FSM variables into one row of a BGDatabase table, where the row is
 * picked by its zero-based index. Static properties look up the table (meta) and its 46 field
 * handles by fixed BGId values on first use and cache them. They look them up again only when a
 * cached handle is null or reports IsDeleted. When the FSM enters the state, OnEnter checks the
 * index against the table's entity count and assigns each bound variable to its field at that row.
 * Variables left as None are skipped, so only the fields the designer bound are changed. The
 * action then finishes at once and does no per-frame work.
 */
using UnityEngine;
using HutongGames.PlayMaker;
using BansheeGz.BGDatabase;

namespace BansheeGz.BGDatabase.Example{
	/// <summary>
	/// ActionCategory files the action under the BansheeGz group in PlayMaker's action browser, and
	/// Tooltip supplies the hover text shown there; neither attribute affects runtime behaviour.
	/// </summary>
	[ActionCategory("BansheeGz")]
	[Tooltip("Set row data for ParagonsSquadrons meta from GameRepo database by row's index")]
	public class ParagonsSquadronsSetByIndex : FsmStateAction{
		
		#region Generated Code
			
		#region metas 
		/// <summary>
		/// Cached table handle. It is static, so every instance of this action in every FSM shares
		/// the one reference, and a lookup done by any instance serves all the others.
		/// </summary>
		private static BansheeGz.BGDatabase.BGMetaRow _metaDefault;
		/// <summary>
		/// Every field property below reaches the table through this getter, so this is the single
		/// place where the table is resolved from the repository.
		/// </summary>
		public static BansheeGz.BGDatabase.BGMetaRow MetaDefault { 
			get { 
				// Resolves lazily: the first access finds the cache null and asks BGRepo.I for the
				// meta with this id, and later accesses reuse the cached handle. If the table has
				// been deleted from the repository since it was cached, IsDeleted forces a fresh
				// lookup instead of returning the stale handle.
				if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5250672476658653779,8435610743555229327));
				// Returns whatever the lookup produced; callers such as the range check in OnEnter
				// read CountEntities from it directly.
				return _metaDefault; 
			} 
		}
		#endregion
		#region fields
		/// <summary>
		/// Cached handle for the entity-name column, shared statically like the table handle. It is
		/// filled on first use of the property below.
		/// </summary>
		private static BGFieldEntityName _ufle12jhs77_name;
		/// <summary>
		/// Same lazy pattern as MetaDefault, but keyed on the field's own null/IsDeleted state. A
		/// field handle cached before the table was looked up again stays in use until the field
		/// itself reports deletion.
		/// </summary>
		public static BGFieldEntityName __generatedField___name{get {
			// The explicit cast throws InvalidCastException if the id resolves to a field that is
			// not a BGFieldEntityName, so the column type in the database must match this
			// declaration.
			if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(5520759638440061817,300786720388976799),true);
			return _ufle12jhs77_name;
		}}
		/// <summary>
		/// First of 45 cached Vector3 column handles, Enemy1 through Enemy45. Each pairs a private
		/// static cache with a public property that owns its own BGId.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_Enemy1Position;
		/// <summary>
		/// On the first access of any position property, MetaDefault is touched first, so the table
		/// is resolved before the field is requested from it.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy1Position{get {
			// Cast to BGFieldVector3: the column behind this id must hold Vector3 values, or the
			// cast fails at first access rather than at assignment time.
			if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4891590166771334832,8262952100086185652),true);
			return _ufle12jhs77_Enemy1Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy2Position;
		public static BGFieldVector3 __generatedField___Enemy2Position{get {
			if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5579113292164821636,5262592982958899370),true);
			return _ufle12jhs77_Enemy2Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy3Position;
		public static BGFieldVector3 __generatedField___Enemy3Position{get {
			if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5395321196549291750,15924651885163783855),true);
			return _ufle12jhs77_Enemy3Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy4Position;
		public static BGFieldVector3 __generatedField___Enemy4Position{get {
			if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5245933571385060973,18196858466118767008),true);
			return _ufle12jhs77_Enemy4Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy5Position;
		public static BGFieldVector3 __generatedField___Enemy5Position{get {
			if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5755479089159941409,9780085073814571930),true);
			return _ufle12jhs77_Enemy5Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy6Position;
		public static BGFieldVector3 __generatedField___Enemy6Position{get {
			if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4806574035140437048,3543420942480230043),true);
			return _ufle12jhs77_Enemy6Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy7Position;
		public static BGFieldVector3 __generatedField___Enemy7Position{get {
			if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4830547286893256961,1078035055406899629),true);
			return _ufle12jhs77_Enemy7Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy8Position;
		public static BGFieldVector3 __generatedField___Enemy8Position{get {
			if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5698624219562502915,17563691768032360341),true);
			return _ufle12jhs77_Enemy8Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy9Position;
		public static BGFieldVector3 __generatedField___Enemy9Position{get {
			if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5232689018085168004,9133662686427040176),true);
			return _ufle12jhs77_Enemy9Position;
		}}
		/// <summary>
		/// Positions 10 through 44 repeat the same two-member pattern exactly. Only the number in
		/// the names and the BGId differ, so a renamed or retyped column needs its matching
		/// property edited in the same way.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_Enemy10Position;
		public static BGFieldVector3 __generatedField___Enemy10Position{get {
			if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4821427684049811106,18083438346885761417),true);
			return _ufle12jhs77_Enemy10Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy11Position;
		public static BGFieldVector3 __generatedField___Enemy11Position{get {
			if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4925912440969104843,2645443044096387221),true);
			return _ufle12jhs77_Enemy11Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy12Position;
		public static BGFieldVector3 __generatedField___Enemy12Position{get {
			if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5227638483070993049,1719664986912566953),true);
			return _ufle12jhs77_Enemy12Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy13Position;
		public static BGFieldVector3 __generatedField___Enemy13Position{get {
			if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4944174800585257662,7436437821083100844),true);
			return _ufle12jhs77_Enemy13Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy14Position;
		public static BGFieldVector3 __generatedField___Enemy14Position{get {
			if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5662974780291258544,12033975368157173432),true);
			return _ufle12jhs77_Enemy14Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy15Position;
		public static BGFieldVector3 __generatedField___Enemy15Position{get {
			if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4718600741125439821,15104877384149045138),true);
			return _ufle12jhs77_Enemy15Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy16Position;
		public static BGFieldVector3 __generatedField___Enemy16Position{get {
			if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4660084431493153611,10955800590056534968),true);
			return _ufle12jhs77_Enemy16Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy17Position;
		public static BGFieldVector3 __generatedField___Enemy17Position{get {
			if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5530926867799234716,1944414420577270419),true);
			return _ufle12jhs77_Enemy17Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy18Position;
		public static BGFieldVector3 __generatedField___Enemy18Position{get {
			if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4894050173603572918,618060396408188295),true);
			return _ufle12jhs77_Enemy18Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy19Position;
		public static BGFieldVector3 __generatedField___Enemy19Position{get {
			if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5029229359727822353,13674396742961357724),true);
			return _ufle12jhs77_Enemy19Position;
		}}
		/// <summary>
		/// Each property resolves independently. Touching Enemy20Position does not load its
		/// neighbours, and a deleted column is looked up again only when its own property is next
		/// read.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_Enemy20Position;
		public static BGFieldVector3 __generatedField___Enemy20Position{get {
			if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4780582355050938481,10090669493438721459),true);
			return _ufle12jhs77_Enemy20Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy21Position;
		public static BGFieldVector3 __generatedField___Enemy21Position{get {
			if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5500613396424744686,7082946604023568302),true);
			return _ufle12jhs77_Enemy21Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy22Position;
		public static BGFieldVector3 __generatedField___Enemy22Position{get {
			if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5753610473729964173,3498732502365118357),true);
			return _ufle12jhs77_Enemy22Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy23Position;
		public static BGFieldVector3 __generatedField___Enemy23Position{get {
			if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4860911608248398949,14842473168600167827),true);
			return _ufle12jhs77_Enemy23Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy24Position;
		public static BGFieldVector3 __generatedField___Enemy24Position{get {
			if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5729528603283440399,9400381072803564732),true);
			return _ufle12jhs77_Enemy24Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy25Position;
		public static BGFieldVector3 __generatedField___Enemy25Position{get {
			if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4929909475090997356,10705502279740892569),true);
			return _ufle12jhs77_Enemy25Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy26Position;
		public static BGFieldVector3 __generatedField___Enemy26Position{get {
			if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4817411027832730629,4912270832106047127),true);
			return _ufle12jhs77_Enemy26Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy27Position;
		public static BGFieldVector3 __generatedField___Enemy27Position{get {
			if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5185303705122777483,12455385175656643509),true);
			return _ufle12jhs77_Enemy27Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy28Position;
		public static BGFieldVector3 __generatedField___Enemy28Position{get {
			if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4963066364663399557,5909150332392476306),true);
			return _ufle12jhs77_Enemy28Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy29Position;
		public static BGFieldVector3 __generatedField___Enemy29Position{get {
			if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5363734869594606290,4663264634689360267),true);
			return _ufle12jhs77_Enemy29Position;
		}}
		/// <summary>
		/// When a column is added or removed in the database, a matching cache field, property, FSM
		/// variable, Reset line and OnEnter line must be kept together, as for every entry here.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_Enemy30Position;
		public static BGFieldVector3 __generatedField___Enemy30Position{get {
			if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4789175901330655282,9002454470064641180),true);
			return _ufle12jhs77_Enemy30Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy31Position;
		public static BGFieldVector3 __generatedField___Enemy31Position{get {
			if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5467321629936002741,1800661276229617822),true);
			return _ufle12jhs77_Enemy31Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy32Position;
		public static BGFieldVector3 __generatedField___Enemy32Position{get {
			if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5470089392344765783,6579023676372563587),true);
			return _ufle12jhs77_Enemy32Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy33Position;
		public static BGFieldVector3 __generatedField___Enemy33Position{get {
			if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5025893046669172570,17904359270176487850),true);
			return _ufle12jhs77_Enemy33Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy34Position;
		public static BGFieldVector3 __generatedField___Enemy34Position{get {
			if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4911645116816562026,8159104789763350165),true);
			return _ufle12jhs77_Enemy34Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy35Position;
		public static BGFieldVector3 __generatedField___Enemy35Position{get {
			if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5436886224923938933,16741135867089138853),true);
			return _ufle12jhs77_Enemy35Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy36Position;
		public static BGFieldVector3 __generatedField___Enemy36Position{get {
			if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5496308589511642444,12302102826203829426),true);
			return _ufle12jhs77_Enemy36Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy37Position;
		public static BGFieldVector3 __generatedField___Enemy37Position{get {
			if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4893676565835675214,133910357487351436),true);
			return _ufle12jhs77_Enemy37Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy38Position;
		public static BGFieldVector3 __generatedField___Enemy38Position{get {
			if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5694593116672564546,1564252133406742667),true);
			return _ufle12jhs77_Enemy38Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy39Position;
		public static BGFieldVector3 __generatedField___Enemy39Position{get {
			if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5516074390178098500,170257222664790970),true);
			return _ufle12jhs77_Enemy39Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy40Position;
		public static BGFieldVector3 __generatedField___Enemy40Position{get {
			if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4612883319398978537,15058109292029534141),true);
			return _ufle12jhs77_Enemy40Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy41Position;
		public static BGFieldVector3 __generatedField___Enemy41Position{get {
			if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4775369436269750257,3085705955027072128),true);
			return _ufle12jhs77_Enemy41Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy42Position;
		public static BGFieldVector3 __generatedField___Enemy42Position{get {
			if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5078359629578285969,4545900239934732962),true);
			return _ufle12jhs77_Enemy42Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy43Position;
		public static BGFieldVector3 __generatedField___Enemy43Position{get {
			if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5168185713911919617,16397512920377545389),true);
			return _ufle12jhs77_Enemy43Position;
		}}
		private static BGFieldVector3 _ufle12jhs77_Enemy44Position;
		public static BGFieldVector3 __generatedField___Enemy44Position{get {
			if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5054281785461176217,10520354900288921784),true);
			return _ufle12jhs77_Enemy44Position;
		}}
		/// <summary>
		/// Last position handle; the final conditional write in OnEnter goes through this property.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_Enemy45Position;
		public static BGFieldVector3 __generatedField___Enemy45Position{get {
			if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5037201446516290828,3493741897313787782),true);
			return _ufle12jhs77_Enemy45Position;
		}}
		#endregion
		#endregion

		
		/// <summary>
		/// RequiredField makes the PlayMaker editor flag the action when no index is bound. OnEnter
		/// still checks IsNone at runtime because the state can run without passing that editor
		/// check.
		/// </summary>
		[RequiredField]
		[Tooltip("Entity index")]
		public FsmInt _Index;
		/// <summary>
		/// Source value for the entity-name column. When it is marked None, the stored name at the
		/// chosen row is left as it is.
		/// </summary>
		public FsmString name;
		/// <summary>
		/// Each EnemyNPosition variable feeds the column handle with the same number. A None
		/// variable means that column keeps its current value for the row.
		/// </summary>
		public FsmVector3 Enemy1Position;
		public FsmVector3 Enemy2Position;
		public FsmVector3 Enemy3Position;
		public FsmVector3 Enemy4Position;
		public FsmVector3 Enemy5Position;
		public FsmVector3 Enemy6Position;
		public FsmVector3 Enemy7Position;
		public FsmVector3 Enemy8Position;
		public FsmVector3 Enemy9Position;
		public FsmVector3 Enemy10Position;
		public FsmVector3 Enemy11Position;
		public FsmVector3 Enemy12Position;
		public FsmVector3 Enemy13Position;
		public FsmVector3 Enemy14Position;
		public FsmVector3 Enemy15Position;
		public FsmVector3 Enemy16Position;
		public FsmVector3 Enemy17Position;
		public FsmVector3 Enemy18Position;
		public FsmVector3 Enemy19Position;
		public FsmVector3 Enemy20Position;
		public FsmVector3 Enemy21Position;
		public FsmVector3 Enemy22Position;
		/// <summary>
		/// Variables are independent of each other. Binding only Enemy23Position, for example,
		/// updates that single column and nothing else in the row.
		/// </summary>
		public FsmVector3 Enemy23Position;
		public FsmVector3 Enemy24Position;
		public FsmVector3 Enemy25Position;
		public FsmVector3 Enemy26Position;
		public FsmVector3 Enemy27Position;
		public FsmVector3 Enemy28Position;
		public FsmVector3 Enemy29Position;
		public FsmVector3 Enemy30Position;
		public FsmVector3 Enemy31Position;
		public FsmVector3 Enemy32Position;
		public FsmVector3 Enemy33Position;
		public FsmVector3 Enemy34Position;
		public FsmVector3 Enemy35Position;
		public FsmVector3 Enemy36Position;
		public FsmVector3 Enemy37Position;
		public FsmVector3 Enemy38Position;
		public FsmVector3 Enemy39Position;
		public FsmVector3 Enemy40Position;
		public FsmVector3 Enemy41Position;
		public FsmVector3 Enemy42Position;
		public FsmVector3 Enemy43Position;
		public FsmVector3 Enemy44Position;
		/// <summary>
		/// Last of the 45 position inputs, paired with __generatedField___Enemy45Position and the
		/// final write in OnEnter.
		/// </summary>
		public FsmVector3 Enemy45Position;
		 

		/// <summary>
		/// PlayMaker calls Reset when the action is added to a state or reset in the editor. Here
		/// it clears the name and all 45 position bindings; _Index is not touched.
		/// </summary>
		public override void Reset(){
			
			// Clearing a binding removes the link to an FSM variable, so after a reset no column
			// is written until the designer binds inputs again.
			name = null;
			Enemy1Position = null;
			Enemy2Position = null;
			Enemy3Position = null;
			Enemy4Position = null;
			Enemy5Position = null;
			Enemy6Position = null;
			Enemy7Position = null;
			Enemy8Position = null;
			Enemy9Position = null;
			Enemy10Position = null;
			Enemy11Position = null;
			Enemy12Position = null;
			Enemy13Position = null;
			Enemy14Position = null;
			Enemy15Position = null;
			Enemy16Position = null;
			Enemy17Position = null;
			Enemy18Position = null;
			Enemy19Position = null;
			Enemy20Position = null;
			Enemy21Position = null;
			Enemy22Position = null;
			// Position bindings are cleared one by one in column order, mirroring the field list
			// above; a new column needs its own line here too.
			Enemy23Position = null;
			Enemy24Position = null;
			Enemy25Position = null;
			Enemy26Position = null;
			Enemy27Position = null;
			Enemy28Position = null;
			Enemy29Position = null;
			Enemy30Position = null;
			Enemy31Position = null;
			Enemy32Position = null;
			Enemy33Position = null;
			Enemy34Position = null;
			Enemy35Position = null;
			Enemy36Position = null;
			Enemy37Position = null;
			Enemy38Position = null;
			Enemy39Position = null;
			Enemy40Position = null;
			Enemy41Position = null;
			Enemy42Position = null;
			Enemy43Position = null;
			Enemy44Position = null;
			// Last binding cleared; after Reset only _Index keeps whatever it held before.
			Enemy45Position = null;
		}

		/// <summary>
		/// Runs once when the FSM enters the owning state. All validation and writes happen within
		/// this call, and Finish is reached on every path that returns normally.
		/// </summary>
		public override void OnEnter(){

			// An unbound index cannot select a row, so the action warns and ends without touching
			// the database.
			if(_Index.IsNone) {
				Debug.LogWarning("Required field _Index is not set");
				// Finish is called before each early return so the FSM state is not left waiting
				// on an action that will never complete.
				Finish();
				return;
			}
			// The index is read once into a local, so every write below targets the same row even
			// if the FSM variable changes later.
			int index = _Index.Value;
			// Accepts only 0 <= index < CountEntities. With 3 entities, 0, 1 and 2 pass, while -1
			// and 3 are rejected with an error. For an empty table every index fails. This is also
			// where the table is first looked up if nothing touched it earlier.
			if (index<0 || index>=MetaDefault.CountEntities) {
				// Logged as an error rather than a warning, unlike the missing-index case. The
				// action still finishes normally, so FSM flow continues.
				Debug.LogError("_Index is out of range, it's < 0 or >= entities count.");
				Finish();
				return;
			}

			// Each write uses the field indexer with the row index, and the range check above
			// guarantees that index exists. Only bound (non-None) variables reach the indexer;
			// each write is the first use of its field property if it was not resolved before.
			if (!name.IsNone) __generatedField___name[index] = name.Value;
			// The writes run in sequence. If one throws, for example because a column cast fails
			// on first access, the later columns are not written and Finish is not reached, while
			// earlier columns keep their new values.
			if (!Enemy1Position.IsNone) __generatedField___Enemy1Position[index] = Enemy1Position.Value;
			if (!Enemy2Position.IsNone) __generatedField___Enemy2Position[index] = Enemy2Position.Value;
			if (!Enemy3Position.IsNone) __generatedField___Enemy3Position[index] = Enemy3Position.Value;
			if (!Enemy4Position.IsNone) __generatedField___Enemy4Position[index] = Enemy4Position.Value;
			if (!Enemy5Position.IsNone) __generatedField___Enemy5Position[index] = Enemy5Position.Value;
			if (!Enemy6Position.IsNone) __generatedField___Enemy6Position[index] = Enemy6Position.Value;
			if (!Enemy7Position.IsNone) __generatedField___Enemy7Position[index] = Enemy7Position.Value;
			if (!Enemy8Position.IsNone) __generatedField___Enemy8Position[index] = Enemy8Position.Value;
			if (!Enemy9Position.IsNone) __generatedField___Enemy9Position[index] = Enemy9Position.Value;
			if (!Enemy10Position.IsNone) __generatedField___Enemy10Position[index] = Enemy10Position.Value;
			if (!Enemy11Position.IsNone) __generatedField___Enemy11Position[index] = Enemy11Position.Value;
			if (!Enemy12Position.IsNone) __generatedField___Enemy12Position[index] = Enemy12Position.Value;
			// Values are copied from the FSM variable's Value at the moment of entry; later
			// changes to the variable do not flow into the database unless the state is entered
			// again.
			if (!Enemy13Position.IsNone) __generatedField___Enemy13Position[index] = Enemy13Position.Value;
			if (!Enemy14Position.IsNone) __generatedField___Enemy14Position[index] = Enemy14Position.Value;
			if (!Enemy15Position.IsNone) __generatedField___Enemy15Position[index] = Enemy15Position.Value;
			if (!Enemy16Position.IsNone) __generatedField___Enemy16Position[index] = Enemy16Position.Value;
			if (!Enemy17Position.IsNone) __generatedField___Enemy17Position[index] = Enemy17Position.Value;
			if (!Enemy18Position.IsNone) __generatedField___Enemy18Position[index] = Enemy18Position.Value;
			if (!Enemy19Position.IsNone) __generatedField___Enemy19Position[index] = Enemy19Position.Value;
			if (!Enemy20Position.IsNone) __generatedField___Enemy20Position[index] = Enemy20Position.Value;
			if (!Enemy21Position.IsNone) __generatedField___Enemy21Position[index] = Enemy21Position.Value;
			if (!Enemy22Position.IsNone) __generatedField___Enemy22Position[index] = Enemy22Position.Value;
			// Each line checks and writes exactly one column, so the row ends up mixing new values
			// for bound variables with its old values for the rest.
			if (!Enemy23Position.IsNone) __generatedField___Enemy23Position[index] = Enemy23Position.Value;
			if (!Enemy24Position.IsNone) __generatedField___Enemy24Position[index] = Enemy24Position.Value;
			if (!Enemy25Position.IsNone) __generatedField___Enemy25Position[index] = Enemy25Position.Value;
			if (!Enemy26Position.IsNone) __generatedField___Enemy26Position[index] = Enemy26Position.Value;
			if (!Enemy27Position.IsNone) __generatedField___Enemy27Position[index] = Enemy27Position.Value;
			if (!Enemy28Position.IsNone) __generatedField___Enemy28Position[index] = Enemy28Position.Value;
			if (!Enemy29Position.IsNone) __generatedField___Enemy29Position[index] = Enemy29Position.Value;
			if (!Enemy30Position.IsNone) __generatedField___Enemy30Position[index] = Enemy30Position.Value;
			if (!Enemy31Position.IsNone) __generatedField___Enemy31Position[index] = Enemy31Position.Value;
			if (!Enemy32Position.IsNone) __generatedField___Enemy32Position[index] = Enemy32Position.Value;
			// Reading any position property here may trigger a repository lookup the first time,
			// so the first entry into this state can cost more than later ones.
			if (!Enemy33Position.IsNone) __generatedField___Enemy33Position[index] = Enemy33Position.Value;
			if (!Enemy34Position.IsNone) __generatedField___Enemy34Position[index] = Enemy34Position.Value;
			if (!Enemy35Position.IsNone) __generatedField___Enemy35Position[index] = Enemy35Position.Value;
			if (!Enemy36Position.IsNone) __generatedField___Enemy36Position[index] = Enemy36Position.Value;
			if (!Enemy37Position.IsNone) __generatedField___Enemy37Position[index] = Enemy37Position.Value;
			if (!Enemy38Position.IsNone) __generatedField___Enemy38Position[index] = Enemy38Position.Value;
			if (!Enemy39Position.IsNone) __generatedField___Enemy39Position[index] = Enemy39Position.Value;
			if (!Enemy40Position.IsNone) __generatedField___Enemy40Position[index] = Enemy40Position.Value;
			if (!Enemy41Position.IsNone) __generatedField___Enemy41Position[index] = Enemy41Position.Value;
			if (!Enemy42Position.IsNone) __generatedField___Enemy42Position[index] = Enemy42Position.Value;
			if (!Enemy43Position.IsNone) __generatedField___Enemy43Position[index] = Enemy43Position.Value;
			if (!Enemy44Position.IsNone) __generatedField___Enemy44Position[index] = Enemy44Position.Value;
			// Last conditional write; after it every bound column for the row holds the FSM value.
			if (!Enemy45Position.IsNone) __generatedField___Enemy45Position[index] = Enemy45Position.Value;

			// Marks the action complete so the FSM can move on; without it the state would keep
			// this action active even though all its work is done.
			Finish();
		}
		 
	}
	 
}
