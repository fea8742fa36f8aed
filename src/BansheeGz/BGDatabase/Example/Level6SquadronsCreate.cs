/*
 * Adds one row to the level 6 squadrons table of a BGDatabase repository from a PlayMaker state
 * and fills it from the action's inputs. When the state is entered, OnEnter asks the table
 * metadata for a new entity, reports its index through _Index, and writes the name and each of the
 * 45 Vector3 positions whose input is not None; columns left out keep the new row's defaults. The
 * table and each column are found by fixed BGId values through static properties. These properties
 * cache the result in static fields shared by every instance of the action, and look it up again
 * when the cache is null or reports IsDeleted. Each column property reads MetaDefault first, so
 * the table is resolved before any column is searched.
 */
using HutongGames.PlayMaker;

namespace BansheeGz.BGDatabase.Example
{
    /// <summary>
    /// Create new row
    /// </summary>

    [ActionCategory("BansheeGz")]
    [Tooltip("Create new row")]
    public class Level6SquadronsCreate : FsmStateAction
    {
        #region members
        

        //meta object's (metaobject) id
        static BGMetaRow _metaDefault;
        //some field's id
        static BGFieldEntityName _ufle12jhs77_name;
        /// <summary>
        /// Cached handle for the first position column, filled lazily by
        /// __generatedField___Enemy1Position. Being static, one lookup serves every instance of the
        /// action in every FSM until the handle is null again or reports itself deleted.
        /// </summary>
        static BGFieldVector3 _ufle12jhs77_Enemy1Position;
        /// <summary>
        /// Each cache here pairs with one public FsmVector3 and one property carrying the same
        /// number. Adding a column means adding all three, plus a line in Reset and a guarded write
        /// in OnEnter, since nothing is looped.
        /// </summary>
        static BGFieldVector3 _ufle12jhs77_Enemy2Position;
        static BGFieldVector3 _ufle12jhs77_Enemy3Position;
        static BGFieldVector3 _ufle12jhs77_Enemy4Position;
        static BGFieldVector3 _ufle12jhs77_Enemy5Position;
        static BGFieldVector3 _ufle12jhs77_Enemy6Position;
        static BGFieldVector3 _ufle12jhs77_Enemy7Position;
        static BGFieldVector3 _ufle12jhs77_Enemy8Position;
        static BGFieldVector3 _ufle12jhs77_Enemy9Position;
        /// <summary>
        /// Within this class only OnEnter reads the matching property, and only when
        /// Enemy10Position is set, so this cache stays null for as long as that input is None on
        /// every entry.
        /// </summary>
        static BGFieldVector3 _ufle12jhs77_Enemy10Position;
        static BGFieldVector3 _ufle12jhs77_Enemy11Position;
        static BGFieldVector3 _ufle12jhs77_Enemy12Position;
        static BGFieldVector3 _ufle12jhs77_Enemy13Position;
        static BGFieldVector3 _ufle12jhs77_Enemy14Position;
        static BGFieldVector3 _ufle12jhs77_Enemy15Position;
        static BGFieldVector3 _ufle12jhs77_Enemy16Position;
        static BGFieldVector3 _ufle12jhs77_Enemy17Position;
        static BGFieldVector3 _ufle12jhs77_Enemy18Position;
        static BGFieldVector3 _ufle12jhs77_Enemy19Position;
        static BGFieldVector3 _ufle12jhs77_Enemy20Position;
        static BGFieldVector3 _ufle12jhs77_Enemy21Position;
        static BGFieldVector3 _ufle12jhs77_Enemy22Position;
        static BGFieldVector3 _ufle12jhs77_Enemy23Position;
        static BGFieldVector3 _ufle12jhs77_Enemy24Position;
        /// <summary>
        /// A cached handle is replaced only when it is null or its IsDeleted is true. Any other
        /// change to the repository leaves the cached object in use.
        /// </summary>
        static BGFieldVector3 _ufle12jhs77_Enemy25Position;
        static BGFieldVector3 _ufle12jhs77_Enemy26Position;
        static BGFieldVector3 _ufle12jhs77_Enemy27Position;
        static BGFieldVector3 _ufle12jhs77_Enemy28Position;
        static BGFieldVector3 _ufle12jhs77_Enemy29Position;
        static BGFieldVector3 _ufle12jhs77_Enemy30Position;
        static BGFieldVector3 _ufle12jhs77_Enemy31Position;
        static BGFieldVector3 _ufle12jhs77_Enemy32Position;
        static BGFieldVector3 _ufle12jhs77_Enemy33Position;
        static BGFieldVector3 _ufle12jhs77_Enemy34Position;
        static BGFieldVector3 _ufle12jhs77_Enemy35Position;
        static BGFieldVector3 _ufle12jhs77_Enemy36Position;
        static BGFieldVector3 _ufle12jhs77_Enemy37Position;
        static BGFieldVector3 _ufle12jhs77_Enemy38Position;
        static BGFieldVector3 _ufle12jhs77_Enemy39Position;
        static BGFieldVector3 _ufle12jhs77_Enemy40Position;
        static BGFieldVector3 _ufle12jhs77_Enemy41Position;
        static BGFieldVector3 _ufle12jhs77_Enemy42Position;
        static BGFieldVector3 _ufle12jhs77_Enemy43Position;
        static BGFieldVector3 _ufle12jhs77_Enemy44Position;
        /// <summary>
        /// This is the last of the 45 position caches. The same count must hold for the public
        /// inputs, the properties, Reset and OnEnter, because each column is written out by hand.
        /// </summary>
        static BGFieldVector3 _ufle12jhs77_Enemy45Position;


