/*
 * Writes values into one row of the Level3Squadrons table of the BGDatabase repository as a
 * PlayMaker state action, finding the row by its name. OnEnter checks the required _Name input,
 * looks the table up by name and the entity by its name, then copies each input that is not None
 * (the name and 45 Vector3 positions) into the matching field at the entity's row index. The
 * static properties cache the table meta and its field objects, fetching each by a fixed id the
 * first time and again whenever the cached object is flagged deleted. These static caches are
 * shared by every instance of the action. Every path through OnEnter ends in Finish, and Reset
 * sets every input back to null.
 */
#pragma warning disable 109
#pragma warning disable 108

using HutongGames.PlayMaker;
using Debug = UnityEngine.Debug;

namespace BansheeGz.BGDatabase.Example {
	/// <summary>
	/// The category and tooltip decide where and how PlayMaker lists this action; the tooltip's
	/// concatenation of string literals is a compile-time constant, so the table name in it is
	/// fixed.
	/// </summary>
	[ActionCategory("BansheeGz")]
	[Tooltip("Set row data for " + "Level3Squadrons" + " meta from GameRepo database by row's name")]
	public class Level3SquadronsSetByName : FsmStateAction{

		/// <summary>
		/// Static cache for the table meta, shared by all instances of the action; it stays null
		/// until MetaDefault is first read, which happens only through the field properties below.
		/// </summary>
		private static BGMetaRow _metaDefault;
		/// <summary>
		/// Meta for rows
		/// </summary>
		public static BGMetaRow MetaDefault { get {
			// The meta is fetched by a fixed id, not by the name string that OnEnter uses, and it
			// is fetched again when the cached object reports IsDeleted, so a deleted meta object
			// is never handed out. First read: null, so fetch. Later reads: not null and not
			// deleted, so the cached one is returned.
			if(_metaDefault == null || _metaDefault .IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5349429307136263715, 7849860372470878109));
			// The result can still be whatever GetMeta returned, so callers such as the field
			// properties below depend on the repository holding this id.
			return _metaDefault;
		}}

//---------------- name

		/// <summary>Entity: Name. </summary> 
		[RequiredField]
		[Tooltip("Entity Name")]
		public FsmString _Name;
		/// <summary>
		/// Static cache for the name field object; like every field cache below, it is filled
		/// lazily and shared across all instances.
		/// </summary>
		private static BGFieldEntityName _ufle12jhs77_name;
		/// <summary>
		/// name field
		/// Access direct: __generatedField___name
		/// </summary>
		public static BGFieldEntityName __generatedField___name { get {
			// Reading MetaDefault here triggers the meta fetch if needed, so the meta is always
			// refreshed before the field is. The explicit cast throws InvalidCastException if the
			// field with this id exists but is not a BGFieldEntityName.
			if(_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(5486676130462808229, 5469477102734293660), true);
			// Returned as cached; a field flagged deleted is replaced on the next read, not on
			// this one.
			return _ufle12jhs77_name;
		}}

		/// <summary>Data: optional value. Name</summary> 
		public FsmString name;
//---------------- Enemy1Position

		private static BGFieldVector3 _ufle12jhs77_Enemy1Position;
		/// <summary>
		/// Enemy1Position field
		/// Access direct: __generatedField___Enemy1Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy1Position { get {
			// Same lazy pattern as the name field: the cache is refilled when null or flagged
			// deleted, and the cast throws InvalidCastException if the field found is not a
			// BGFieldVector3.
			if(_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5546468217705582762, 12298519868403367354), true);
			return _ufle12jhs77_Enemy1Position;
		}}

		/// <summary>Data: optional value. Enemy1Position</summary> 
		public FsmVector3 Enemy1Position;
//---------------- Enemy2Position

		private static BGFieldVector3 _ufle12jhs77_Enemy2Position;
		/// <summary>
		/// Enemy2Position field
		/// Access direct: __generatedField___Enemy2Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy2Position { get {
			// Each position field has its own cache and its own fixed id, so looking one up never
			// touches the others; a deleted Enemy1 field does not cause Enemy2 to be fetched
			// again.
			if(_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5565986957226021504, 7420232416667128488), true);
			return _ufle12jhs77_Enemy2Position;
		}}

		/// <summary>Data: optional value. Enemy2Position</summary> 
		public FsmVector3 Enemy2Position;
