/*
 * Defines a PlayMaker action that finds one row of the BGDatabase table "Level6Squadrons" by its
 * entity name and overwrites that row's name and up to 45 Vector3 enemy position columns with
 * values from FSM variables. Static lazily cached accessors resolve the table and each column by
 * fixed BGId, and re-resolve when the cached object is null or reports IsDeleted. OnEnter first
 * checks the lookup name, then the table, then the row, and finishes early with a warning if any
 * is missing. After those checks it writes only the FSM variables that are not None, all at the
 * single row index captured from the found entity. Reset clears every exposed FSM variable
 * reference back to null.
 */
using HutongGames.PlayMaker;
using BansheeGz.BGDatabase;
using UnityEngine;
#pragma warning disable 1591
#pragma warning disable 649
namespace BansheeGz.BGDatabase.Example
{
    /// <summary>
    /// The category and tooltip attributes set where the action appears in PlayMaker's action
    /// browser and the hover text it shows; deriving from FsmStateAction lets a state machine run
    /// it through Reset and OnEnter.
    /// </summary>
    [ActionCategory("BansheeGz")]
    [Tooltip("Set row data for Level6Squadrons meta from GameRepo database by row's name")]
    public class Level6SquadronsSetByName:FsmStateAction
    {

        #region generated fields and methods
		
        #region cache-meta-cache field

