/*
 * A PlayMaker state action that writes values into one row of a BGDatabase table, picking the row
 * by its position among the table's rows. Static properties find the table (meta) and each of its
 * columns by a fixed BGId and cache them for all instances. Each property fetches again when its
 * cached object is null or reports IsDeleted. Each instance exposes an FsmInt index, one FsmString
 * and forty-five FsmVector3 variables. When the state is entered, OnEnter checks the index against
 * the table's entity count, then copies every variable not set to None into the matching column at
 * that row, and finishes in the same call.
 */
using System;
using BansheeGz.BGDatabase;
using HutongGames.PlayMaker;
using UnityEngine;
using Object = UnityEngine.Object;
using Color = UnityEngine.Color;

	namespace BansheeGz.BGDatabase.Example
	{

		/// <summary>
		/// ActionCategory lists the action under BansheeGz in PlayMaker's action browser, and
		/// Tooltip gives the text the editor shows. The class has no per-frame logic; all of its
		/// work happens once in OnEnter.
		/// </summary>
		[ActionCategory("BansheeGz")]
		[Tooltip("Set row data for Level3Squadrons meta from GameRepo database by row's index")]
		public class Level3SquadronsSetByIndex : FsmStateAction
		{
		    /// <summary>
		    /// Cache for the table's meta. It is static, so every instance of the action and every
		    /// column property share one lookup. It stays null until MetaDefault is first read.
		    /// </summary>
		    private static BGMetaRow _metaDefault;
		    /// <summary>
		    /// Every column property below reads this getter before it looks up its field. The meta
		    /// is therefore always resolved, or re-resolved, before any column is searched, and the
		    /// lookup goes through the BGRepo.I instance.
		    /// </summary>
		    public static BGMetaRow MetaDefault
		    {get
		    {
		        // Fetches again when the cache is empty or the cached meta reports IsDeleted, so a
		        // meta that was removed is not reused. Otherwise the cached reference comes back
		        // without asking the repository. The BGId is fixed, so this property always
		        // targets the same meta.
		        if (_metaDefault == null || _metaDefault.IsDeleted)_metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5349429307136263715,7849860372470878109));
		        return _metaDefault;
		    }}

		    /// <summary>
		    /// Lazily finds the entity-name column. On first read, or after the cached field
		    /// reports IsDeleted, it asks MetaDefault for the field with a fixed BGId and casts it
		    /// to BGFieldEntityName. By C# cast rules, a field of another type found under that id
		    /// makes the cast throw InvalidCastException, and a null result stays null.
		    /// </summary>
		    public static BGFieldEntityName __generatedField___name
		    {get
		    {
		        // Reading MetaDefault here means a deleted meta is re-resolved first, and the
		        // field is then searched in the current meta rather than in a stale one.
		        if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted)_ufle12jhs77_name = (BGFieldEntityName) MetaDefault.GetField(new BGId(5486676130462808229,5469477102734293660), true);
		        return _ufle12jhs77_name;
		    }}

		    /// <summary>
		    /// Backing cache for __generatedField___name. Like the meta cache it is static and
		    /// shared by every instance of the action.
		    /// </summary>
		    private static BGFieldEntityName _ufle12jhs77_name;

		    /// <summary>
		    /// RequiredField makes the PlayMaker editor flag the action when no value or variable
		    /// is assigned. OnEnter still tests IsNone itself at run time. The value is a
		    /// zero-based row position, checked against the meta's entity count, not an entity id.
		    /// </summary>
		    [RequiredField]
		    [Tooltip("Entity index")]
		    public FsmInt _Index;

		    /// <summary>
		    /// Value to write into the name column at the chosen row. When it is set to None, the
		    /// row's name is left unchanged.
		    /// </summary>
		    public FsmString name;

		    /// <summary>
		    /// Same lazy-lookup pattern as the name property, but for a Vector3 column. The
		    /// properties for Enemy1Position up to Enemy45Position each repeat it with their own
		    /// fixed BGId and their own static cache, and differ only in which column they return.
		    /// </summary>
		    public static BGFieldVector3 __generatedField___Enemy1Position
		    {get
		    {
		        // The cast is to BGFieldVector3 because the matching FSM variable is an
		        // FsmVector3, and the indexer write in OnEnter assigns a Vector3.
		        if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted)_ufle12jhs77_Enemy1Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5546468217705582762,12298519868403367354), true);
		        return _ufle12jhs77_Enemy1Position;
		    }}

		    /// <summary>
		    /// One static cache per column. A column whose cached field was deleted is looked up
		    /// again by its own property without affecting the others.
		    /// </summary>
		    private static BGFieldVector3 _ufle12jhs77_Enemy1Position;

		    /// <summary>
		    /// Per-instance input. The number in the name pairs it with the column property of the
		    /// same number, so OnEnter writes Enemy1Position only into
		    /// __generatedField___Enemy1Position.
		    /// </summary>
		    public FsmVector3 Enemy1Position;

		    public static BGFieldVector3 __generatedField___Enemy2Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted)_ufle12jhs77_Enemy2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5565986957226021504,7420232416667128488), true);
		        return _ufle12jhs77_Enemy2Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy2Position;

		    public FsmVector3 Enemy2Position;

		    public static BGFieldVector3 __generatedField___Enemy3Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted)_ufle12jhs77_Enemy3Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4834111791963704557,17637795944694398087), true);
		        return _ufle12jhs77_Enemy3Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy3Position;

		    public FsmVector3 Enemy3Position;

		    public static BGFieldVector3 __generatedField___Enemy4Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted)_ufle12jhs77_Enemy4Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5199253258165667672,5212275735567113881), true);
		        return _ufle12jhs77_Enemy4Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy4Position;

		    public FsmVector3 Enemy4Position;

		    public static BGFieldVector3 __generatedField___Enemy5Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted)_ufle12jhs77_Enemy5Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4717490784463506370,6671593715637743528), true);
		        return _ufle12jhs77_Enemy5Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy5Position;

		    public FsmVector3 Enemy5Position;

		    public static BGFieldVector3 __generatedField___Enemy6Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted)_ufle12jhs77_Enemy6Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5103305276330730250,2037146680571093434), true);
		        return _ufle12jhs77_Enemy6Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy6Position;

		    public FsmVector3 Enemy6Position;

		    public static BGFieldVector3 __generatedField___Enemy7Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted)_ufle12jhs77_Enemy7Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5173101334625741927,5254168312050737832), true);
		        return _ufle12jhs77_Enemy7Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy7Position;

		    public FsmVector3 Enemy7Position;

		    public static BGFieldVector3 __generatedField___Enemy8Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted)_ufle12jhs77_Enemy8Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5118657563977991211,17484633820535525013), true);
		        return _ufle12jhs77_Enemy8Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy8Position;

		    public FsmVector3 Enemy8Position;

		    public static BGFieldVector3 __generatedField___Enemy9Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted)_ufle12jhs77_Enemy9Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5719151193059667827,10992194939179475597), true);
		        return _ufle12jhs77_Enemy9Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy9Position;

		    public FsmVector3 Enemy9Position;

		    public static BGFieldVector3 __generatedField___Enemy10Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted)_ufle12jhs77_Enemy10Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5388623343768967662,12725065826122924176), true);
		        return _ufle12jhs77_Enemy10Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy10Position;

		    public FsmVector3 Enemy10Position;

		    public static BGFieldVector3 __generatedField___Enemy11Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted)_ufle12jhs77_Enemy11Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4728995490313034759,6043450357578767291), true);
		        return _ufle12jhs77_Enemy11Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy11Position;

		    public FsmVector3 Enemy11Position;

		    public static BGFieldVector3 __generatedField___Enemy12Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted)_ufle12jhs77_Enemy12Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5355652141657151384,12889282751071147650), true);
		        return _ufle12jhs77_Enemy12Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy12Position;

		    public FsmVector3 Enemy12Position;

		    public static BGFieldVector3 __generatedField___Enemy13Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted)_ufle12jhs77_Enemy13Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5232999885435374566,16152983322376998826), true);
		        return _ufle12jhs77_Enemy13Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy13Position;

		    public FsmVector3 Enemy13Position;

		    public static BGFieldVector3 __generatedField___Enemy14Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted)_ufle12jhs77_Enemy14Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5400244452706090196,1038644055225620897), true);
		        return _ufle12jhs77_Enemy14Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy14Position;

		    public FsmVector3 Enemy14Position;

		    public static BGFieldVector3 __generatedField___Enemy15Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted)_ufle12jhs77_Enemy15Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4647183872953567175,13741640567222707074), true);
		        return _ufle12jhs77_Enemy15Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy15Position;

		    public FsmVector3 Enemy15Position;

		    public static BGFieldVector3 __generatedField___Enemy16Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted)_ufle12jhs77_Enemy16Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5425467389136433764,17784280972518549636), true);
		        return _ufle12jhs77_Enemy16Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy16Position;

		    public FsmVector3 Enemy16Position;

		    public static BGFieldVector3 __generatedField___Enemy17Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted)_ufle12jhs77_Enemy17Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5348871654549360048,5656789333578600862), true);
		        return _ufle12jhs77_Enemy17Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy17Position;

		    public FsmVector3 Enemy17Position;

		    public static BGFieldVector3 __generatedField___Enemy18Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted)_ufle12jhs77_Enemy18Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4758506685657181952,2144941915878271377), true);
		        return _ufle12jhs77_Enemy18Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy18Position;

		    public FsmVector3 Enemy18Position;

		    public static BGFieldVector3 __generatedField___Enemy19Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted)_ufle12jhs77_Enemy19Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5249528040173762928,15431920627341043590), true);
		        return _ufle12jhs77_Enemy19Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy19Position;

		    public FsmVector3 Enemy19Position;

		    public static BGFieldVector3 __generatedField___Enemy20Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted)_ufle12jhs77_Enemy20Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5140714719668061240,16635843845234078613), true);
		        return _ufle12jhs77_Enemy20Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy20Position;

		    public FsmVector3 Enemy20Position;

		    public static BGFieldVector3 __generatedField___Enemy21Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted)_ufle12jhs77_Enemy21Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4720536845327919947,16100287417478168231), true);
		        return _ufle12jhs77_Enemy21Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy21Position;

		    public FsmVector3 Enemy21Position;

		    public static BGFieldVector3 __generatedField___Enemy22Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted)_ufle12jhs77_Enemy22Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4708794432635116252,14409168400260987579), true);
		        return _ufle12jhs77_Enemy22Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy22Position;

		    public FsmVector3 Enemy22Position;

		    public static BGFieldVector3 __generatedField___Enemy23Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted)_ufle12jhs77_Enemy23Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4850459540609648199,7745096870933822874), true);
		        return _ufle12jhs77_Enemy23Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy23Position;

		    public FsmVector3 Enemy23Position;

		    public static BGFieldVector3 __generatedField___Enemy24Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted)_ufle12jhs77_Enemy24Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5518862476795311005,2721848792699641272), true);
		        return _ufle12jhs77_Enemy24Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy24Position;

		    public FsmVector3 Enemy24Position;

		    public static BGFieldVector3 __generatedField___Enemy25Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted)_ufle12jhs77_Enemy25Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5316018841047632644,14406630347666191510), true);
		        return _ufle12jhs77_Enemy25Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy25Position;

		    public FsmVector3 Enemy25Position;

		    public static BGFieldVector3 __generatedField___Enemy26Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted)_ufle12jhs77_Enemy26Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4923336082782087992,6483881442332224150), true);
		        return _ufle12jhs77_Enemy26Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy26Position;

		    public FsmVector3 Enemy26Position;

		    public static BGFieldVector3 __generatedField___Enemy27Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted)_ufle12jhs77_Enemy27Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5478708142225141324,2104914630022623413), true);
		        return _ufle12jhs77_Enemy27Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy27Position;

		    public FsmVector3 Enemy27Position;

		    public static BGFieldVector3 __generatedField___Enemy28Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted)_ufle12jhs77_Enemy28Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5577630884511261498,12885255427866347919), true);
		        return _ufle12jhs77_Enemy28Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy28Position;

		    public FsmVector3 Enemy28Position;

		    public static BGFieldVector3 __generatedField___Enemy29Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted)_ufle12jhs77_Enemy29Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5192616734000164152,7162470279644246192), true);
		        return _ufle12jhs77_Enemy29Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy29Position;

		    public FsmVector3 Enemy29Position;

		    public static BGFieldVector3 __generatedField___Enemy30Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted)_ufle12jhs77_Enemy30Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5239299877488343729,9918714911974592419), true);
		        return _ufle12jhs77_Enemy30Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy30Position;

		    public FsmVector3 Enemy30Position;

		    public static BGFieldVector3 __generatedField___Enemy31Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted)_ufle12jhs77_Enemy31Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4904684159960230525,6808843757955733410), true);
		        return _ufle12jhs77_Enemy31Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy31Position;

		    public FsmVector3 Enemy31Position;

		    public static BGFieldVector3 __generatedField___Enemy32Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted)_ufle12jhs77_Enemy32Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5697047596762289511,8500473211507582112), true);
		        return _ufle12jhs77_Enemy32Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy32Position;

		    public FsmVector3 Enemy32Position;

		    public static BGFieldVector3 __generatedField___Enemy33Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted)_ufle12jhs77_Enemy33Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5286425697667992769,15195576281075136916), true);
		        return _ufle12jhs77_Enemy33Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy33Position;

		    public FsmVector3 Enemy33Position;

		    public static BGFieldVector3 __generatedField___Enemy34Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted)_ufle12jhs77_Enemy34Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4663580176913851274,13784810846934289323), true);
		        return _ufle12jhs77_Enemy34Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy34Position;

		    public FsmVector3 Enemy34Position;

		    public static BGFieldVector3 __generatedField___Enemy35Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted)_ufle12jhs77_Enemy35Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4792479854676826071,18050395447565519261), true);
		        return _ufle12jhs77_Enemy35Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy35Position;

		    public FsmVector3 Enemy35Position;

		    public static BGFieldVector3 __generatedField___Enemy36Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted)_ufle12jhs77_Enemy36Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5727287805951528605,5191230376372972467), true);
		        return _ufle12jhs77_Enemy36Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy36Position;

		    public FsmVector3 Enemy36Position;

		    public static BGFieldVector3 __generatedField___Enemy37Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted)_ufle12jhs77_Enemy37Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4989969592737399206,8127278903279391653), true);
		        return _ufle12jhs77_Enemy37Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy37Position;

		    public FsmVector3 Enemy37Position;

		    public static BGFieldVector3 __generatedField___Enemy38Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted)_ufle12jhs77_Enemy38Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5291343098863749000,13340997194267760527), true);
		        return _ufle12jhs77_Enemy38Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy38Position;

		    public FsmVector3 Enemy38Position;

		    public static BGFieldVector3 __generatedField___Enemy39Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted)_ufle12jhs77_Enemy39Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5026638991119407530,8698046607983208344), true);
		        return _ufle12jhs77_Enemy39Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy39Position;

		    public FsmVector3 Enemy39Position;

		    public static BGFieldVector3 __generatedField___Enemy40Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted)_ufle12jhs77_Enemy40Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5121720949472243820,2855153258667352704), true);
		        return _ufle12jhs77_Enemy40Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy40Position;

		    public FsmVector3 Enemy40Position;

		    public static BGFieldVector3 __generatedField___Enemy41Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted)_ufle12jhs77_Enemy41Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5429451598955016408,18356997398372886178), true);
		        return _ufle12jhs77_Enemy41Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy41Position;

		    public FsmVector3 Enemy41Position;

		    public static BGFieldVector3 __generatedField___Enemy42Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted)_ufle12jhs77_Enemy42Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5166858266834095958,10693026655036582836), true);
		        return _ufle12jhs77_Enemy42Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy42Position;

		    public FsmVector3 Enemy42Position;

		    public static BGFieldVector3 __generatedField___Enemy43Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted)_ufle12jhs77_Enemy43Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5252242269388164813,13272980162102483093), true);
		        return _ufle12jhs77_Enemy43Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy43Position;

		    public FsmVector3 Enemy43Position;

		    public static BGFieldVector3 __generatedField___Enemy44Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted)_ufle12jhs77_Enemy44Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5747159849317779337,13267844364348957375), true);
		        return _ufle12jhs77_Enemy44Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy44Position;

		    public FsmVector3 Enemy44Position;

		    public static BGFieldVector3 __generatedField___Enemy45Position
		    {get
		    {
		        if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted)_ufle12jhs77_Enemy45Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5660784664331351085,10509957884181745806), true);
		        return _ufle12jhs77_Enemy45Position;
		    }}

		    private static BGFieldVector3 _ufle12jhs77_Enemy45Position;

		    /// <summary>
		    /// Enemy45Position is the last of the forty-five position inputs. Each input has
		    /// exactly one column property and one guarded write in OnEnter.
		    /// </summary>
		    public FsmVector3 Enemy45Position;

			/// <summary>
			/// PlayMaker calls Reset when the action is added or reset in the editor. Reset assigns
			/// null to the name variable and to all forty-five position variables. _Index is not
			/// touched and keeps whatever it held.
			/// </summary>
			public override void Reset()
			{
			    // The name variable is cleared first, in the same order in which the inputs are
			    // declared.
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
			    // Enemy45Position is the last input cleared. Any input added to the action needs
			    // its own line here to be reset as well.
			    Enemy45Position = null;
				
			}

			/// <summary>
			/// Runs once when the owning FSM state is entered. It first checks that _Index is set,
			/// then that the index lies within the table, then writes each non-None variable into
			/// its column at that row, and finally calls Finish. For example, with index 2 and only
			/// Enemy1Position set to (1,0,0), the third row's Enemy1 column becomes (1,0,0) and
			/// nothing else changes.
			/// </summary>
			public override void OnEnter()
			{
			    // The IsNone test comes before _Index.Value is read. When the index is missing,
			    // the action logs a warning (not an error) and calls base.Finish, so the state is
			    // not left waiting on an action that did nothing.
			    if(_Index.IsNone) { UnityEngine.Debug.LogWarning("Required field _Index is not set"); base.Finish(); return; }

			    // This one local index is the row position used for every column write below.
			    int index = _Index.Value;
			    // The valid range is 0 to CountEntities - 1. With 5 rows, index 4 passes, while 5
			    // and -1 are rejected. With an empty table CountEntities is 0, so every index is
			    // rejected and nothing is written. Reading MetaDefault here also resolves the meta
			    // before any column property is used.
			    if(index < 0 || index >= MetaDefault.CountEntities)
			    {
			        // The action logs an error and finishes without writing, so a bad index never
			        // leaves the row partly updated. The range check runs before the first write.
			        UnityEngine.Debug.LogError("_Index is out of range, it's < 0 or >= entities count.");
			        base.Finish();
			        return;
			    }

			    // Each column is written only when its variable is not None, so one action can
			    // update just part of a row. For example, if only name and Enemy3Position are set,
			    // those two columns change at index and the other forty-four keep their values.
			    // Writes go through the field's int indexer, using the same position that was
			    // range-checked against CountEntities.
			    if(!name.IsNone)
			    __generatedField___name[index] = name.Value;

			    // The first time each column property is read, it looks up its field through
			    // MetaDefault. Later entries, in this or any other instance, reuse the static
			    // cache until that field reports IsDeleted.
			    if(!Enemy1Position.IsNone)
			    __generatedField___Enemy1Position[index] = Enemy1Position.Value;

			    // Vector3 is a struct, so the value assigned is a copy of the variable's value at
			    // this moment. Changing the FSM variable later does not change what this call
			    // wrote.
			    if(!Enemy2Position.IsNone)
			    __generatedField___Enemy2Position[index] = Enemy2Position.Value;

			    if(!Enemy3Position.IsNone)
			    __generatedField___Enemy3Position[index] = Enemy3Position.Value;

			    if(!Enemy4Position.IsNone)
			    __generatedField___Enemy4Position[index] = Enemy4Position.Value;

			    if(!Enemy5Position.IsNone)
			    __generatedField___Enemy5Position[index] = Enemy5Position.Value;

			    if(!Enemy6Position.IsNone)
			    __generatedField___Enemy6Position[index] = Enemy6Position.Value;

			    if(!Enemy7Position.IsNone)
			    __generatedField___Enemy7Position[index] = Enemy7Position.Value;

			    if(!Enemy8Position.IsNone)
			    __generatedField___Enemy8Position[index] = Enemy8Position.Value;

			    if(!Enemy9Position.IsNone)
			    __generatedField___Enemy9Position[index] = Enemy9Position.Value;

			    // The writes run in ascending column order. No write in this method reads another
			    // column, so reordering them would not change which values end up in the row.
			    if(!Enemy10Position.IsNone)
			    __generatedField___Enemy10Position[index] = Enemy10Position.Value;

			    if(!Enemy11Position.IsNone)
			    __generatedField___Enemy11Position[index] = Enemy11Position.Value;

			    if(!Enemy12Position.IsNone)
			    __generatedField___Enemy12Position[index] = Enemy12Position.Value;

			    if(!Enemy13Position.IsNone)
			    __generatedField___Enemy13Position[index] = Enemy13Position.Value;

			    if(!Enemy14Position.IsNone)
			    __generatedField___Enemy14Position[index] = Enemy14Position.Value;

			    if(!Enemy15Position.IsNone)
			    __generatedField___Enemy15Position[index] = Enemy15Position.Value;

			    if(!Enemy16Position.IsNone)
			    __generatedField___Enemy16Position[index] = Enemy16Position.Value;

			    if(!Enemy17Position.IsNone)
			    __generatedField___Enemy17Position[index] = Enemy17Position.Value;

			    if(!Enemy18Position.IsNone)
			    __generatedField___Enemy18Position[index] = Enemy18Position.Value;

			    if(!Enemy19Position.IsNone)
			    __generatedField___Enemy19Position[index] = Enemy19Position.Value;

			    if(!Enemy20Position.IsNone)
			    __generatedField___Enemy20Position[index] = Enemy20Position.Value;

			    if(!Enemy21Position.IsNone)
			    __generatedField___Enemy21Position[index] = Enemy21Position.Value;

			    if(!Enemy22Position.IsNone)
			    __generatedField___Enemy22Position[index] = Enemy22Position.Value;

			    // As with every position column, a variable set to None is skipped entirely, and
			    // the row keeps its stored Vector3 for that column.
			    if(!Enemy23Position.IsNone)
			    __generatedField___Enemy23Position[index] = Enemy23Position.Value;

			    if(!Enemy24Position.IsNone)
			    __generatedField___Enemy24Position[index] = Enemy24Position.Value;

			    if(!Enemy25Position.IsNone)
			    __generatedField___Enemy25Position[index] = Enemy25Position.Value;

			    if(!Enemy26Position.IsNone)
			    __generatedField___Enemy26Position[index] = Enemy26Position.Value;

			    if(!Enemy27Position.IsNone)
			    __generatedField___Enemy27Position[index] = Enemy27Position.Value;

			    if(!Enemy28Position.IsNone)
			    __generatedField___Enemy28Position[index] = Enemy28Position.Value;

			    if(!Enemy29Position.IsNone)
			    __generatedField___Enemy29Position[index] = Enemy29Position.Value;

			    if(!Enemy30Position.IsNone)
			    __generatedField___Enemy30Position[index] = Enemy30Position.Value;

			    if(!Enemy31Position.IsNone)
			    __generatedField___Enemy31Position[index] = Enemy31Position.Value;

			    if(!Enemy32Position.IsNone)
			    __generatedField___Enemy32Position[index] = Enemy32Position.Value;

			    if(!Enemy33Position.IsNone)
			    __generatedField___Enemy33Position[index] = Enemy33Position.Value;

			    // The checks are independent: one variable set to None does not stop the variables
			    // after it from being written.
			    if(!Enemy34Position.IsNone)
			    __generatedField___Enemy34Position[index] = Enemy34Position.Value;

			    if(!Enemy35Position.IsNone)
			    __generatedField___Enemy35Position[index] = Enemy35Position.Value;

			    if(!Enemy36Position.IsNone)
			    __generatedField___Enemy36Position[index] = Enemy36Position.Value;

			    if(!Enemy37Position.IsNone)
			    __generatedField___Enemy37Position[index] = Enemy37Position.Value;

			    if(!Enemy38Position.IsNone)
			    __generatedField___Enemy38Position[index] = Enemy38Position.Value;

			    if(!Enemy39Position.IsNone)
			    __generatedField___Enemy39Position[index] = Enemy39Position.Value;

			    if(!Enemy40Position.IsNone)
			    __generatedField___Enemy40Position[index] = Enemy40Position.Value;

			    if(!Enemy41Position.IsNone)
			    __generatedField___Enemy41Position[index] = Enemy41Position.Value;

			    if(!Enemy42Position.IsNone)
			    __generatedField___Enemy42Position[index] = Enemy42Position.Value;

			    if(!Enemy43Position.IsNone)
			    __generatedField___Enemy43Position[index] = Enemy43Position.Value;

			    if(!Enemy44Position.IsNone)
			    __generatedField___Enemy44Position[index] = Enemy44Position.Value;

			    // Last guarded write. Adding a column to this action means adding a new property,
			    // a static cache, an FSM variable, a Reset line and a write like this one.
			    if(!Enemy45Position.IsNone)
			    __generatedField___Enemy45Position[index] = Enemy45Position.Value;

			    // Finish is called in the same OnEnter call, so the action never stays active
			    // across frames. Every path through OnEnter ends in Finish or base.Finish, whether
			    // it wrote values or returned early.
			    Finish();
			}
		}
	}
