/*
 * A PlayMaker state action that, on entering its state, adds one new row to a BGDatabase meta and
 * fills the row's name field and its forty-five Vector3 position fields from the action's
 * parameters. Static accessors find the meta and each field by a fixed BGId the first time they
 * are read, and keep them in static caches that every instance of the action shares. An accessor
 * fetches again when its cache is null or reports IsDeleted. OnEnter creates the row, writes its
 * index to _Index when that variable is set, and copies only the parameters not marked None. It
 * then calls Finish. Reset clears the parameter references.
 */
using HutongGames.PlayMaker;
using BansheeGz.BGDatabase;

namespace BansheeGz.BGDatabase.Example
{
    #region nested
    #endregion
	/// <summary>
	/// <para>Create new row</para>
	/// </summary>
	[ActionCategory("BansheeGz")]
	[Tooltip("Create new row")] 

    public class ParagonsSquadronsCreate : FsmStateAction
    {
		#region private
		/// <summary>
		/// Static cache for the meta that rows are created in, filled and checked only through
		/// MetaDefault. It is static, so every instance of this action in every state machine
		/// shares it. The first MetaDefault read from any instance pays for the repository lookup,
		/// and later reads from any instance reuse it while it is still live.
		/// </summary>
		private static BGMetaRow _metaDefault;
		/// <summary>
		/// Static cache behind __generatedField___name, holding the entity-name field of the meta.
		/// It is filled on first read and filled again whenever the cached field reports IsDeleted.
		/// </summary>
		private static BGFieldEntityName _ufle12jhs77_name;
		/// <summary>
		/// Static cache behind __generatedField___Enemy1Position. This line and the forty-four
		/// after it follow one pattern: the field EnemyNPosition caches the accessor
		/// __generatedField___EnemyNPosition, for N from 1 to 45. Read these caches only through
		/// their accessors, since a direct read can yield null or a deleted field.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_Enemy1Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy2Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy3Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy4Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy5Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy6Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy7Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy8Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy9Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy10Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy11Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy12Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy13Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy14Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy15Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy16Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy17Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy18Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy19Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy20Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy21Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy22Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy23Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy24Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy25Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy26Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy27Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy28Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy29Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy30Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy31Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy32Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy33Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy34Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy35Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy36Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy37Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy38Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy39Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy40Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy41Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy42Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy43Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy44Position;
		/// <summary>
		/// The last of the forty-five position caches. Any new field needs its own cache here, a
		/// matching accessor, a parameter and a copy step in OnEnter.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_Enemy45Position;
        #endregion
        #region parameters
		//field name ufle12jhs77.name
        public FsmString name;

		//field name ufle12jhs77.Enemy1Position
        public FsmVector3 Enemy1Position;

		//field name ufle12jhs77.Enemy2Position
        public FsmVector3 Enemy2Position;

		//field name ufle12jhs77.Enemy3Position
        public FsmVector3 Enemy3Position;

		//field name ufle12jhs77.Enemy4Position
        public FsmVector3 Enemy4Position;

		//field name ufle12jhs77.Enemy5Position
        public FsmVector3 Enemy5Position;

		//field name ufle12jhs77.Enemy6Position
        public FsmVector3 Enemy6Position;

		//field name ufle12jhs77.Enemy7Position
        public FsmVector3 Enemy7Position;

		//field name ufle12jhs77.Enemy8Position
        public FsmVector3 Enemy8Position;

		//field name ufle12jhs77.Enemy9Position
        public FsmVector3 Enemy9Position;

		//field name ufle12jhs77.Enemy10Position
        public FsmVector3 Enemy10Position;

		//field name ufle12jhs77.Enemy11Position
        public FsmVector3 Enemy11Position;

		//field name ufle12jhs77.Enemy12Position
        public FsmVector3 Enemy12Position;

		//field name ufle12jhs77.Enemy13Position
        public FsmVector3 Enemy13Position;

		//field name ufle12jhs77.Enemy14Position
        public FsmVector3 Enemy14Position;