//---------------- Enemy3Position

		private static BGFieldVector3 _ufle12jhs77_Enemy3Position;
		/// <summary>
		/// Enemy3Position field
		/// Access direct: __generatedField___Enemy3Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy3Position { get {
			// The chain runs field property, then MetaDefault, then BGRepo.I, so the first write
			// to any field after its meta or field is flagged deleted pays for up to two lookups.
			if(_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4834111791963704557, 17637795944694398087), true);
			return _ufle12jhs77_Enemy3Position;
		}}

		/// <summary>Data: optional value. Enemy3Position</summary> 
		public FsmVector3 Enemy3Position;
//---------------- Enemy4Position

		private static BGFieldVector3 _ufle12jhs77_Enemy4Position;
		/// <summary>
		/// Enemy4Position field
		/// Access direct: __generatedField___Enemy4Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy4Position { get {
			if(_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5199253258165667672, 5212275735567113881), true);
			return _ufle12jhs77_Enemy4Position;
		}}

		/// <summary>Data: optional value. Enemy4Position</summary> 
		public FsmVector3 Enemy4Position;
//---------------- Enemy5Position

		private static BGFieldVector3 _ufle12jhs77_Enemy5Position;
		/// <summary>
		/// Enemy5Position field
		/// Access direct: __generatedField___Enemy5Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy5Position { get {
			// On a repeat read where nothing is deleted, this costs two null checks and two
			// IsDeleted checks (one here and one inside MetaDefault) and no repository lookup.
			if(_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4717490784463506370, 6671593715637743528), true);
			return _ufle12jhs77_Enemy5Position;
		}}

		/// <summary>Data: optional value. Enemy5Position</summary> 
		public FsmVector3 Enemy5Position;
//---------------- Enemy6Position

		private static BGFieldVector3 _ufle12jhs77_Enemy6Position;
		/// <summary>
		/// Enemy6Position field
		/// Access direct: __generatedField___Enemy6Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy6Position { get {
			if(_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5103305276330730250, 2037146680571093434), true);
			return _ufle12jhs77_Enemy6Position;
		}}

		/// <summary>Data: optional value. Enemy6Position</summary> 
		public FsmVector3 Enemy6Position;
//---------------- Enemy7Position

		private static BGFieldVector3 _ufle12jhs77_Enemy7Position;
		/// <summary>
		/// Enemy7Position field
		/// Access direct: __generatedField___Enemy7Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy7Position { get {
			if(_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5173101334625741927, 5254168312050737832), true);
			return _ufle12jhs77_Enemy7Position;
		}}

		/// <summary>Data: optional value. Enemy7Position</summary> 
		public FsmVector3 Enemy7Position;
//---------------- Enemy8Position

		private static BGFieldVector3 _ufle12jhs77_Enemy8Position;
		/// <summary>
		/// Enemy8Position field
		/// Access direct: __generatedField___Enemy8Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy8Position { get {
			if(_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5118657563977991211, 17484633820535525013), true);
			return _ufle12jhs77_Enemy8Position;
		}}

		/// <summary>Data: optional value. Enemy8Position</summary> 
		public FsmVector3 Enemy8Position;
//---------------- Enemy9Position

		private static BGFieldVector3 _ufle12jhs77_Enemy9Position;
		/// <summary>
		/// Enemy9Position field
		/// Access direct: __generatedField___Enemy9Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy9Position { get {
			// Same pattern; the id pair passed to BGId is the only thing that ties this property
			// to its column, so changing it points the property at a different field.
			if(_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5719151193059667827, 10992194939179475597), true);
			return _ufle12jhs77_Enemy9Position;
		}}

		/// <summary>Data: optional value. Enemy9Position</summary> 
		public FsmVector3 Enemy9Position;
//---------------- Enemy10Position

		private static BGFieldVector3 _ufle12jhs77_Enemy10Position;
		/// <summary>
		/// Enemy10Position field
		/// Access direct: __generatedField___Enemy10Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy10Position { get {
			if(_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5388623343768967662, 12725065826122924176), true);
			return _ufle12jhs77_Enemy10Position;
		}}

		/// <summary>Data: optional value. Enemy10Position</summary> 
		public FsmVector3 Enemy10Position;
