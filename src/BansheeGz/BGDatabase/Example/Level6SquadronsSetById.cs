/*
 * Writes values from PlayMaker FSM variables into one row of a database table, choosing the row by
 * an id string that the FSM supplies. When its state is entered, OnEnter checks and parses that id
 * and finds the row through MetaDefault. It then copies the name and each of 45 Vector3 inputs
 * into the matching database field, skipping any input marked None, and finishes at once. The
 * table and its fields are looked up by fixed ids through static, lazily filled properties, so
 * every instance of the action shares one cache, and any cached object that reports IsDeleted is
 * fetched again. Reset clears the optional inputs but leaves the id alone.
 */
using HutongGames.PlayMaker;
using UnityEngine;
using BansheeGz.BGDatabase;

namespace BansheeGz.BGDatabase.Example
{
    /// <summary>
    /// ActionCategory and Tooltip are PlayMaker attributes: they set the group this action is
    /// listed under in the action browser and the hover text shown for it.
    /// </summary>
    [ActionCategory("BansheeGz")]
    [Tooltip("Set row data for Level6Squadrons meta from GameRepo database by row's id")]
    public class Level6SquadronsSetById : FsmStateAction
    {
        /// <summary>
        /// Static, so one cached table reference serves every instance of this action in every FSM;
        /// it stays null until MetaDefault is first read.
        /// </summary>
        static BGMetaRow _metaDefault;
        /// <summary>
        /// Lazy accessor for the table. It reuses the cached meta while that meta exists and is not
        /// flagged deleted; otherwise it asks BGRepo.I for the meta with the fixed id and remembers
        /// the result. Once the cached meta reports IsDeleted, the next read fetches again, so
        /// callers do not get back the flagged object.
        /// </summary>
        public static BGMetaRow MetaDefault
        {
            // The assignment inside the conditional both stores and returns the fetched meta. If
            // GetMeta yields null, the cache stays null and the lookup is repeated on the next
            // read.
            get { return _metaDefault != null && !_metaDefault.IsDeleted ? _metaDefault : _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5026557859253031411L, 8881431127819070348L)); }
        }

        /// <summary>
        /// Cached handle to the row's name field, static like _metaDefault; each Vector3 field
        /// below has its own cache of the same shape.
        /// </summary>
        static BGFieldEntityName _ufle12jhs77_name;
        /// <summary>
        /// Read only by OnEnter, and only when the name input is not None.
        /// </summary>
        public static BGFieldEntityName __generatedField___name
        {
            // Resolved through MetaDefault, so reading any field property first makes sure the
            // table reference is current. The explicit cast passes a null result through
            // unchanged, but it throws InvalidCastException if the object found under this id is
            // some other field type.
            get { return _ufle12jhs77_name != null && !_ufle12jhs77_name.IsDeleted ? _ufle12jhs77_name : _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(4758121315851664857L, 5958994772543267233L), true); }
        }
        /// <summary>
        /// Vector3 field caches, one per enemy slot numbered 1 to 45; the number in each name
        /// matches the FsmVector3 input of the same name that OnEnter copies from.
        /// </summary>
        static BGFieldVector3 _ufle12jhs77_Enemy1Position;
        public static BGFieldVector3 __generatedField___Enemy1Position
        {
            // Same refetch-on-deleted pattern as the name field, cast to BGFieldVector3 instead. A
            // field that is flagged deleted is fetched again on its own, without touching the
            // other field caches.
            get { return _ufle12jhs77_Enemy1Position != null && !_ufle12jhs77_Enemy1Position.IsDeleted ? _ufle12jhs77_Enemy1Position : _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5561164647448499898ul, 10817735793497479329ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy2Position;
        public static BGFieldVector3 __generatedField___Enemy2Position
        {
            get { return _ufle12jhs77_Enemy2Position != null && !_ufle12jhs77_Enemy2Position.IsDeleted ? _ufle12jhs77_Enemy2Position : _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4616571859513518376ul, 15022484793197221535ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy3Position;
        public static BGFieldVector3 __generatedField___Enemy3Position
        {
            get { return _ufle12jhs77_Enemy3Position != null && !_ufle12jhs77_Enemy3Position.IsDeleted ? _ufle12jhs77_Enemy3Position : _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5730692297814206399L, 3343460521929804679L), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy4Position;
        public static BGFieldVector3 __generatedField___Enemy4Position
        {
            get { return _ufle12jhs77_Enemy4Position != null && !_ufle12jhs77_Enemy4Position.IsDeleted ? _ufle12jhs77_Enemy4Position : _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4676635536563068388L, 9162112387745047199L), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy5Position;
        public static BGFieldVector3 __generatedField___Enemy5Position
        {
            get { return _ufle12jhs77_Enemy5Position != null && !_ufle12jhs77_Enemy5Position.IsDeleted ? _ufle12jhs77_Enemy5Position : _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5456008235445596250L, 2759374856050526367L), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy6Position;
        public static BGFieldVector3 __generatedField___Enemy6Position
        {
            get { return _ufle12jhs77_Enemy6Position != null && !_ufle12jhs77_Enemy6Position.IsDeleted ? _ufle12jhs77_Enemy6Position : _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5597743085531380495L, 3947183386017740445L), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy7Position;
        public static BGFieldVector3 __generatedField___Enemy7Position
        {
            get { return _ufle12jhs77_Enemy7Position != null && !_ufle12jhs77_Enemy7Position.IsDeleted ? _ufle12jhs77_Enemy7Position : _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5512200846315652144ul, 12038184475480363440ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy8Position;
        public static BGFieldVector3 __generatedField___Enemy8Position
        {
            get { return _ufle12jhs77_Enemy8Position != null && !_ufle12jhs77_Enemy8Position.IsDeleted ? _ufle12jhs77_Enemy8Position : _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5530918087453104699ul, 10036472306208157359ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy9Position;
        public static BGFieldVector3 __generatedField___Enemy9Position
        {
            get { return _ufle12jhs77_Enemy9Position != null && !_ufle12jhs77_Enemy9Position.IsDeleted ? _ufle12jhs77_Enemy9Position : _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4850324126682574314ul, 15343945706694086785ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy10Position;
        public static BGFieldVector3 __generatedField___Enemy10Position
        {
            get { return _ufle12jhs77_Enemy10Position != null && !_ufle12jhs77_Enemy10Position.IsDeleted ? _ufle12jhs77_Enemy10Position : _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5123000092601980662ul, 9418904597878148250ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy11Position;
        public static BGFieldVector3 __generatedField___Enemy11Position
        {
            get { return _ufle12jhs77_Enemy11Position != null && !_ufle12jhs77_Enemy11Position.IsDeleted ? _ufle12jhs77_Enemy11Position : _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5604012090625327140ul, 17647506211779300500ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy12Position;
        public static BGFieldVector3 __generatedField___Enemy12Position
        {
            get { return _ufle12jhs77_Enemy12Position != null && !_ufle12jhs77_Enemy12Position.IsDeleted ? _ufle12jhs77_Enemy12Position : _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5551872122170521102ul, 18117537174174581383ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy13Position;
        public static BGFieldVector3 __generatedField___Enemy13Position
        {
            get { return _ufle12jhs77_Enemy13Position != null && !_ufle12jhs77_Enemy13Position.IsDeleted ? _ufle12jhs77_Enemy13Position : _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4822027385858378578ul, 10806926467039744159ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy14Position;
        public static BGFieldVector3 __generatedField___Enemy14Position
        {
            get { return _ufle12jhs77_Enemy14Position != null && !_ufle12jhs77_Enemy14Position.IsDeleted ? _ufle12jhs77_Enemy14Position : _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5241524544764304152ul, 13052014237546765754ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy15Position;
        public static BGFieldVector3 __generatedField___Enemy15Position
        {
            get { return _ufle12jhs77_Enemy15Position != null && !_ufle12jhs77_Enemy15Position.IsDeleted ? _ufle12jhs77_Enemy15Position : _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5406087182652497251ul, 16627044157006044575ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy16Position;
        public static BGFieldVector3 __generatedField___Enemy16Position
        {
            get { return _ufle12jhs77_Enemy16Position != null && !_ufle12jhs77_Enemy16Position.IsDeleted ? _ufle12jhs77_Enemy16Position : _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5362094726450001426ul, 12580152678886478224ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy17Position;
        public static BGFieldVector3 __generatedField___Enemy17Position
        {
            get { return _ufle12jhs77_Enemy17Position != null && !_ufle12jhs77_Enemy17Position.IsDeleted ? _ufle12jhs77_Enemy17Position : _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4823605296299908427ul, 18200931032989276814ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy18Position;
        public static BGFieldVector3 __generatedField___Enemy18Position
        {
            get { return _ufle12jhs77_Enemy18Position != null && !_ufle12jhs77_Enemy18Position.IsDeleted ? _ufle12jhs77_Enemy18Position : _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5652363127710205510ul, 15563760115655017149ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy19Position;
        public static BGFieldVector3 __generatedField___Enemy19Position
        {
            get { return _ufle12jhs77_Enemy19Position != null && !_ufle12jhs77_Enemy19Position.IsDeleted ? _ufle12jhs77_Enemy19Position : _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5455561431826593987ul, 18064354662746868881ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy20Position;
        public static BGFieldVector3 __generatedField___Enemy20Position
        {
            get { return _ufle12jhs77_Enemy20Position != null && !_ufle12jhs77_Enemy20Position.IsDeleted ? _ufle12jhs77_Enemy20Position : _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5532398492780979948ul, 14534191306211475871ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy21Position;
        public static BGFieldVector3 __generatedField___Enemy21Position
        {
            get { return _ufle12jhs77_Enemy21Position != null && !_ufle12jhs77_Enemy21Position.IsDeleted ? _ufle12jhs77_Enemy21Position : _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4799856281476614734ul, 14741335943995699588ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy22Position;
        public static BGFieldVector3 __generatedField___Enemy22Position
        {
            // Like every field getter, this one does nothing until it is first read. A field whose
            // input is always left None is therefore never looked up, and a wrong id or type for
            // it goes unnoticed.
            get { return _ufle12jhs77_Enemy22Position != null && !_ufle12jhs77_Enemy22Position.IsDeleted ? _ufle12jhs77_Enemy22Position : _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5137666084324827203L, 664451452627773109L), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy23Position;
        public static BGFieldVector3 __generatedField___Enemy23Position
        {
            get { return _ufle12jhs77_Enemy23Position != null && !_ufle12jhs77_Enemy23Position.IsDeleted ? _ufle12jhs77_Enemy23Position : _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5379326374442908739ul, 15089772400291593903ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy24Position;
        public static BGFieldVector3 __generatedField___Enemy24Position
        {
            get { return _ufle12jhs77_Enemy24Position != null && !_ufle12jhs77_Enemy24Position.IsDeleted ? _ufle12jhs77_Enemy24Position : _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5395517999481058375ul, 14288766996831644604ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy25Position;
        public static BGFieldVector3 __generatedField___Enemy25Position
        {
            get { return _ufle12jhs77_Enemy25Position != null && !_ufle12jhs77_Enemy25Position.IsDeleted ? _ufle12jhs77_Enemy25Position : _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5673218005694639282L, 1039992596656350908L), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy26Position;
        public static BGFieldVector3 __generatedField___Enemy26Position
        {
            get { return _ufle12jhs77_Enemy26Position != null && !_ufle12jhs77_Enemy26Position.IsDeleted ? _ufle12jhs77_Enemy26Position : _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5187372312805515255ul, 17398457274619348140ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy27Position;
        public static BGFieldVector3 __generatedField___Enemy27Position
        {
            get { return _ufle12jhs77_Enemy27Position != null && !_ufle12jhs77_Enemy27Position.IsDeleted ? _ufle12jhs77_Enemy27Position : _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5640879203001007189ul, 15909687184997229700ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy28Position;
        public static BGFieldVector3 __generatedField___Enemy28Position
        {
            get { return _ufle12jhs77_Enemy28Position != null && !_ufle12jhs77_Enemy28Position.IsDeleted ? _ufle12jhs77_Enemy28Position : _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5640678583244996994ul, 11455660039827228607ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy29Position;
        public static BGFieldVector3 __generatedField___Enemy29Position
        {
            get { return _ufle12jhs77_Enemy29Position != null && !_ufle12jhs77_Enemy29Position.IsDeleted ? _ufle12jhs77_Enemy29Position : _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5161764795510171539L, 8684964232715963837L), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy30Position;
        public static BGFieldVector3 __generatedField___Enemy30Position
        {
            get { return _ufle12jhs77_Enemy30Position != null && !_ufle12jhs77_Enemy30Position.IsDeleted ? _ufle12jhs77_Enemy30Position : _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5338258105101683338ul, 13447420870228795539ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy31Position;
        public static BGFieldVector3 __generatedField___Enemy31Position
        {
            get { return _ufle12jhs77_Enemy31Position != null && !_ufle12jhs77_Enemy31Position.IsDeleted ? _ufle12jhs77_Enemy31Position : _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4783943434027820768ul, 11641814321398901694ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy32Position;
        public static BGFieldVector3 __generatedField___Enemy32Position
        {
            get { return _ufle12jhs77_Enemy32Position != null && !_ufle12jhs77_Enemy32Position.IsDeleted ? _ufle12jhs77_Enemy32Position : _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4749037478002324792L, 1496657567371139748L), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy33Position;
        public static BGFieldVector3 __generatedField___Enemy33Position
        {
            get { return _ufle12jhs77_Enemy33Position != null && !_ufle12jhs77_Enemy33Position.IsDeleted ? _ufle12jhs77_Enemy33Position : _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5562163634995895672ul, 14746214990252303492ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy34Position;
        public static BGFieldVector3 __generatedField___Enemy34Position
        {
            get { return _ufle12jhs77_Enemy34Position != null && !_ufle12jhs77_Enemy34Position.IsDeleted ? _ufle12jhs77_Enemy34Position : _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5111543678893667864L, 5132560710413796748L), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy35Position;
        public static BGFieldVector3 __generatedField___Enemy35Position
        {
            get { return _ufle12jhs77_Enemy35Position != null && !_ufle12jhs77_Enemy35Position.IsDeleted ? _ufle12jhs77_Enemy35Position : _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5181251041372180068ul, 12776595193935118520ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy36Position;
        public static BGFieldVector3 __generatedField___Enemy36Position
        {
            get { return _ufle12jhs77_Enemy36Position != null && !_ufle12jhs77_Enemy36Position.IsDeleted ? _ufle12jhs77_Enemy36Position : _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5124255909099925122ul, 16990124490950796985ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy37Position;
        public static BGFieldVector3 __generatedField___Enemy37Position
        {
            get { return _ufle12jhs77_Enemy37Position != null && !_ufle12jhs77_Enemy37Position.IsDeleted ? _ufle12jhs77_Enemy37Position : _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5485614290983961859L, 4325777557419009967L), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy38Position;
        public static BGFieldVector3 __generatedField___Enemy38Position
        {
            get { return _ufle12jhs77_Enemy38Position != null && !_ufle12jhs77_Enemy38Position.IsDeleted ? _ufle12jhs77_Enemy38Position : _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5443659984972512327L, 3577010547624669325L), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy39Position;
        public static BGFieldVector3 __generatedField___Enemy39Position
        {
            get { return _ufle12jhs77_Enemy39Position != null && !_ufle12jhs77_Enemy39Position.IsDeleted ? _ufle12jhs77_Enemy39Position : _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5723383518625288479ul, 10831826676221923746ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy40Position;
        public static BGFieldVector3 __generatedField___Enemy40Position
        {
            get { return _ufle12jhs77_Enemy40Position != null && !_ufle12jhs77_Enemy40Position.IsDeleted ? _ufle12jhs77_Enemy40Position : _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5541580081947497046ul, 16441196695646921387ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy41Position;
        public static BGFieldVector3 __generatedField___Enemy41Position
        {
            get { return _ufle12jhs77_Enemy41Position != null && !_ufle12jhs77_Enemy41Position.IsDeleted ? _ufle12jhs77_Enemy41Position : _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5116536544692208120ul, 10137496119797681068ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy42Position;
        public static BGFieldVector3 __generatedField___Enemy42Position
        {
            get { return _ufle12jhs77_Enemy42Position != null && !_ufle12jhs77_Enemy42Position.IsDeleted ? _ufle12jhs77_Enemy42Position : _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5754636296517016043ul, 14886769195716069542ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy43Position;
        public static BGFieldVector3 __generatedField___Enemy43Position
        {
            get { return _ufle12jhs77_Enemy43Position != null && !_ufle12jhs77_Enemy43Position.IsDeleted ? _ufle12jhs77_Enemy43Position : _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4641889356691861352ul, 13983777546948919685ul), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy44Position;
        public static BGFieldVector3 __generatedField___Enemy44Position
        {
            get { return _ufle12jhs77_Enemy44Position != null && !_ufle12jhs77_Enemy44Position.IsDeleted ? _ufle12jhs77_Enemy44Position : _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4881460423679927411L, 7444059940770204805L), true); }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy45Position;
        public static BGFieldVector3 __generatedField___Enemy45Position
        {
            // Last of the field caches. Adding a slot means adding a cache, an accessor, an
            // FsmVector3 input, a Reset line and a guarded write in OnEnter, all with matching
            // numbers.
            get { return _ufle12jhs77_Enemy45Position != null && !_ufle12jhs77_Enemy45Position.IsDeleted ? _ufle12jhs77_Enemy45Position : _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5120282286129984113L, 3639628863337469881L), true); }
        }
        /// <summary>
        /// The row id as text. RequiredField makes the PlayMaker editor flag the action while this
        /// is unset. OnEnter still checks at run time, because the variable can be None or hold
        /// null when the state runs.
        /// </summary>
        [RequiredField]
        [Tooltip("Entity id")]
        public FsmString _Id;

        /// <summary>
        /// Optional input for the row's name; when it is marked None, OnEnter leaves the stored
        /// name unchanged.
        /// </summary>
        public FsmString name;

        /// <summary>
        /// Optional position inputs, one per database field. Each is written only when it is not
        /// marked None, so a state can update any subset of the 45 positions and leave the rest as
        /// stored.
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
        /// Last position input; its database counterpart is __generatedField___Enemy45Position.
        /// </summary>
        public FsmVector3 Enemy45Position;

        /// <summary>
        /// PlayMaker calls this when the action is added or reset in the editor. It nulls every
        /// optional input but not _Id, so a reset keeps the chosen row.
        /// </summary>
        public override void Reset()
        {
            // OnEnter reads IsNone on each of these inputs without a null check, so each must hold
            // an FsmString or FsmVector3 instance by the time the state runs.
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

            // A new position input needs its own line here too; otherwise a reset leaves its old
            // setting in place.
            Enemy45Position = null;
        }

        /// <summary>
        /// Runs each time the owning state is entered. Every path ends in Finish, so the action
        /// completes within this call and does not stay active on later frames. Failures are
        /// reported only as console warnings, and no FSM event is sent for them.
        /// </summary>
        public override void OnEnter()
        {
            // IsNone covers an input set to None in the editor, and a null Value covers a variable
            // with no text. Any other string, empty included, goes on to parsing.
            if (this._Id.IsNone || this._Id.Value == null)
            {
                // Logs and finishes without touching any field, since there is no row to write
                // without an id.
                Debug.LogWarning("Required field _Id is not set");
                Finish();
                return;
            }
            // Initialized so that the variable is definitely assigned before the try block; on a
            // parse failure the method returns and this value is never used.
            var _entityId = BGId.Empty;
            try
            {
                // The text is turned into a BGId by its string constructor. Any exception that
                // constructor throws lands in the catch below, so a malformed id ends the action
                // with a warning and is not passed on to the FSM.
                _entityId = new BGId(this._Id.Value);
            }
            catch
            {
                // The raw text is logged rather than _entityId, because _entityId still holds
                // BGId.Empty at this point.
                Debug.LogWarning("Unable to parse id " + this._Id.Value); Finish(); return;
            }
            // The first read of MetaDefault here may trigger the table lookup. A null result from
            // indexing the meta by id is treated as meaning the table has no such row.
            var _entity = MetaDefault[_entityId];
            if (_entity == null)
            {
                // Logged with the parsed id, so the message shows the value that was actually
                // looked up.
                Debug.LogWarning("No entity found, id=" + _entityId); Finish(); return;
            }
            // Field writes are addressed by the row's index within the table, not by its id. The
            // index is read once here so that all writes below target the same row. For example,
            // for a row at index 3, every non-None input is stored at slot 3 of its field.
            var _index = _entity.Index;
            // Each write is guarded separately, so a None input leaves only that one field as
            // stored; the first write to a field also triggers its lazy lookup.
            if (!this.name.IsNone) __generatedField___name[_index] = this.name.Value;
            // Position writes follow the same pattern in slot order 1 to 45. Each one targets a
            // different field, so the order of the writes does not change the result.
            if (!this.Enemy1Position.IsNone) __generatedField___Enemy1Position[_index] = this.Enemy1Position.Value;
            if (!this.Enemy2Position.IsNone) __generatedField___Enemy2Position[_index] = this.Enemy2Position.Value;
            if (!this.Enemy3Position.IsNone) __generatedField___Enemy3Position[_index] = this.Enemy3Position.Value;
            if (!this.Enemy4Position.IsNone) __generatedField___Enemy4Position[_index] = this.Enemy4Position.Value;
            if (!this.Enemy5Position.IsNone) __generatedField___Enemy5Position[_index] = this.Enemy5Position.Value;
            if (!this.Enemy6Position.IsNone) __generatedField___Enemy6Position[_index] = this.Enemy6Position.Value;
            if (!this.Enemy7Position.IsNone) __generatedField___Enemy7Position[_index] = this.Enemy7Position.Value;
            if (!this.Enemy8Position.IsNone) __generatedField___Enemy8Position[_index] = this.Enemy8Position.Value;
            if (!this.Enemy9Position.IsNone) __generatedField___Enemy9Position[_index] = this.Enemy9Position.Value;
            if (!this.Enemy10Position.IsNone) __generatedField___Enemy10Position[_index] = this.Enemy10Position.Value;
            if (!this.Enemy11Position.IsNone) __generatedField___Enemy11Position[_index] = this.Enemy11Position.Value;
            if (!this.Enemy12Position.IsNone) __generatedField___Enemy12Position[_index] = this.Enemy12Position.Value;
            if (!this.Enemy13Position.IsNone) __generatedField___Enemy13Position[_index] = this.Enemy13Position.Value;
            if (!this.Enemy14Position.IsNone) __generatedField___Enemy14Position[_index] = this.Enemy14Position.Value;
            if (!this.Enemy15Position.IsNone) __generatedField___Enemy15Position[_index] = this.Enemy15Position.Value;
            if (!this.Enemy16Position.IsNone) __generatedField___Enemy16Position[_index] = this.Enemy16Position.Value;
            if (!this.Enemy17Position.IsNone) __generatedField___Enemy17Position[_index] = this.Enemy17Position.Value;
            if (!this.Enemy18Position.IsNone) __generatedField___Enemy18Position[_index] = this.Enemy18Position.Value;
            if (!this.Enemy19Position.IsNone) __generatedField___Enemy19Position[_index] = this.Enemy19Position.Value;
            if (!this.Enemy20Position.IsNone) __generatedField___Enemy20Position[_index] = this.Enemy20Position.Value;
            if (!this.Enemy21Position.IsNone) __generatedField___Enemy21Position[_index] = this.Enemy21Position.Value;
            // FsmVector3.Value is a UnityEngine Vector3, a struct, so each write stores the
            // components held at this moment. Later changes to the FSM variable do not reach the
            // database until the state is entered again.
            if (!this.Enemy22Position.IsNone) __generatedField___Enemy22Position[_index] = this.Enemy22Position.Value;
            if (!this.Enemy23Position.IsNone) __generatedField___Enemy23Position[_index] = this.Enemy23Position.Value;
            if (!this.Enemy24Position.IsNone) __generatedField___Enemy24Position[_index] = this.Enemy24Position.Value;
            if (!this.Enemy25Position.IsNone) __generatedField___Enemy25Position[_index] = this.Enemy25Position.Value;
            if (!this.Enemy26Position.IsNone) __generatedField___Enemy26Position[_index] = this.Enemy26Position.Value;
            if (!this.Enemy27Position.IsNone) __generatedField___Enemy27Position[_index] = this.Enemy27Position.Value;
            if (!this.Enemy28Position.IsNone) __generatedField___Enemy28Position[_index] = this.Enemy28Position.Value;
            if (!this.Enemy29Position.IsNone) __generatedField___Enemy29Position[_index] = this.Enemy29Position.Value;
            if (!this.Enemy30Position.IsNone) __generatedField___Enemy30Position[_index] = this.Enemy30Position.Value;
            if (!this.Enemy31Position.IsNone) __generatedField___Enemy31Position[_index] = this.Enemy31Position.Value;
            if (!this.Enemy32Position.IsNone) __generatedField___Enemy32Position[_index] = this.Enemy32Position.Value;
            if (!this.Enemy33Position.IsNone) __generatedField___Enemy33Position[_index] = this.Enemy33Position.Value;
            if (!this.Enemy34Position.IsNone) __generatedField___Enemy34Position[_index] = this.Enemy34Position.Value;
            if (!this.Enemy35Position.IsNone) __generatedField___Enemy35Position[_index] = this.Enemy35Position.Value;
            if (!this.Enemy36Position.IsNone) __generatedField___Enemy36Position[_index] = this.Enemy36Position.Value;
            if (!this.Enemy37Position.IsNone) __generatedField___Enemy37Position[_index] = this.Enemy37Position.Value;
            if (!this.Enemy38Position.IsNone) __generatedField___Enemy38Position[_index] = this.Enemy38Position.Value;
            if (!this.Enemy39Position.IsNone) __generatedField___Enemy39Position[_index] = this.Enemy39Position.Value;
            if (!this.Enemy40Position.IsNone) __generatedField___Enemy40Position[_index] = this.Enemy40Position.Value;
            if (!this.Enemy41Position.IsNone) __generatedField___Enemy41Position[_index] = this.Enemy41Position.Value;
            if (!this.Enemy42Position.IsNone) __generatedField___Enemy42Position[_index] = this.Enemy42Position.Value;
            if (!this.Enemy43Position.IsNone) __generatedField___Enemy43Position[_index] = this.Enemy43Position.Value;
            if (!this.Enemy44Position.IsNone) __generatedField___Enemy44Position[_index] = this.Enemy44Position.Value;
            // Last write; a guarded write for a new slot belongs after it and before Finish.
            if (!this.Enemy45Position.IsNone) __generatedField___Enemy45Position[_index] = this.Enemy45Position.Value;
            // Marks the action done once all writes are made. This action does not read any value
            // back or save the database itself.
            Finish();
        }
    }
}