		//field name ufle12jhs77.Enemy15Position
        public FsmVector3 Enemy15Position;

		//field name ufle12jhs77.Enemy16Position
        public FsmVector3 Enemy16Position;

		//field name ufle12jhs77.Enemy17Position
        public FsmVector3 Enemy17Position;

		//field name ufle12jhs77.Enemy18Position
        public FsmVector3 Enemy18Position;

		//field name ufle12jhs77.Enemy19Position
        public FsmVector3 Enemy19Position;

		//field name ufle12jhs77.Enemy20Position
        public FsmVector3 Enemy20Position;

		//field name ufle12jhs77.Enemy21Position
        public FsmVector3 Enemy21Position;

		//field name ufle12jhs77.Enemy22Position
        public FsmVector3 Enemy22Position;

		//field name ufle12jhs77.Enemy23Position
        public FsmVector3 Enemy23Position;

		//field name ufle12jhs77.Enemy24Position
        public FsmVector3 Enemy24Position;

		//field name ufle12jhs77.Enemy25Position
        public FsmVector3 Enemy25Position;

		//field name ufle12jhs77.Enemy26Position
        public FsmVector3 Enemy26Position;

		//field name ufle12jhs77.Enemy27Position
        public FsmVector3 Enemy27Position;

		//field name ufle12jhs77.Enemy28Position
        public FsmVector3 Enemy28Position;

		//field name ufle12jhs77.Enemy29Position
        public FsmVector3 Enemy29Position;

		//field name ufle12jhs77.Enemy30Position
        public FsmVector3 Enemy30Position;

		//field name ufle12jhs77.Enemy31Position
        public FsmVector3 Enemy31Position;

		//field name ufle12jhs77.Enemy32Position
        public FsmVector3 Enemy32Position;

		//field name ufle12jhs77.Enemy33Position
        public FsmVector3 Enemy33Position;

		//field name ufle12jhs77.Enemy34Position
        public FsmVector3 Enemy34Position;

		//field name ufle12jhs77.Enemy35Position
        public FsmVector3 Enemy35Position;

		//field name ufle12jhs77.Enemy36Position
        public FsmVector3 Enemy36Position;

		//field name ufle12jhs77.Enemy37Position
        public FsmVector3 Enemy37Position;

		//field name ufle12jhs77.Enemy38Position
        public FsmVector3 Enemy38Position;

		//field name ufle12jhs77.Enemy39Position
        public FsmVector3 Enemy39Position;

		//field name ufle12jhs77.Enemy40Position
        public FsmVector3 Enemy40Position;

		//field name ufle12jhs77.Enemy41Position
        public FsmVector3 Enemy41Position;

		//field name ufle12jhs77.Enemy42Position
        public FsmVector3 Enemy42Position;

		//field name ufle12jhs77.Enemy43Position
        public FsmVector3 Enemy43Position;

		//field name ufle12jhs77.Enemy44Position
        public FsmVector3 Enemy44Position;

		//field name ufle12jhs77.Enemy45Position
        public FsmVector3 Enemy45Position;