//---------------- Enemy11Position

		private static BGFieldVector3 _ufle12jhs77_Enemy11Position;
		/// <summary>
		/// Enemy11Position field
		/// Access direct: __generatedField___Enemy11Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy11Position { get {
			if(_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4728995490313034759, 6043450357578767291), true);
			return _ufle12jhs77_Enemy11Position;
		}}

		/// <summary>Data: optional value. Enemy11Position</summary> 
		public FsmVector3 Enemy11Position;
//---------------- Enemy12Position

		private static BGFieldVector3 _ufle12jhs77_Enemy12Position;
		/// <summary>
		/// Enemy12Position field
		/// Access direct: __generatedField___Enemy12Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy12Position { get {
			if(_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5355652141657151384, 12889282751071147650), true);
			return _ufle12jhs77_Enemy12Position;
		}}

		/// <summary>Data: optional value. Enemy12Position</summary> 
		public FsmVector3 Enemy12Position;
//---------------- Enemy13Position

		private static BGFieldVector3 _ufle12jhs77_Enemy13Position;
		/// <summary>
		/// Enemy13Position field
		/// Access direct: __generatedField___Enemy13Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy13Position { get {
			if(_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5232999885435374566, 16152983322376998826), true);
			return _ufle12jhs77_Enemy13Position;
		}}

		/// <summary>Data: optional value. Enemy13Position</summary> 
		public FsmVector3 Enemy13Position;
//---------------- Enemy14Position

		private static BGFieldVector3 _ufle12jhs77_Enemy14Position;
		/// <summary>
		/// Enemy14Position field
		/// Access direct: __generatedField___Enemy14Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy14Position { get {
			// Same cache and refetch rule; the property is public and static, so other code can
			// write to this column directly without running the action.
			if(_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5400244452706090196, 1038644055225620897), true);
			return _ufle12jhs77_Enemy14Position;
		}}

		/// <summary>Data: optional value. Enemy14Position</summary> 
		public FsmVector3 Enemy14Position;
//---------------- Enemy15Position

		private static BGFieldVector3 _ufle12jhs77_Enemy15Position;
		/// <summary>
		/// Enemy15Position field
		/// Access direct: __generatedField___Enemy15Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy15Position { get {
			if(_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4647183872953567175, 13741640567222707074), true);
			return _ufle12jhs77_Enemy15Position;
		}}

		/// <summary>Data: optional value. Enemy15Position</summary> 
		public FsmVector3 Enemy15Position;
//---------------- Enemy16Position

		private static BGFieldVector3 _ufle12jhs77_Enemy16Position;
		/// <summary>
		/// Enemy16Position field
		/// Access direct: __generatedField___Enemy16Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy16Position { get {
			if(_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5425467389136433764, 17784280972518549636), true);
			return _ufle12jhs77_Enemy16Position;
		}}

		/// <summary>Data: optional value. Enemy16Position</summary> 
		public FsmVector3 Enemy16Position;
//---------------- Enemy17Position

		private static BGFieldVector3 _ufle12jhs77_Enemy17Position;
		/// <summary>
		/// Enemy17Position field
		/// Access direct: __generatedField___Enemy17Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy17Position { get {
			if(_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5348871654549360048, 5656789333578600862), true);
			return _ufle12jhs77_Enemy17Position;
		}}

		/// <summary>Data: optional value. Enemy17Position</summary> 
		public FsmVector3 Enemy17Position;
//---------------- Enemy18Position

		private static BGFieldVector3 _ufle12jhs77_Enemy18Position;
		/// <summary>
		/// Enemy18Position field
		/// Access direct: __generatedField___Enemy18Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy18Position { get {
			if(_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4758506685657181952, 2144941915878271377), true);
			return _ufle12jhs77_Enemy18Position;
		}}

		/// <summary>Data: optional value. Enemy18Position</summary> 
		public FsmVector3 Enemy18Position;
//---------------- Enemy19Position

		private static BGFieldVector3 _ufle12jhs77_Enemy19Position;
		/// <summary>
		/// Enemy19Position field
		/// Access direct: __generatedField___Enemy19Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy19Position { get {
			if(_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5249528040173762928, 15431920627341043590), true);
			return _ufle12jhs77_Enemy19Position;
		}}

		/// <summary>Data: optional value. Enemy19Position</summary> 
		public FsmVector3 Enemy19Position;