        /// <summary>
        /// Value for the new row's entity name. When this input is None, the name column is not
        /// written and keeps whatever NewEntity gave it.
        /// </summary>
        public FsmString name;
        /// <summary>
        /// Position inputs edited in the PlayMaker action editor. Each one that is not None is
        /// copied into the column with the same number, so Enemy1Position feeds
        /// __generatedField___Enemy1Position and no other column.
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
        /// <summary>
        /// Inputs are independent. Setting only Enemy12Position writes one column and leaves the
        /// other 44 positions of the new row at their defaults.
        /// </summary>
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
        /// <summary>
        /// OnEnter reads Value once, at state entry. Later changes to a bound variable do not reach
        /// the row, because OnEnter ends with Finish and does not run again for that entry.
        /// </summary>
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
        /// OnEnter handles these inputs in ascending order. Each write targets a different column,
        /// so changing the order does not change the resulting row.
        /// </summary>
        public FsmVector3 Enemy45Position;
        #endregion
        


        #region meta stuff

        

        #region META

        /// <summary>
        /// Table metadata handle that every column property and OnEnter go through. It is looked up
        /// by a fixed BGId on the repository singleton BGRepo.I.
        /// </summary>
        public static BGMetaRow MetaDefault
        {
            // Worked case: the first call finds _metaDefault null and queries the repository.
            // Later calls return the cached object with no lookup. Once that table reports
            // IsDeleted, the next call queries the repository again and replaces the cache.
            get
            {
                // The null test comes first, and || short-circuits, so IsDeleted is never read
                // through a null reference.
                if (_metaDefault == null || _metaDefault.IsDeleted)
                    _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5026557859253031411L, 8881431127819070348L) );