	    /// <summary>
	    /// This cache is static, so every instance of this action in every FSM shares one resolved
	    /// table object until it is deleted.
	    /// </summary>
	    private static BGMetaRow _metaDefault;
	    /// <summary>
	    /// The field accessors below reach their columns through this property, which resolves the
	    /// table by BGId rather than by name. OnEnter finds its row through the table named
	    /// "Level6Squadrons" but writes through these columns. For the write to land on the
	    /// intended row, both lookups must reach the same table.
	    /// </summary>
	    public static BGMetaRow MetaDefault
	    {
            // The table is re-fetched whenever the cache is null or IsDeleted is true, so a table
            // that was removed and recreated is picked up again on the next access. A live cached
            // object is returned without a repository lookup.
            get { if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5026557859253031411L, 8881431127819070348L)); return _metaDefault; }
	    }
	    #endregion
    
        /// <summary>
        /// This is the column that OnEnter writes the new entity name into; it is resolved through
        /// MetaDefault, so reading it also fills the table cache when that is empty.
        /// </summary>
        public static BGFieldEntityName __generatedField___name
        {
            // GetField looks the column up by its fixed BGId inside MetaDefault. The hard cast to
            // BGFieldEntityName throws InvalidCastException if the field found under that id has
            // another type. The IsDeleted check means that a column that was removed and added
            // again is fetched anew instead of the stale object being reused.
            get { if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(4758121315851664857L, 5958994772543267233L), true); return _ufle12jhs77_name; }
        }
	    /// <summary>
	    /// This is the static backing store for the name column accessor above, and it is shared
	    /// across all instances.
	    /// </summary>
	    private static BGFieldEntityName _ufle12jhs77_name;

        /// <summary>
        /// Each Enemy position accessor from here down follows the same pattern as the name
        /// accessor: it resolves a BGFieldVector3 column of MetaDefault by its own fixed BGId,
        /// casts it hard, and caches it statically until the cached object is null or IsDeleted.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy1Position
        {
            // OnEnter indexes this column with a row index, so the value written is stored for
            // that row only; other rows of the table keep their positions.
            get { if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5561164647448499898UL, 10817735793497479329UL), true); return _ufle12jhs77_Enemy1Position; }
        }
	    /// <summary>
	    /// This cached column object is shared by every action instance. It is replaced only when
	    /// the accessor finds it null or deleted.
	    /// </summary>
	    private static BGFieldVector3 _ufle12jhs77_Enemy1Position;

        public static BGFieldVector3 __generatedField___Enemy2Position
        {
            get { if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4616571859513518376UL, 15022484793197221535UL), true); return _ufle12jhs77_Enemy2Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy2Position;

        public static BGFieldVector3 __generatedField___Enemy3Position
        {
            get { if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5730692297814206399L, 3343460521929804679L), true); return _ufle12jhs77_Enemy3Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy3Position;

        public static BGFieldVector3 __generatedField___Enemy4Position
        {
            get { if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4676635536563068388L, 9162112387745047199L), true); return _ufle12jhs77_Enemy4Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy4Position;

        public static BGFieldVector3 __generatedField___Enemy5Position
        {
            get { if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5456008235445596250L, 2759374856050526367L), true); return _ufle12jhs77_Enemy5Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy5Position;

        public static BGFieldVector3 __generatedField___Enemy6Position
        {
            get { if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5597743085531380495L, 3947183386017740445L), true); return _ufle12jhs77_Enemy6Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy6Position;

        public static BGFieldVector3 __generatedField___Enemy7Position
        {
            get { if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5512200846315652144UL, 12038184475480363440UL), true); return _ufle12jhs77_Enemy7Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy7Position;

        public static BGFieldVector3 __generatedField___Enemy8Position
        {
            get { if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5530918087453104699UL, 10036472306208157359UL), true); return _ufle12jhs77_Enemy8Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy8Position;

        public static BGFieldVector3 __generatedField___Enemy9Position
        {
            get { if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4850324126682574314UL, 15343945706694086785UL), true); return _ufle12jhs77_Enemy9Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy9Position;

        public static BGFieldVector3 __generatedField___Enemy10Position
        {
            get { if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5123000092601980662UL, 9418904597878148250UL), true); return _ufle12jhs77_Enemy10Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy10Position;

        public static BGFieldVector3 __generatedField___Enemy11Position
        {
            get { if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5604012090625327140UL, 17647506211779300500UL), true); return _ufle12jhs77_Enemy11Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy11Position;

        public static BGFieldVector3 __generatedField___Enemy12Position
        {
            get { if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5551872122170521102UL, 18117537174174581383UL), true); return _ufle12jhs77_Enemy12Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy12Position;

        public static BGFieldVector3 __generatedField___Enemy13Position
        {
            get { if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4822027385858378578UL, 10806926467039744159UL), true); return _ufle12jhs77_Enemy13Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy13Position;

        public static BGFieldVector3 __generatedField___Enemy14Position
        {
            get { if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5241524544764304152UL, 13052014237546765754UL), true); return _ufle12jhs77_Enemy14Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy14Position;

        public static BGFieldVector3 __generatedField___Enemy15Position
        {
            get { if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5406087182652497251UL, 16627044157006044575UL), true); return _ufle12jhs77_Enemy15Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy15Position;

        public static BGFieldVector3 __generatedField___Enemy16Position
        {
            get { if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5362094726450001426UL, 12580152678886478224UL), true); return _ufle12jhs77_Enemy16Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy16Position;

        public static BGFieldVector3 __generatedField___Enemy17Position
        {
            get { if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4823605296299908427UL, 18200931032989276814UL), true); return _ufle12jhs77_Enemy17Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy17Position;

        public static BGFieldVector3 __generatedField___Enemy18Position
        {
            get { if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5652363127710205510UL, 15563760115655017149UL), true); return _ufle12jhs77_Enemy18Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy18Position;

        public static BGFieldVector3 __generatedField___Enemy19Position
        {
            get { if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5455561431826593987UL, 18064354662746868881UL), true); return _ufle12jhs77_Enemy19Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy19Position;

        public static BGFieldVector3 __generatedField___Enemy20Position
        {
            get { if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5532398492780979948UL, 14534191306211475871UL), true); return _ufle12jhs77_Enemy20Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy20Position;

        public static BGFieldVector3 __generatedField___Enemy21Position
        {
            get { if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4799856281476614734UL, 14741335943995699588UL), true); return _ufle12jhs77_Enemy21Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy21Position;

        public static BGFieldVector3 __generatedField___Enemy22Position
        {
            // The BGId here is built from signed long literals where most neighbours use ulong
            // literals. Each pair is still only an identifier passed to GetField and is never used
            // as a number.
            get { if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5137666084324827203L, 664451452627773109L), true); return _ufle12jhs77_Enemy22Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy22Position;

        public static BGFieldVector3 __generatedField___Enemy23Position
        {
            get { if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5379326374442908739UL, 15089772400291593903UL), true); return _ufle12jhs77_Enemy23Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy23Position;

        public static BGFieldVector3 __generatedField___Enemy24Position
        {
            get { if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5395517999481058375UL, 14288766996831644604UL), true); return _ufle12jhs77_Enemy24Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy24Position;

        public static BGFieldVector3 __generatedField___Enemy25Position
        {
            get { if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5673218005694639282L, 1039992596656350908L), true); return _ufle12jhs77_Enemy25Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy25Position;

        public static BGFieldVector3 __generatedField___Enemy26Position
        {
            get { if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5187372312805515255UL, 17398457274619348140UL), true); return _ufle12jhs77_Enemy26Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy26Position;

        public static BGFieldVector3 __generatedField___Enemy27Position
        {
            get { if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5640879203001007189UL, 15909687184997229700UL), true); return _ufle12jhs77_Enemy27Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy27Position;

        public static BGFieldVector3 __generatedField___Enemy28Position
        {
            get { if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5640678583244996994UL, 11455660039827228607UL), true); return _ufle12jhs77_Enemy28Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy28Position;

        public static BGFieldVector3 __generatedField___Enemy29Position
        {
            get { if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5161764795510171539L, 8684964232715963837L), true); return _ufle12jhs77_Enemy29Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy29Position;

        public static BGFieldVector3 __generatedField___Enemy30Position
        {
            get { if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5338258105101683338UL, 13447420870228795539UL), true); return _ufle12jhs77_Enemy30Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy30Position;

        public static BGFieldVector3 __generatedField___Enemy31Position
        {
            get { if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4783943434027820768UL, 11641814321398901694UL), true); return _ufle12jhs77_Enemy31Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy31Position;

        public static BGFieldVector3 __generatedField___Enemy32Position
        {
            get { if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4749037478002324792L, 1496657567371139748L), true); return _ufle12jhs77_Enemy32Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy32Position;

        public static BGFieldVector3 __generatedField___Enemy33Position
        {
            get { if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5562163634995895672UL, 14746214990252303492UL), true); return _ufle12jhs77_Enemy33Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy33Position;

        public static BGFieldVector3 __generatedField___Enemy34Position
        {
            get { if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5111543678893667864L, 5132560710413796748L), true); return _ufle12jhs77_Enemy34Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy34Position;

        public static BGFieldVector3 __generatedField___Enemy35Position
        {
            get { if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5181251041372180068UL, 12776595193935118520UL), true); return _ufle12jhs77_Enemy35Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy35Position;

        public static BGFieldVector3 __generatedField___Enemy36Position
        {
            get { if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5124255909099925122UL, 16990124490950796985UL), true); return _ufle12jhs77_Enemy36Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy36Position;

        public static BGFieldVector3 __generatedField___Enemy37Position
        {
            get { if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5485614290983961859L, 4325777557419009967L), true); return _ufle12jhs77_Enemy37Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy37Position;

        public static BGFieldVector3 __generatedField___Enemy38Position
        {
            get { if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5443659984972512327L, 3577010547624669325L), true); return _ufle12jhs77_Enemy38Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy38Position;

        public static BGFieldVector3 __generatedField___Enemy39Position
        {
            get { if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5723383518625288479UL, 10831826676221923746UL), true); return _ufle12jhs77_Enemy39Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy39Position;

        public static BGFieldVector3 __generatedField___Enemy40Position
        {
            get { if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5541580081947497046UL, 16441196695646921387UL), true); return _ufle12jhs77_Enemy40Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy40Position;

        public static BGFieldVector3 __generatedField___Enemy41Position
        {
            get { if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5116536544692208120UL, 10137496119797681068UL), true); return _ufle12jhs77_Enemy41Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy41Position;

        public static BGFieldVector3 __generatedField___Enemy42Position
        {
            get { if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5754636296517016043UL, 14886769195716069542UL), true); return _ufle12jhs77_Enemy42Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy42Position;

        public static BGFieldVector3 __generatedField___Enemy43Position
        {
            get { if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4641889356691861352UL, 13983777546948919685UL), true); return _ufle12jhs77_Enemy43Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy43Position;

        public static BGFieldVector3 __generatedField___Enemy44Position
        {
            get { if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4881460423679927411L, 7444059940770204805L), true); return _ufle12jhs77_Enemy44Position; }
        }
	    private static BGFieldVector3 _ufle12jhs77_Enemy44Position;

        public static BGFieldVector3 __generatedField___Enemy45Position
        {
            // This is the last of the 45 position column accessors, and it matches the last write
            // in OnEnter. Adding a column means adding an accessor, a backing field, an FSM
            // variable, a Reset line and a write line together.
            get { if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5120282286129984113L, 3639628863337469881L), true); return _ufle12jhs77_Enemy45Position; }
        }
	    /// <summary>
	    /// This is the static backing store for the last position column.
	    /// </summary>
	    private static BGFieldVector3 _ufle12jhs77_Enemy45Position;

        /// <summary>
        /// PlayMaker calls Reset to restore the action's defaults. This override sets each of the
        /// 47 exposed FSM variable references to null, so the editor treats them as unassigned
        /// until the user sets them again.
        /// </summary>
        public override void Reset()
        {
            // The lookup key is cleared along with the values. OnEnter reads _Name.IsNone before
            // anything else, so this field has to hold an FsmString again before the action runs.
            _Name = null; 
            // This clears the replacement name variable. It is distinct from _Name: _Name chooses
            // which row to change, and name supplies the new value for that row's name column.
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
            // This clears the last position variable, which completes the one-to-one match between
            // the Reset lines and the declared FSM fields.
            Enemy45Position = null; 
        }
	    #endregion
        
        /// <summary>
        /// RequiredField makes the PlayMaker editor demand a value here. OnEnter still checks
        /// IsNone at runtime, because the variable can be set to None.
        /// </summary>
        [RequiredField]
        [Tooltip("Entity Name")]
        public FsmString _Name;
        
        /// <summary>
        /// When this variable is set, OnEnter stores its value in the row's name column, which can
        /// rename the row that _Name found. When it is None, the row keeps its current name.
        /// </summary>
        public FsmString name;
        
        /// <summary>
        /// Each EnemyNPosition variable feeds the column with the same number. A variable left as
        /// None leaves that column's stored value unchanged, so one action can update just a subset
        /// of positions.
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
        /// This is the last writable position variable, paired with the Enemy45Position column
        /// accessor.
        /// </summary>
        public FsmVector3 Enemy45Position;
        
        /// <summary>
        /// OnEnter runs once each time the owning state is entered. It runs three guards in order
        /// (name set, table present, row present), then does the field writes, and calls Finish on
        /// every path. Because Finish is called, the action never stays active across frames.
        /// </summary>
        public override void OnEnter()
        {
            // The name is checked first because the row lookup below needs _Name.Value; when it is
            // None nothing else is read or written.
            if (_Name.IsNone)
			{
			    Debug.LogWarning("Required field _Name is not set");
			    // Finishing here, and not just returning, lets the FSM move on even though nothing
			    // was written. The return that follows stops the lookup from running on a missing
			    // key.
			    Finish();
			    return;
			}

            // The table is looked up by its name string through the repository singleton. This
            // lookup is separate from MetaDefault, which resolves by BGId. A null result ends the
            // action with a warning.
            BGMetaEntity meta = BGRepo.I.GetMeta("Level6Squadrons");
            
            if (meta==null)
			{
				// The warning names the table that could not be found. No exception is raised and
				// no column is touched.
				Debug.LogWarning("No meta found, " + ("name=" + "Level6Squadrons"));
				Finish();
				return;
			}
            
		    // The table indexer looks the row up by its entity name. For example, with _Name.Value
		    // = "Wave2", the row whose name is "Wave2" is returned, or null if no row has that
		    // name, which the next check handles.
		    BGEntity entity = meta[_Name.Value];
			if (entity == null)
			{
				// The warning reports the missing row name, and the action finishes without
				// writing anything, so a misspelled name leaves the database as it was.
				Debug.LogWarning("No entity found, " + ("name=" + _Name.Value));
				Finish();
				return;
			}

			// The row index is captured once, before any write. Every column write below then
			// targets the same slot even if the name write just below renames the row. Looking the
			// row up again by _Name.Value after that point could fail or find a different row.
			int index = entity.Index;
            // The new name is written only when the name variable is set. For example, with _Name
            // "Wave2" and name "Wave2b", the row at index is renamed, and later runs must use
            // "Wave2b" as the key.
            if (!name.IsNone) __generatedField___name[index] = name.Value;
            // Each position is written only if its FSM variable is not None. For example, if only
            // Enemy1Position is set to (0, 2, 5), only column 1 of the row gets (0, 2, 5), and
            // columns 2 to 45 keep their stored vectors.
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
            // This is the last conditional write. Each write is independent, so the order of the
            // 45 position lines has no effect on the result.
            if (!Enemy45Position.IsNone) __generatedField___Enemy45Position[index] = Enemy45Position.Value;
            // Finish is reached only after all the guards have passed and the writes are done. It
            // marks the action complete in the same frame it was entered.
            Finish();
        }
    }
}