//---------------- Enemy20Position

		private static BGFieldVector3 _ufle12jhs77_Enemy20Position;
		/// <summary>
		/// Enemy20Position field
		/// Access direct: __generatedField___Enemy20Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy20Position { get {
			// Same pattern as the other position fields; the cast is checked each time the cache
			// is refilled, not on every read.
			if(_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5140714719668061240, 16635843845234078613), true);
			return _ufle12jhs77_Enemy20Position;
		}}

		/// <summary>Data: optional value. Enemy20Position</summary> 
		public FsmVector3 Enemy20Position;
//---------------- Enemy21Position

		private static BGFieldVector3 _ufle12jhs77_Enemy21Position;
		/// <summary>
		/// Enemy21Position field
		/// Access direct: __generatedField___Enemy21Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy21Position { get {
			if(_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4720536845327919947, 16100287417478168231), true);
			return _ufle12jhs77_Enemy21Position;
		}}

		/// <summary>Data: optional value. Enemy21Position</summary> 
		public FsmVector3 Enemy21Position;
//---------------- Enemy22Position

		private static BGFieldVector3 _ufle12jhs77_Enemy22Position;
		/// <summary>
		/// Enemy22Position field
		/// Access direct: __generatedField___Enemy22Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy22Position { get {
			if(_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4708794432635116252, 14409168400260987579), true);
			return _ufle12jhs77_Enemy22Position;
		}}

		/// <summary>Data: optional value. Enemy22Position</summary> 
		public FsmVector3 Enemy22Position;
//---------------- Enemy23Position

		private static BGFieldVector3 _ufle12jhs77_Enemy23Position;
		/// <summary>
		/// Enemy23Position field
		/// Access direct: __generatedField___Enemy23Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy23Position { get {
			if(_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4850459540609648199, 7745096870933822874), true);
			return _ufle12jhs77_Enemy23Position;
		}}

		/// <summary>Data: optional value. Enemy23Position</summary> 
		public FsmVector3 Enemy23Position;
//---------------- Enemy24Position

		private static BGFieldVector3 _ufle12jhs77_Enemy24Position;
		/// <summary>
		/// Enemy24Position field
		/// Access direct: __generatedField___Enemy24Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy24Position { get {
			if(_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5518862476795311005, 2721848792699641272), true);
			return _ufle12jhs77_Enemy24Position;
		}}

		/// <summary>Data: optional value. Enemy24Position</summary> 
		public FsmVector3 Enemy24Position;
//---------------- Enemy25Position

		private static BGFieldVector3 _ufle12jhs77_Enemy25Position;
		/// <summary>
		/// Enemy25Position field
		/// Access direct: __generatedField___Enemy25Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy25Position { get {
			if(_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5316018841047632644, 14406630347666191510), true);
			return _ufle12jhs77_Enemy25Position;
		}}

		/// <summary>Data: optional value. Enemy25Position</summary> 
		public FsmVector3 Enemy25Position;
//---------------- Enemy26Position

		private static BGFieldVector3 _ufle12jhs77_Enemy26Position;
		/// <summary>
		/// Enemy26Position field
		/// Access direct: __generatedField___Enemy26Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy26Position { get {
			if(_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4923336082782087992, 6483881442332224150), true);
			return _ufle12jhs77_Enemy26Position;
		}}

		/// <summary>Data: optional value. Enemy26Position</summary> 
		public FsmVector3 Enemy26Position;
//---------------- Enemy27Position

		private static BGFieldVector3 _ufle12jhs77_Enemy27Position;
		/// <summary>
		/// Enemy27Position field
		/// Access direct: __generatedField___Enemy27Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy27Position { get {
			if(_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5478708142225141324, 2104914630022623413), true);
			return _ufle12jhs77_Enemy27Position;
		}}

		/// <summary>Data: optional value. Enemy27Position</summary> 
		public FsmVector3 Enemy27Position;
//---------------- Enemy28Position

		private static BGFieldVector3 _ufle12jhs77_Enemy28Position;
		/// <summary>
		/// Enemy28Position field
		/// Access direct: __generatedField___Enemy28Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy28Position { get {
			if(_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5577630884511261498, 12885255427866347919), true);
			return _ufle12jhs77_Enemy28Position;
		}}

		/// <summary>Data: optional value. Enemy28Position</summary> 
		public FsmVector3 Enemy28Position;