                // Callers use this value directly, as in MetaDefault.GetField and
                // MetaDefault.NewEntity, with no null check of their own.
                return _metaDefault;
            }
        }

        #endregion

        #region field id's
        
        /// <summary>
        /// Entity name column of the table. Reading it goes through MetaDefault, so a missing or
        /// deleted table handle is resolved before the column is searched.
        /// </summary>
        public static BGFieldEntityName __generatedField___name
        {
            get
            {
                // The explicit cast throws InvalidCastException if the column with this id is not
                // a BGFieldEntityName. That exception would surface in OnEnter the first time name
                // is set.
                if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted)
                    _ufle12jhs77_name = (BGFieldEntityName) MetaDefault.GetField(new BGId(4758121315851664857L, 5958994772543267233L) ) ;

                // Later calls return this same object, so every name write in OnEnter goes through
                // one column instance until it is deleted.
                return _ufle12jhs77_name;
            }
        }

        /// <summary>
        /// Column for the first position, resolved like the name column but cast to BGFieldVector3.
        /// That is the type whose indexer OnEnter assigns Vector3 values to.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy1Position
        {
            get
            {
                // IsDeleted is tested on every call, so a column removed from the table is not
                // used through its stale handle. The lookup by id is repeated instead.
                if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted)
                    _ufle12jhs77_Enemy1Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5561164647448499898UL, 10817735793497479329UL) ) ;

                return _ufle12jhs77_Enemy1Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy2Position
        {
            get
            {
                // The two numbers form this column's BGId. They are opaque keys and must equal the
                // id of the intended column in the repository, or the lookup targets a different
                // column.
                if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted)
                    _ufle12jhs77_Enemy2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4616571859513518376UL, 15022484793197221535UL) ) ;

                return _ufle12jhs77_Enemy2Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy3Position
        {
            get
            {
                // Same lookup pattern as every column property: test the cache, refill it from
                // MetaDefault.GetField with this column's id, cast, and return the cache.
                if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted)
                    _ufle12jhs77_Enemy3Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5730692297814206399L, 3343460521929804679L) ) ;

                return _ufle12jhs77_Enemy3Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy4Position
        {
            get
            {
                // Because this reads MetaDefault, a table that reports IsDeleted is looked up
                // again here before the column search. The column is then taken from the table
                // object now cached.
                if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted)
                    _ufle12jhs77_Enemy4Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4676635536563068388L, 9162112387745047199L) ) ;

                return _ufle12jhs77_Enemy4Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy5Position
        {
            get
            {
                // Within this class the cache fields are assigned only inside these getters. The
                // link between a column name and its id therefore exists only in these literals.
                if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted)
                    _ufle12jhs77_Enemy5Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5456008235445596250L, 2759374856050526367L) ) ;

                return _ufle12jhs77_Enemy5Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy6Position
        {
            get
            {
                // The cast applies to whatever GetField returns. A column of another type with
                // this id fails here rather than at the write in OnEnter.
                if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted)
                    _ufle12jhs77_Enemy6Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5597743085531380495L, 3947183386017740445L) ) ;

                return _ufle12jhs77_Enemy6Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy7Position
        {
            get
            {
                if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted)
                    _ufle12jhs77_Enemy7Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5512200846315652144UL, 12038184475480363440UL) ) ;

                return _ufle12jhs77_Enemy7Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy8Position
        {
            get
            {
                if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted)
                    _ufle12jhs77_Enemy8Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5530918087453104699UL, 10036472306208157359UL) ) ;

                return _ufle12jhs77_Enemy8Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy9Position
        {
            get
            {
                // Reached only from OnEnter when Enemy9Position is set. The first such entry pays
                // for the lookup, and later entries reuse the cached handle.
                if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted)
                    _ufle12jhs77_Enemy9Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4850324126682574314UL, 15343945706694086785UL) ) ;

                return _ufle12jhs77_Enemy9Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy10Position
        {
            get
            {
                if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted)
                    _ufle12jhs77_Enemy10Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5123000092601980662UL, 9418904597878148250UL) ) ;

                return _ufle12jhs77_Enemy10Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy11Position
        {
            get
            {
                if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted)
                    _ufle12jhs77_Enemy11Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5604012090625327140UL, 17647506211779300500UL) ) ;

                return _ufle12jhs77_Enemy11Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy12Position
        {
            get
            {
                if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted)
                    _ufle12jhs77_Enemy12Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5551872122170521102UL, 18117537174174581383UL) ) ;

                return _ufle12jhs77_Enemy12Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy13Position
        {
            get
            {
                // Each property refills only its own cache. A deleted Enemy13Position column does
                // not force the other 44 columns to be looked up again.
                if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted)
                    _ufle12jhs77_Enemy13Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4822027385858378578UL, 10806926467039744159UL) ) ;

                return _ufle12jhs77_Enemy13Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy14Position
        {
            get
            {
                if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted)
                    _ufle12jhs77_Enemy14Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5241524544764304152UL, 13052014237546765754UL) ) ;

                return _ufle12jhs77_Enemy14Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy15Position
        {
            get
            {
                if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted)
                    _ufle12jhs77_Enemy15Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5406087182652497251UL, 16627044157006044575UL) ) ;

                return _ufle12jhs77_Enemy15Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy16Position
        {
            get
            {
                if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted)
                    _ufle12jhs77_Enemy16Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5362094726450001426UL, 12580152678886478224UL) ) ;

                return _ufle12jhs77_Enemy16Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy17Position
        {
            get
            {
                if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted)
                    _ufle12jhs77_Enemy17Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4823605296299908427UL, 18200931032989276814UL) ) ;

                return _ufle12jhs77_Enemy17Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy18Position
        {
            get
            {
                if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted)
                    _ufle12jhs77_Enemy18Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5652363127710205510UL, 15563760115655017149UL) ) ;

                return _ufle12jhs77_Enemy18Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy19Position
        {
            get
            {
                if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted)
                    _ufle12jhs77_Enemy19Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5455561431826593987UL, 18064354662746868881UL) ) ;

                return _ufle12jhs77_Enemy19Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy20Position
        {
            get
            {
                if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted)
                    _ufle12jhs77_Enemy20Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5532398492780979948UL, 14534191306211475871UL) ) ;

                return _ufle12jhs77_Enemy20Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy21Position
        {
            get
            {
                // Changing the id literals here changes which column receives Enemy21Position.
                // Nothing else in this class refers to that column.
                if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted)
                    _ufle12jhs77_Enemy21Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4799856281476614734UL, 14741335943995699588UL) ) ;

                return _ufle12jhs77_Enemy21Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy22Position
        {
            get
            {
                if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted)
                    _ufle12jhs77_Enemy22Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5137666084324827203L, 664451452627773109L) ) ;

                return _ufle12jhs77_Enemy22Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy23Position
        {
            get
            {
                if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted)
                    _ufle12jhs77_Enemy23Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5379326374442908739UL, 15089772400291593903UL) ) ;

                return _ufle12jhs77_Enemy23Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy24Position
        {
            get
            {
                if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted)
                    _ufle12jhs77_Enemy24Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5395517999481058375UL, 14288766996831644604UL) ) ;

                return _ufle12jhs77_Enemy24Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy25Position
        {
            get
            {
                if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted)
                    _ufle12jhs77_Enemy25Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5673218005694639282L, 1039992596656350908L) ) ;

                return _ufle12jhs77_Enemy25Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy26Position
        {
            get
            {
                if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted)
                    _ufle12jhs77_Enemy26Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5187372312805515255UL, 17398457274619348140UL) ) ;

                return _ufle12jhs77_Enemy26Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy27Position
        {
            get
            {
                if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted)
                    _ufle12jhs77_Enemy27Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5640879203001007189UL, 15909687184997229700UL) ) ;

                return _ufle12jhs77_Enemy27Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy28Position
        {
            get
            {
                if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted)
                    _ufle12jhs77_Enemy28Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5640678583244996994UL, 11455660039827228607UL) ) ;

                return _ufle12jhs77_Enemy28Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy29Position
        {
            get
            {
                // The check and refill are not guarded by any lock. Two callers reaching this at
                // once would both do the lookup and store the result they each got.
                if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted)
                    _ufle12jhs77_Enemy29Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5161764795510171539L, 8684964232715963837L) ) ;

                return _ufle12jhs77_Enemy29Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy30Position
        {
            get
            {
                if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted)
                    _ufle12jhs77_Enemy30Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5338258105101683338UL, 13447420870228795539UL) ) ;

                return _ufle12jhs77_Enemy30Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy31Position
        {
            get
            {
                if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted)
                    _ufle12jhs77_Enemy31Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4783943434027820768UL, 11641814321398901694UL) ) ;

                return _ufle12jhs77_Enemy31Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy32Position
        {
            get
            {
                if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted)
                    _ufle12jhs77_Enemy32Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4749037478002324792L, 1496657567371139748L) ) ;

                return _ufle12jhs77_Enemy32Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy33Position
        {
            get
            {
                if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted)
                    _ufle12jhs77_Enemy33Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5562163634995895672UL, 14746214990252303492UL) ) ;

                return _ufle12jhs77_Enemy33Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy34Position
        {
            get
            {
                if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted)
                    _ufle12jhs77_Enemy34Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5111543678893667864L, 5132560710413796748L) ) ;

                return _ufle12jhs77_Enemy34Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy35Position
        {
            get
            {
                if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted)
                    _ufle12jhs77_Enemy35Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5181251041372180068UL, 12776595193935118520UL) ) ;

                return _ufle12jhs77_Enemy35Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy36Position
        {
            get
            {
                if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted)
                    _ufle12jhs77_Enemy36Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5124255909099925122UL, 16990124490950796985UL) ) ;

                return _ufle12jhs77_Enemy36Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy37Position
        {
            get
            {
                // Identical in shape to the other position properties. Only the cache field and
                // the id pair differ, and both must be kept in step when editing.
                if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted)
                    _ufle12jhs77_Enemy37Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5485614290983961859L, 4325777557419009967L) ) ;

                return _ufle12jhs77_Enemy37Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy38Position
        {
            get
            {
                if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted)
                    _ufle12jhs77_Enemy38Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5443659984972512327L, 3577010547624669325L) ) ;

                return _ufle12jhs77_Enemy38Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy39Position
        {
            get
            {
                if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted)
                    _ufle12jhs77_Enemy39Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5723383518625288479UL, 10831826676221923746UL) ) ;

                return _ufle12jhs77_Enemy39Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy40Position
        {
            get
            {
                if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted)
                    _ufle12jhs77_Enemy40Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5541580081947497046UL, 16441196695646921387UL) ) ;

                return _ufle12jhs77_Enemy40Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy41Position
        {
            get
            {
                if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted)
                    _ufle12jhs77_Enemy41Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5116536544692208120UL, 10137496119797681068UL) ) ;

                return _ufle12jhs77_Enemy41Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy42Position
        {
            get
            {
                if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted)
                    _ufle12jhs77_Enemy42Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5754636296517016043UL, 14886769195716069542UL) ) ;

                return _ufle12jhs77_Enemy42Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy43Position
        {
            get
            {
                if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted)
                    _ufle12jhs77_Enemy43Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4641889356691861352UL, 13983777546948919685UL) ) ;

                return _ufle12jhs77_Enemy43Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy44Position
        {
            get
            {
                if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted)
                    _ufle12jhs77_Enemy44Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4881460423679927411L, 7444059940770204805L) ) ;

                return _ufle12jhs77_Enemy44Position;
            }
        
        }
        public static BGFieldVector3 __generatedField___Enemy45Position
        {
            get
            {
                // Last column property. Like the others, it can throw on the cast if the id names
                // a column that is not a BGFieldVector3.
                if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted)
                    _ufle12jhs77_Enemy45Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5120282286129984113L, 3639628863337469881L) ) ;

                return _ufle12jhs77_Enemy45Position;
            }
        
        }

        #endregion
        
        #endregion




        #region engine

        /// <summary>
        /// PlayMaker calls Reset when the action is added or reset in the editor. It sets all 46
        /// inputs, the name and 45 positions, to null. _Index is not touched and keeps its binding.
        /// </summary>
        public override void Reset()
        {
            // The name input is cleared along with the positions, so after a reset none of the
            // inputs holds a value.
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
            // Last position cleared. A position added to the inputs needs its own line here, or a
            // reset leaves it holding its old setting.
            Enemy45Position = null;
        }

        /// <summary>
        /// UIHint.Variable makes the editor offer a variable for this field, so later actions can
        /// read the index of the row created here.
        /// </summary>
        [UIHint(UIHint.Variable)]
        [Tooltip("Entity index")]
        public FsmInt _Index;

        /// <summary>
        /// Runs once per entry into the owning state: it creates one row, fills it from the inputs,
        /// then finishes. Entering the state twice creates two rows, and nothing here checks for an
        /// existing row with the same name.
        /// </summary>
        public override void OnEnter()
        {
            //create new row in example level 6. squadrons
            int index = MetaDefault.NewEntity().Index;
            
            // The index is reported before any column is written, and only when _Index is bound.
            // With _Index set to None the row is still created, but its index goes nowhere.
            if (!_Index.IsNone)
                _Index.Value = index; 

            //rest of values for example level 6. squadrons by default will be default value
            
            if (!name.IsNone)
                __generatedField___name[ index ] = name.Value;  
            
            // Every write uses the same index. If Index is 7, the name and Enemy1Position both go
            // into row 7. A column's property is read only when its input is set.
            if (!Enemy1Position.IsNone)
                __generatedField___Enemy1Position[ index ] = Enemy1Position.Value;  
            
            // A None input skips both the column lookup and the write. That column keeps the
            // default value the new row got from NewEntity.
            if (!Enemy2Position.IsNone)
                __generatedField___Enemy2Position[ index ] = Enemy2Position.Value;  
            
            if (!Enemy3Position.IsNone)
                __generatedField___Enemy3Position[ index ] = Enemy3Position.Value;  
            
            if (!Enemy4Position.IsNone)
                __generatedField___Enemy4Position[ index ] = Enemy4Position.Value;  
            
            if (!Enemy5Position.IsNone)
                __generatedField___Enemy5Position[ index ] = Enemy5Position.Value;  
            
            if (!Enemy6Position.IsNone)
                __generatedField___Enemy6Position[ index ] = Enemy6Position.Value;  
            
            // Properties are read at write time. The first entry that sets a given input resolves
            // that column, and later entries reuse the static cache.
            if (!Enemy7Position.IsNone)
                __generatedField___Enemy7Position[ index ] = Enemy7Position.Value;  
            
            if (!Enemy8Position.IsNone)
                __generatedField___Enemy8Position[ index ] = Enemy8Position.Value;  
            
            if (!Enemy9Position.IsNone)
                __generatedField___Enemy9Position[ index ] = Enemy9Position.Value;  
            
            if (!Enemy10Position.IsNone)
                __generatedField___Enemy10Position[ index ] = Enemy10Position.Value;  
            
            if (!Enemy11Position.IsNone)
                __generatedField___Enemy11Position[ index ] = Enemy11Position.Value;  
            
            if (!Enemy12Position.IsNone)
                __generatedField___Enemy12Position[ index ] = Enemy12Position.Value;  
            
            // The write goes through the column's indexer, which takes the row index and the
            // Vector3 read from the input's Value.
            if (!Enemy13Position.IsNone)
                __generatedField___Enemy13Position[ index ] = Enemy13Position.Value;  
            
            if (!Enemy14Position.IsNone)
                __generatedField___Enemy14Position[ index ] = Enemy14Position.Value;  
            
            if (!Enemy15Position.IsNone)
                __generatedField___Enemy15Position[ index ] = Enemy15Position.Value;  
            
            if (!Enemy16Position.IsNone)
                __generatedField___Enemy16Position[ index ] = Enemy16Position.Value;  
            
            if (!Enemy17Position.IsNone)
                __generatedField___Enemy17Position[ index ] = Enemy17Position.Value;  
            
            if (!Enemy18Position.IsNone)
                __generatedField___Enemy18Position[ index ] = Enemy18Position.Value;  
            
            if (!Enemy19Position.IsNone)
                __generatedField___Enemy19Position[ index ] = Enemy19Position.Value;  
            
            // If a lookup or cast throws partway through, the row created above already exists and
            // earlier columns are already written, because nothing in this method removes them.
            if (!Enemy20Position.IsNone)
                __generatedField___Enemy20Position[ index ] = Enemy20Position.Value;  
            
            if (!Enemy21Position.IsNone)
                __generatedField___Enemy21Position[ index ] = Enemy21Position.Value;  
            
            if (!Enemy22Position.IsNone)
                __generatedField___Enemy22Position[ index ] = Enemy22Position.Value;  
            
            if (!Enemy23Position.IsNone)
                __generatedField___Enemy23Position[ index ] = Enemy23Position.Value;  
            
            if (!Enemy24Position.IsNone)
                __generatedField___Enemy24Position[ index ] = Enemy24Position.Value;  
            
            if (!Enemy25Position.IsNone)
                __generatedField___Enemy25Position[ index ] = Enemy25Position.Value;  
            
            if (!Enemy26Position.IsNone)
                __generatedField___Enemy26Position[ index ] = Enemy26Position.Value;  
            
            // IsNone reflects the input's setting, not its value. A set input holding Vector3.zero
            // is still written, replacing the default with zero.
            if (!Enemy27Position.IsNone)
                __generatedField___Enemy27Position[ index ] = Enemy27Position.Value;  
            
            if (!Enemy28Position.IsNone)
                __generatedField___Enemy28Position[ index ] = Enemy28Position.Value;  
            
            if (!Enemy29Position.IsNone)
                __generatedField___Enemy29Position[ index ] = Enemy29Position.Value;  
            
            if (!Enemy30Position.IsNone)
                __generatedField___Enemy30Position[ index ] = Enemy30Position.Value;  
            
            if (!Enemy31Position.IsNone)
                __generatedField___Enemy31Position[ index ] = Enemy31Position.Value;  
            
            if (!Enemy32Position.IsNone)
                __generatedField___Enemy32Position[ index ] = Enemy32Position.Value;  
            
            if (!Enemy33Position.IsNone)
                __generatedField___Enemy33Position[ index ] = Enemy33Position.Value;  
            
            // Inputs are tested one by one. A mix of set and None positions yields a row where
            // only the set columns differ from the defaults.
            if (!Enemy34Position.IsNone)
                __generatedField___Enemy34Position[ index ] = Enemy34Position.Value;  
            
            if (!Enemy35Position.IsNone)
                __generatedField___Enemy35Position[ index ] = Enemy35Position.Value;  
            
            if (!Enemy36Position.IsNone)
                __generatedField___Enemy36Position[ index ] = Enemy36Position.Value;  
            
            if (!Enemy37Position.IsNone)
                __generatedField___Enemy37Position[ index ] = Enemy37Position.Value;  
            
            if (!Enemy38Position.IsNone)
                __generatedField___Enemy38Position[ index ] = Enemy38Position.Value;  
            
            if (!Enemy39Position.IsNone)
                __generatedField___Enemy39Position[ index ] = Enemy39Position.Value;  
            
            // The same guarded pattern applies to every position: test IsNone, then assign through
            // the numbered property at the shared index.
            if (!Enemy40Position.IsNone)
                __generatedField___Enemy40Position[ index ] = Enemy40Position.Value;  
            
            if (!Enemy41Position.IsNone)
                __generatedField___Enemy41Position[ index ] = Enemy41Position.Value;  
            
            if (!Enemy42Position.IsNone)
                __generatedField___Enemy42Position[ index ] = Enemy42Position.Value;  
            
            if (!Enemy43Position.IsNone)
                __generatedField___Enemy43Position[ index ] = Enemy43Position.Value;  
            
            if (!Enemy44Position.IsNone)
                __generatedField___Enemy44Position[ index ] = Enemy44Position.Value;  
            
            // Last column write. After this block the row holds every value this action supplies.
            if (!Enemy45Position.IsNone)
                __generatedField___Enemy45Position[ index ] = Enemy45Position.Value;  
            

            // Finish tells PlayMaker this action is done. The state's FINISHED event fires only
            // once all of its actions have finished, so without this call that transition would
            // not occur.
            Finish();
        }

        #endregion   

    }
    
}