		//entity id
		[UIHint(UIHint.Variable), Tooltip("Entity index")]
		public FsmInt _Index;
		#endregion parameters
		#region accessors
		/// <summary>
		/// Returns the meta with the given BGId from BGRepo.I, fetching it lazily. Trace: on the
		/// first read the cache is null, so GetMeta runs and its result is stored. A second read
		/// finds a live cache and returns it without a lookup. If that meta is later deleted,
		/// IsDeleted turns true and the next read looks it up again. Every field accessor below
		/// goes through this property, so the meta is always resolved before any field of it.
		/// </summary>
		public static BGMetaRow MetaDefault { get { if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5250672476658653779L, 8435610743555229327L)); return _metaDefault; } }
		/// <summary>
		/// Resolves the name field by its BGId on MetaDefault, using the same null-or-deleted check
		/// as MetaDefault. The explicit cast to BGFieldEntityName throws InvalidCastException if
		/// the field found under that id is of another type. The accessor is public and static, so
		/// other code can reach the same cached field without an instance of the action.
		/// </summary>
		public static BGFieldEntityName __generatedField___name { get { if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName) MetaDefault.GetField(new BGId(5520759638440061817L, 300786720388976799L), true); return _ufle12jhs77_name;}}
		/// <summary>
		/// Same lazy pattern for a Vector3 field. The result is cast to BGFieldVector3, so a field
		/// of any other type under this id throws InvalidCastException on the first read. OnEnter
		/// indexes the returned field by row index to store a value.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy1Position { get { if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4891590166771334832L, 8262952100086185652L), true); return _ufle12jhs77_Enemy1Position;}}
		public static BGFieldVector3 __generatedField___Enemy2Position { get { if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5579113292164821636L, 5262592982958899370L), true); return _ufle12jhs77_Enemy2Position;}}
		public static BGFieldVector3 __generatedField___Enemy3Position { get { if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5395321196549291750, 15924651885163783855), true); return _ufle12jhs77_Enemy3Position;}}
		public static BGFieldVector3 __generatedField___Enemy4Position { get { if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5245933571385060973, 18196858466118767008), true); return _ufle12jhs77_Enemy4Position;}}
		public static BGFieldVector3 __generatedField___Enemy5Position { get { if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5755479089159941409, 9780085073814571930), true); return _ufle12jhs77_Enemy5Position;}}
		public static BGFieldVector3 __generatedField___Enemy6Position { get { if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4806574035140437048L, 3543420942480230043L), true); return _ufle12jhs77_Enemy6Position;}}
		public static BGFieldVector3 __generatedField___Enemy7Position { get { if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4830547286893256961L, 1078035055406899629L), true); return _ufle12jhs77_Enemy7Position;}}
		public static BGFieldVector3 __generatedField___Enemy8Position { get { if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5698624219562502915, 17563691768032360341), true); return _ufle12jhs77_Enemy8Position;}}
		public static BGFieldVector3 __generatedField___Enemy9Position { get { if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5232689018085168004L, 9133662686427040176L), true); return _ufle12jhs77_Enemy9Position;}}
		/// <summary>
		/// Like every position accessor, this asks MetaDefault for the field. A deleted meta is
		/// therefore fetched again before the field lookup runs.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy10Position { get { if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4821427684049811106, 18083438346885761417), true); return _ufle12jhs77_Enemy10Position;}}
		public static BGFieldVector3 __generatedField___Enemy11Position { get { if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4925912440969104843L, 2645443044096387221L), true); return _ufle12jhs77_Enemy11Position;}}
		public static BGFieldVector3 __generatedField___Enemy12Position { get { if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5227638483070993049L, 1719664986912566953L), true); return _ufle12jhs77_Enemy12Position;}}
		public static BGFieldVector3 __generatedField___Enemy13Position { get { if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4944174800585257662L, 7436437821083100844L), true); return _ufle12jhs77_Enemy13Position;}}
		public static BGFieldVector3 __generatedField___Enemy14Position { get { if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5662974780291258544, 12033975368157173432), true); return _ufle12jhs77_Enemy14Position;}}
		public static BGFieldVector3 __generatedField___Enemy15Position { get { if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4718600741125439821, 15104877384149045138), true); return _ufle12jhs77_Enemy15Position;}}
		public static BGFieldVector3 __generatedField___Enemy16Position { get { if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4660084431493153611, 10955800590056534968), true); return _ufle12jhs77_Enemy16Position;}}
		public static BGFieldVector3 __generatedField___Enemy17Position { get { if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5530926867799234716L, 1944414420577270419L), true); return _ufle12jhs77_Enemy17Position;}}
		public static BGFieldVector3 __generatedField___Enemy18Position { get { if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4894050173603572918L, 618060396408188295L), true); return _ufle12jhs77_Enemy18Position;}}
		public static BGFieldVector3 __generatedField___Enemy19Position { get { if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5029229359727822353, 13674396742961357724), true); return _ufle12jhs77_Enemy19Position;}}
		public static BGFieldVector3 __generatedField___Enemy20Position { get { if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4780582355050938481, 10090669493438721459), true); return _ufle12jhs77_Enemy20Position;}}
		public static BGFieldVector3 __generatedField___Enemy21Position { get { if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5500613396424744686L, 7082946604023568302L), true); return _ufle12jhs77_Enemy21Position;}}
		/// <summary>
		/// Each position accessor keeps its own cache. When one field is deleted and fetched again,
		/// the other forty-four keep their cached objects.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy22Position { get { if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5753610473729964173L, 3498732502365118357L), true); return _ufle12jhs77_Enemy22Position;}}
		public static BGFieldVector3 __generatedField___Enemy23Position { get { if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4860911608248398949, 14842473168600167827), true); return _ufle12jhs77_Enemy23Position;}}
		public static BGFieldVector3 __generatedField___Enemy24Position { get { if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5729528603283440399, 9400381072803564732), true); return _ufle12jhs77_Enemy24Position;}}
		public static BGFieldVector3 __generatedField___Enemy25Position { get { if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4929909475090997356, 10705502279740892569), true); return _ufle12jhs77_Enemy25Position;}}
		public static BGFieldVector3 __generatedField___Enemy26Position { get { if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4817411027832730629L, 4912270832106047127L), true); return _ufle12jhs77_Enemy26Position;}}
		public static BGFieldVector3 __generatedField___Enemy27Position { get { if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5185303705122777483, 12455385175656643509), true); return _ufle12jhs77_Enemy27Position;}}
		public static BGFieldVector3 __generatedField___Enemy28Position { get { if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4963066364663399557L, 5909150332392476306L), true); return _ufle12jhs77_Enemy28Position;}}
		public static BGFieldVector3 __generatedField___Enemy29Position { get { if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5363734869594606290L, 4663264634689360267L), true); return _ufle12jhs77_Enemy29Position;}}
		public static BGFieldVector3 __generatedField___Enemy30Position { get { if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4789175901330655282L, 9002454470064641180L), true); return _ufle12jhs77_Enemy30Position;}}
		public static BGFieldVector3 __generatedField___Enemy31Position { get { if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5467321629936002741L, 1800661276229617822L), true); return _ufle12jhs77_Enemy31Position;}}
		public static BGFieldVector3 __generatedField___Enemy32Position { get { if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5470089392344765783L, 6579023676372563587L), true); return _ufle12jhs77_Enemy32Position;}}
		public static BGFieldVector3 __generatedField___Enemy33Position { get { if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5025893046669172570, 17904359270176487850), true); return _ufle12jhs77_Enemy33Position;}}
		public static BGFieldVector3 __generatedField___Enemy34Position { get { if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4911645116816562026L, 8159104789763350165L), true); return _ufle12jhs77_Enemy34Position;}}
		public static BGFieldVector3 __generatedField___Enemy35Position { get { if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5436886224923938933, 16741135867089138853), true); return _ufle12jhs77_Enemy35Position;}}
		public static BGFieldVector3 __generatedField___Enemy36Position { get { if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5496308589511642444, 12302102826203829426), true); return _ufle12jhs77_Enemy36Position;}}
		public static BGFieldVector3 __generatedField___Enemy37Position { get { if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4893676565835675214L, 133910357487351436L), true); return _ufle12jhs77_Enemy37Position;}}
		public static BGFieldVector3 __generatedField___Enemy38Position { get { if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5694593116672564546L, 1564252133406742667L), true); return _ufle12jhs77_Enemy38Position;}}
		public static BGFieldVector3 __generatedField___Enemy39Position { get { if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5516074390178098500L, 170257222664790970L), true); return _ufle12jhs77_Enemy39Position;}}
		public static BGFieldVector3 __generatedField___Enemy40Position { get { if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4612883319398978537, 15058109292029534141), true); return _ufle12jhs77_Enemy40Position;}}
		public static BGFieldVector3 __generatedField___Enemy41Position { get { if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4775369436269750257L, 3085705955027072128L), true); return _ufle12jhs77_Enemy41Position;}}
		public static BGFieldVector3 __generatedField___Enemy42Position { get { if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5078359629578285969L, 4545900239934732962L), true); return _ufle12jhs77_Enemy42Position;}}
		public static BGFieldVector3 __generatedField___Enemy43Position { get { if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5168185713911919617, 16397512920377545389), true); return _ufle12jhs77_Enemy43Position;}}
		public static BGFieldVector3 __generatedField___Enemy44Position { get { if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5054281785461176217, 10520354900288921784), true); return _ufle12jhs77_Enemy44Position;}}
		/// <summary>
		/// The last position accessor, read only by the final copy step in OnEnter.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy45Position { get { if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5037201446516290828L, 3493741897313787782L), true); return _ufle12jhs77_Enemy45Position;}}
		#endregion accessors

        /// <summary>
        /// Clears the reference of every field parameter: the name and all forty-five positions. It
        /// does not touch _Index, so the result variable keeps whatever reference it already had.
        /// </summary>
        public override void Reset()
        {
			// The name parameter is cleared the same way as the vectors. OnEnter reads IsNone on
			// each parameter, so each must hold an object again before the state is entered.
			name=null;
			// Each position parameter from Enemy1Position through Enemy45Position is set to null
			// in turn. Adding a parameter means adding its line here as well.
			Enemy1Position=null;
			Enemy2Position=null;
			Enemy3Position=null;
			Enemy4Position=null;
			Enemy5Position=null;
			Enemy6Position=null;
			Enemy7Position=null;
			Enemy8Position=null;
			Enemy9Position=null;
			Enemy10Position=null;
			Enemy11Position=null;
			Enemy12Position=null;
			Enemy13Position=null;
			Enemy14Position=null;
			Enemy15Position=null;
			Enemy16Position=null;
			Enemy17Position=null;
			Enemy18Position=null;
			Enemy19Position=null;
			Enemy20Position=null;
			Enemy21Position=null;
			Enemy22Position=null;
			Enemy23Position=null;
			Enemy24Position=null;
			Enemy25Position=null;
			Enemy26Position=null;
			Enemy27Position=null;
			Enemy28Position=null;
			Enemy29Position=null;
			Enemy30Position=null;
			Enemy31Position=null;
			Enemy32Position=null;
			Enemy33Position=null;
			Enemy34Position=null;
			Enemy35Position=null;
			Enemy36Position=null;
			Enemy37Position=null;
			Enemy38Position=null;
			Enemy39Position=null;
			Enemy40Position=null;
			Enemy41Position=null;
			Enemy42Position=null;
			Enemy43Position=null;
			Enemy44Position=null;
			// The last parameter cleared, matching the last copy step in OnEnter.
			Enemy45Position=null;
		}

        /// <summary>
        /// Creates the row first, because every later step needs its index. Then each parameter is
        /// copied into its field at that index. Trace: NewEntity returns a row with Index 7. If
        /// _Index is set, it receives 7. If name holds "Alpha", the name field at row 7 becomes
        /// "Alpha". If Enemy1Position holds (1,2,3), that Vector3 is stored at row 7. If
        /// Enemy2Position is marked None, its field at row 7 is never written and keeps whatever
        /// value the new row already had. The steps run in order in a single call and do not wait
        /// for a frame.
        /// </summary>
        public override void OnEnter()
        {
				//creating entity
                var newEntity = MetaDefault.NewEntity();
                
				//set created id
                if(!_Index.IsNone) _Index.Value= newEntity.Index;                

				//settings parameter name if set
				if(!name.IsNone) __generatedField___name[newEntity.Index]=name.Value;

				//settings parameter Enemy1Position if set
				if(!Enemy1Position.IsNone) __generatedField___Enemy1Position[newEntity.Index]=Enemy1Position.Value;

				//settings parameter Enemy2Position if set
				if(!Enemy2Position.IsNone) __generatedField___Enemy2Position[newEntity.Index]=Enemy2Position.Value;

				//settings parameter Enemy3Position if set
				if(!Enemy3Position.IsNone) __generatedField___Enemy3Position[newEntity.Index]=Enemy3Position.Value;

				//settings parameter Enemy4Position if set
				if(!Enemy4Position.IsNone) __generatedField___Enemy4Position[newEntity.Index]=Enemy4Position.Value;

				//settings parameter Enemy5Position if set
				if(!Enemy5Position.IsNone) __generatedField___Enemy5Position[newEntity.Index]=Enemy5Position.Value;

				//settings parameter Enemy6Position if set
				if(!Enemy6Position.IsNone) __generatedField___Enemy6Position[newEntity.Index]=Enemy6Position.Value;

				//settings parameter Enemy7Position if set
				if(!Enemy7Position.IsNone) __generatedField___Enemy7Position[newEntity.Index]=Enemy7Position.Value;

				//settings parameter Enemy8Position if set
				if(!Enemy8Position.IsNone) __generatedField___Enemy8Position[newEntity.Index]=Enemy8Position.Value;

				//settings parameter Enemy9Position if set
				if(!Enemy9Position.IsNone) __generatedField___Enemy9Position[newEntity.Index]=Enemy9Position.Value;

				//settings parameter Enemy10Position if set
				if(!Enemy10Position.IsNone) __generatedField___Enemy10Position[newEntity.Index]=Enemy10Position.Value;

				//settings parameter Enemy11Position if set
				if(!Enemy11Position.IsNone) __generatedField___Enemy11Position[newEntity.Index]=Enemy11Position.Value;

				//settings parameter Enemy12Position if set
				if(!Enemy12Position.IsNone) __generatedField___Enemy12Position[newEntity.Index]=Enemy12Position.Value;

				//settings parameter Enemy13Position if set
				if(!Enemy13Position.IsNone) __generatedField___Enemy13Position[newEntity.Index]=Enemy13Position.Value;

				//settings parameter Enemy14Position if set
				if(!Enemy14Position.IsNone) __generatedField___Enemy14Position[newEntity.Index]=Enemy14Position.Value;

				//settings parameter Enemy15Position if set
				if(!Enemy15Position.IsNone) __generatedField___Enemy15Position[newEntity.Index]=Enemy15Position.Value;

				//settings parameter Enemy16Position if set
				if(!Enemy16Position.IsNone) __generatedField___Enemy16Position[newEntity.Index]=Enemy16Position.Value;

				//settings parameter Enemy17Position if set
				if(!Enemy17Position.IsNone) __generatedField___Enemy17Position[newEntity.Index]=Enemy17Position.Value;

				//settings parameter Enemy18Position if set
				if(!Enemy18Position.IsNone) __generatedField___Enemy18Position[newEntity.Index]=Enemy18Position.Value;

				//settings parameter Enemy19Position if set
				if(!Enemy19Position.IsNone) __generatedField___Enemy19Position[newEntity.Index]=Enemy19Position.Value;

				//settings parameter Enemy20Position if set
				if(!Enemy20Position.IsNone) __generatedField___Enemy20Position[newEntity.Index]=Enemy20Position.Value;

				//settings parameter Enemy21Position if set
				if(!Enemy21Position.IsNone) __generatedField___Enemy21Position[newEntity.Index]=Enemy21Position.Value;

				//settings parameter Enemy22Position if set
				if(!Enemy22Position.IsNone) __generatedField___Enemy22Position[newEntity.Index]=Enemy22Position.Value;

				//settings parameter Enemy23Position if set
				if(!Enemy23Position.IsNone) __generatedField___Enemy23Position[newEntity.Index]=Enemy23Position.Value;

				//settings parameter Enemy24Position if set
				if(!Enemy24Position.IsNone) __generatedField___Enemy24Position[newEntity.Index]=Enemy24Position.Value;

				//settings parameter Enemy25Position if set
				if(!Enemy25Position.IsNone) __generatedField___Enemy25Position[newEntity.Index]=Enemy25Position.Value;

				//settings parameter Enemy26Position if set
				if(!Enemy26Position.IsNone) __generatedField___Enemy26Position[newEntity.Index]=Enemy26Position.Value;

				//settings parameter Enemy27Position if set
				if(!Enemy27Position.IsNone) __generatedField___Enemy27Position[newEntity.Index]=Enemy27Position.Value;

				//settings parameter Enemy28Position if set
				if(!Enemy28Position.IsNone) __generatedField___Enemy28Position[newEntity.Index]=Enemy28Position.Value;

				//settings parameter Enemy29Position if set
				if(!Enemy29Position.IsNone) __generatedField___Enemy29Position[newEntity.Index]=Enemy29Position.Value;

				//settings parameter Enemy30Position if set
				if(!Enemy30Position.IsNone) __generatedField___Enemy30Position[newEntity.Index]=Enemy30Position.Value;

				//settings parameter Enemy31Position if set
				if(!Enemy31Position.IsNone) __generatedField___Enemy31Position[newEntity.Index]=Enemy31Position.Value;

				//settings parameter Enemy32Position if set
				if(!Enemy32Position.IsNone) __generatedField___Enemy32Position[newEntity.Index]=Enemy32Position.Value;

				//settings parameter Enemy33Position if set
				if(!Enemy33Position.IsNone) __generatedField___Enemy33Position[newEntity.Index]=Enemy33Position.Value;

				//settings parameter Enemy34Position if set
				if(!Enemy34Position.IsNone) __generatedField___Enemy34Position[newEntity.Index]=Enemy34Position.Value;

				//settings parameter Enemy35Position if set
				if(!Enemy35Position.IsNone) __generatedField___Enemy35Position[newEntity.Index]=Enemy35Position.Value;

				//settings parameter Enemy36Position if set
				if(!Enemy36Position.IsNone) __generatedField___Enemy36Position[newEntity.Index]=Enemy36Position.Value;

				//settings parameter Enemy37Position if set
				if(!Enemy37Position.IsNone) __generatedField___Enemy37Position[newEntity.Index]=Enemy37Position.Value;

				//settings parameter Enemy38Position if set
				if(!Enemy38Position.IsNone) __generatedField___Enemy38Position[newEntity.Index]=Enemy38Position.Value;

				//settings parameter Enemy39Position if set
				if(!Enemy39Position.IsNone) __generatedField___Enemy39Position[newEntity.Index]=Enemy39Position.Value;

				//settings parameter Enemy40Position if set
				if(!Enemy40Position.IsNone) __generatedField___Enemy40Position[newEntity.Index]=Enemy40Position.Value;

				//settings parameter Enemy41Position if set
				if(!Enemy41Position.IsNone) __generatedField___Enemy41Position[newEntity.Index]=Enemy41Position.Value;

				//settings parameter Enemy42Position if set
				if(!Enemy42Position.IsNone) __generatedField___Enemy42Position[newEntity.Index]=Enemy42Position.Value;

				//settings parameter Enemy43Position if set
				if(!Enemy43Position.IsNone) __generatedField___Enemy43Position[newEntity.Index]=Enemy43Position.Value;

				//settings parameter Enemy44Position if set
				if(!Enemy44Position.IsNone) __generatedField___Enemy44Position[newEntity.Index]=Enemy44Position.Value;

				//settings parameter Enemy45Position if set
				if(!Enemy45Position.IsNone) __generatedField___Enemy45Position[newEntity.Index]=Enemy45Position.Value;

                // Marks the action finished right after the row is filled, so it does its work
                // once per entry into the state and does not stay active for later updates.
                Finish();
        }
    }
}