//---------------- Enemy29Position

		private static BGFieldVector3 _ufle12jhs77_Enemy29Position;
		/// <summary>
		/// Enemy29Position field
		/// Access direct: __generatedField___Enemy29Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy29Position { get {
			if(_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5192616734000164152, 7162470279644246192), true);
			return _ufle12jhs77_Enemy29Position;
		}}

		/// <summary>Data: optional value. Enemy29Position</summary> 
		public FsmVector3 Enemy29Position;
//---------------- Enemy30Position

		private static BGFieldVector3 _ufle12jhs77_Enemy30Position;
		/// <summary>
		/// Enemy30Position field
		/// Access direct: __generatedField___Enemy30Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy30Position { get {
			// Same lazy lookup; the static field starts null, so the first action to write this
			// column performs the fetch for every instance.
			if(_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5239299877488343729, 9918714911974592419), true);
			return _ufle12jhs77_Enemy30Position;
		}}

		/// <summary>Data: optional value. Enemy30Position</summary> 
		public FsmVector3 Enemy30Position;
//---------------- Enemy31Position

		private static BGFieldVector3 _ufle12jhs77_Enemy31Position;
		/// <summary>
		/// Enemy31Position field
		/// Access direct: __generatedField___Enemy31Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy31Position { get {
			if(_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4904684159960230525, 6808843757955733410), true);
			return _ufle12jhs77_Enemy31Position;
		}}

		/// <summary>Data: optional value. Enemy31Position</summary> 
		public FsmVector3 Enemy31Position;
//---------------- Enemy32Position

		private static BGFieldVector3 _ufle12jhs77_Enemy32Position;
		/// <summary>
		/// Enemy32Position field
		/// Access direct: __generatedField___Enemy32Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy32Position { get {
			if(_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5697047596762289511, 8500473211507582112), true);
			return _ufle12jhs77_Enemy32Position;
		}}

		/// <summary>Data: optional value. Enemy32Position</summary> 
		public FsmVector3 Enemy32Position;
//---------------- Enemy33Position

		private static BGFieldVector3 _ufle12jhs77_Enemy33Position;
		/// <summary>
		/// Enemy33Position field
		/// Access direct: __generatedField___Enemy33Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy33Position { get {
			if(_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5286425697667992769, 15195576281075136916), true);
			return _ufle12jhs77_Enemy33Position;
		}}

		/// <summary>Data: optional value. Enemy33Position</summary> 
		public FsmVector3 Enemy33Position;
//---------------- Enemy34Position

		private static BGFieldVector3 _ufle12jhs77_Enemy34Position;
		/// <summary>
		/// Enemy34Position field
		/// Access direct: __generatedField___Enemy34Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy34Position { get {
			if(_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4663580176913851274, 13784810846934289323), true);
			return _ufle12jhs77_Enemy34Position;
		}}

		/// <summary>Data: optional value. Enemy34Position</summary> 
		public FsmVector3 Enemy34Position;
//---------------- Enemy35Position

		private static BGFieldVector3 _ufle12jhs77_Enemy35Position;
		/// <summary>
		/// Enemy35Position field
		/// Access direct: __generatedField___Enemy35Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy35Position { get {
			if(_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4792479854676826071, 18050395447565519261), true);
			return _ufle12jhs77_Enemy35Position;
		}}

		/// <summary>Data: optional value. Enemy35Position</summary> 
		public FsmVector3 Enemy35Position;
//---------------- Enemy36Position

		private static BGFieldVector3 _ufle12jhs77_Enemy36Position;
		/// <summary>
		/// Enemy36Position field
		/// Access direct: __generatedField___Enemy36Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy36Position { get {
			if(_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5727287805951528605, 5191230376372972467), true);
			return _ufle12jhs77_Enemy36Position;
		}}

		/// <summary>Data: optional value. Enemy36Position</summary> 
		public FsmVector3 Enemy36Position;
//---------------- Enemy37Position

		private static BGFieldVector3 _ufle12jhs77_Enemy37Position;
		/// <summary>
		/// Enemy37Position field
		/// Access direct: __generatedField___Enemy37Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy37Position { get {
			if(_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4989969592737399206, 8127278903279391653), true);
			return _ufle12jhs77_Enemy37Position;
		}}

		/// <summary>Data: optional value. Enemy37Position</summary> 
		public FsmVector3 Enemy37Position;
//---------------- Enemy38Position

		private static BGFieldVector3 _ufle12jhs77_Enemy38Position;
		/// <summary>
		/// Enemy38Position field
		/// Access direct: __generatedField___Enemy38Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy38Position { get {
			if(_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5291343098863749000, 13340997194267760527), true);
			return _ufle12jhs77_Enemy38Position;
		}}

		/// <summary>Data: optional value. Enemy38Position</summary> 
		public FsmVector3 Enemy38Position;
//---------------- Enemy39Position

		private static BGFieldVector3 _ufle12jhs77_Enemy39Position;
		/// <summary>
		/// Enemy39Position field
		/// Access direct: __generatedField___Enemy39Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy39Position { get {
			if(_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5026638991119407530, 8698046607983208344), true);
			return _ufle12jhs77_Enemy39Position;
		}}

		/// <summary>Data: optional value. Enemy39Position</summary> 
		public FsmVector3 Enemy39Position;
//---------------- Enemy40Position

		private static BGFieldVector3 _ufle12jhs77_Enemy40Position;
		/// <summary>
		/// Enemy40Position field
		/// Access direct: __generatedField___Enemy40Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy40Position { get {
			// Same pattern; a wrong id here would surface only when OnEnter first writes
			// Enemy40Position, not when the action is created.
			if(_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5121720949472243820, 2855153258667352704), true);
			return _ufle12jhs77_Enemy40Position;
		}}

		/// <summary>Data: optional value. Enemy40Position</summary> 
		public FsmVector3 Enemy40Position;
//---------------- Enemy41Position

		private static BGFieldVector3 _ufle12jhs77_Enemy41Position;
		/// <summary>
		/// Enemy41Position field
		/// Access direct: __generatedField___Enemy41Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy41Position { get {
			if(_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5429451598955016408, 18356997398372886178), true);
			return _ufle12jhs77_Enemy41Position;
		}}

		/// <summary>Data: optional value. Enemy41Position</summary> 
		public FsmVector3 Enemy41Position;
//---------------- Enemy42Position

		private static BGFieldVector3 _ufle12jhs77_Enemy42Position;
		/// <summary>
		/// Enemy42Position field
		/// Access direct: __generatedField___Enemy42Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy42Position { get {
			if(_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5166858266834095958, 10693026655036582836), true);
			return _ufle12jhs77_Enemy42Position;
		}}

		/// <summary>Data: optional value. Enemy42Position</summary> 
		public FsmVector3 Enemy42Position;
//---------------- Enemy43Position

		private static BGFieldVector3 _ufle12jhs77_Enemy43Position;
		/// <summary>
		/// Enemy43Position field
		/// Access direct: __generatedField___Enemy43Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy43Position { get {
			if(_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5252242269388164813, 13272980162102483093), true);
			return _ufle12jhs77_Enemy43Position;
		}}

		/// <summary>Data: optional value. Enemy43Position</summary> 
		public FsmVector3 Enemy43Position;
//---------------- Enemy44Position

		private static BGFieldVector3 _ufle12jhs77_Enemy44Position;
		/// <summary>
		/// Enemy44Position field
		/// Access direct: __generatedField___Enemy44Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy44Position { get {
			if(_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5747159849317779337, 13267844364348957375), true);
			return _ufle12jhs77_Enemy44Position;
		}}

		/// <summary>Data: optional value. Enemy44Position</summary> 
		public FsmVector3 Enemy44Position;
//---------------- Enemy45Position

		private static BGFieldVector3 _ufle12jhs77_Enemy45Position;
		/// <summary>
		/// Enemy45Position field
		/// Access direct: __generatedField___Enemy45Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy45Position { get {
			// Last position field, same pattern; OnEnter writes it last, after the other 44
			// positions.
			if(_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5660784664331351085, 10509957884181745806), true);
			return _ufle12jhs77_Enemy45Position;
		}}

		/// <summary>Data: optional value. Enemy45Position</summary> 
		public FsmVector3 Enemy45Position;
//----------------
		
		public override void Reset(){
			// Sets every input reference to null rather than to a None-flagged value, so OnEnter
			// relies on PlayMaker or the editor supplying the Fsm objects before the state runs.
			_Name = null;
			// The optional data inputs are cleared the same way as the required name, so after
			// Reset no value is set until the inputs are filled again.
			name = null;
			// The position inputs are cleared in the same order in which OnEnter writes them, one
			// line per field.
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
			Enemy45Position = null;
		}
		
		/// <summary>
		/// Runs when the owning state is entered: it validates the input, resolves the row, writes
		/// every set input, and finishes. Each early exit logs a warning and calls Finish, so the
		/// state never stalls on a failed lookup.
		/// </summary>
		public override void OnEnter(){
			// The row name is the only required input. If it is None, nothing is looked up or
			// written and the action ends right away.
			if(_Name.IsNone) {
				Debug.LogWarning("Required field " + "_Name" + " is not set");
				Finish();
				return;
			}
			// The table is looked up by its name string here, while the writes below go through
			// fields of MetaDefault, which is fetched by id; the row index found here is applied
			// to those fields.
			var meta = BGRepo.I.GetMeta("Level3Squadrons");
			// A missing table is logged and the action finishes with no writes, instead of
			// throwing an exception further down.
			if (meta == null) {
				Debug.LogWarning("No meta found, name=" + "Level3Squadrons");
				Finish();
				return;
			}

			// The meta indexer is given the name value and yields null when no entity carries that
			// name, which the check below handles. An empty name is passed through as is.
			var entity = meta[_Name.Value] ;
			if (entity == null) {
				// The log names the missing value so the bad input can be spotted, and the action
				// then ends without writing.
				Debug.LogWarning("No entity found, name=" + _Name.Value);
				Finish();
				return;
			}
			// The entity's Index is its row position in the table, and every field write below is
			// addressed by this number rather than by the entity object.
			var row = entity.Index;
		
			// Only inputs that are not None are written, so any column left as None keeps its
			// stored value. For example, if only Enemy3Position is set to (1, 2, 3), that one
			// column changes and the other 45 fields are untouched.
			if(!name.IsNone) {
				// The name is written before the positions. If this field holds the entity name
				// that the lookup above uses, a later run must pass the new name to find the same
				// row.
				__generatedField___name[row] = name.Value;
			}
			// The first read of each field property may fetch it from the repository, so an
			// invalid field id shows up at this write as an exception, after the earlier writes
			// have already been applied.
			if(!Enemy1Position.IsNone) {
				// FsmVector3.Value is a Unity Vector3, a struct, so the row receives its own copy
				// and later changes to the FSM variable do not change the stored position.
				__generatedField___Enemy1Position[row] = Enemy1Position.Value;
			}
			if(!Enemy2Position.IsNone) {
				__generatedField___Enemy2Position[row] = Enemy2Position.Value;
			}
			if(!Enemy3Position.IsNone) {
				__generatedField___Enemy3Position[row] = Enemy3Position.Value;
			}
			if(!Enemy4Position.IsNone) {
				__generatedField___Enemy4Position[row] = Enemy4Position.Value;
			}
			if(!Enemy5Position.IsNone) {
				__generatedField___Enemy5Position[row] = Enemy5Position.Value;
			}
			if(!Enemy6Position.IsNone) {
				__generatedField___Enemy6Position[row] = Enemy6Position.Value;
			}
			if(!Enemy7Position.IsNone) {
				__generatedField___Enemy7Position[row] = Enemy7Position.Value;
			}
			if(!Enemy8Position.IsNone) {
				__generatedField___Enemy8Position[row] = Enemy8Position.Value;
			}
			// Each position is checked and written on its own; there is no all-or-nothing step, so
			// an exception part way through leaves the earlier columns updated.
			if(!Enemy9Position.IsNone) {
				__generatedField___Enemy9Position[row] = Enemy9Position.Value;
			}
			if(!Enemy10Position.IsNone) {
				__generatedField___Enemy10Position[row] = Enemy10Position.Value;
			}
			if(!Enemy11Position.IsNone) {
				__generatedField___Enemy11Position[row] = Enemy11Position.Value;
			}
			if(!Enemy12Position.IsNone) {
				__generatedField___Enemy12Position[row] = Enemy12Position.Value;
			}
			if(!Enemy13Position.IsNone) {
				__generatedField___Enemy13Position[row] = Enemy13Position.Value;
			}
			if(!Enemy14Position.IsNone) {
				__generatedField___Enemy14Position[row] = Enemy14Position.Value;
			}
			if(!Enemy15Position.IsNone) {
				__generatedField___Enemy15Position[row] = Enemy15Position.Value;
			}
			if(!Enemy16Position.IsNone) {
				__generatedField___Enemy16Position[row] = Enemy16Position.Value;
			}
			if(!Enemy17Position.IsNone) {
				__generatedField___Enemy17Position[row] = Enemy17Position.Value;
			}
			if(!Enemy18Position.IsNone) {
				__generatedField___Enemy18Position[row] = Enemy18Position.Value;
			}
			// Same guard: None leaves the stored Enemy19Position as it was, while any other value,
			// including (0, 0, 0), overwrites it.
			if(!Enemy19Position.IsNone) {
				__generatedField___Enemy19Position[row] = Enemy19Position.Value;
			}
			if(!Enemy20Position.IsNone) {
				__generatedField___Enemy20Position[row] = Enemy20Position.Value;
			}
			if(!Enemy21Position.IsNone) {
				__generatedField___Enemy21Position[row] = Enemy21Position.Value;
			}
			if(!Enemy22Position.IsNone) {
				__generatedField___Enemy22Position[row] = Enemy22Position.Value;
			}
			if(!Enemy23Position.IsNone) {
				__generatedField___Enemy23Position[row] = Enemy23Position.Value;
			}
			if(!Enemy24Position.IsNone) {
				__generatedField___Enemy24Position[row] = Enemy24Position.Value;
			}
			if(!Enemy25Position.IsNone) {
				__generatedField___Enemy25Position[row] = Enemy25Position.Value;
			}
			if(!Enemy26Position.IsNone) {
				__generatedField___Enemy26Position[row] = Enemy26Position.Value;
			}
			if(!Enemy27Position.IsNone) {
				__generatedField___Enemy27Position[row] = Enemy27Position.Value;
			}
			if(!Enemy28Position.IsNone) {
				__generatedField___Enemy28Position[row] = Enemy28Position.Value;
			}
			if(!Enemy29Position.IsNone) {
				__generatedField___Enemy29Position[row] = Enemy29Position.Value;
			}
			// The writes follow field number order; this order matters only when a write throws,
			// because it decides which columns were already updated.
			if(!Enemy30Position.IsNone) {
				__generatedField___Enemy30Position[row] = Enemy30Position.Value;
			}
			if(!Enemy31Position.IsNone) {
				__generatedField___Enemy31Position[row] = Enemy31Position.Value;
			}
			if(!Enemy32Position.IsNone) {
				__generatedField___Enemy32Position[row] = Enemy32Position.Value;
			}
			if(!Enemy33Position.IsNone) {
				__generatedField___Enemy33Position[row] = Enemy33Position.Value;
			}
			if(!Enemy34Position.IsNone) {
				__generatedField___Enemy34Position[row] = Enemy34Position.Value;
			}
			if(!Enemy35Position.IsNone) {
				__generatedField___Enemy35Position[row] = Enemy35Position.Value;
			}
			if(!Enemy36Position.IsNone) {
				__generatedField___Enemy36Position[row] = Enemy36Position.Value;
			}
			if(!Enemy37Position.IsNone) {
				__generatedField___Enemy37Position[row] = Enemy37Position.Value;
			}
			if(!Enemy38Position.IsNone) {
				__generatedField___Enemy38Position[row] = Enemy38Position.Value;
			}
			if(!Enemy39Position.IsNone) {
				__generatedField___Enemy39Position[row] = Enemy39Position.Value;
			}
			if(!Enemy40Position.IsNone) {
				__generatedField___Enemy40Position[row] = Enemy40Position.Value;
			}
			// Same guard and write; all 45 position writes use the same row index found above.
			if(!Enemy41Position.IsNone) {
				__generatedField___Enemy41Position[row] = Enemy41Position.Value;
			}
			if(!Enemy42Position.IsNone) {
				__generatedField___Enemy42Position[row] = Enemy42Position.Value;
			}
			if(!Enemy43Position.IsNone) {
				__generatedField___Enemy43Position[row] = Enemy43Position.Value;
			}
			if(!Enemy44Position.IsNone) {
				__generatedField___Enemy44Position[row] = Enemy44Position.Value;
			}
			// Last of the 45 position writes; after it every set input has been copied.
			if(!Enemy45Position.IsNone) {
				__generatedField___Enemy45Position[row] = Enemy45Position.Value;
			}

			// Called only after all writes succeed; the action does no per-frame work, so it ends
			// inside OnEnter on every path.
			Finish();
		}
	} 
} 
