#pragma warning disable 1591
namespace BansheeGz.BGDatabase.Example{
    /// <summary>
    /// The category and tooltip control where this action is listed in the PlayMaker action browser
    /// and the help text shown for it there. The class derives from FsmStateAction, so PlayMaker
    /// calls Reset and OnEnter, and the action ends only when Finish is called.
    /// </summary>
    [HutongGames.PlayMaker.ActionCategory("BansheeGz")]
    [HutongGames.PlayMaker.Tooltip("Set row data for Level1Squadrons meta from GameRepo database by row's index")]
    public class Level1SquadronsSetByIndex : HutongGames.PlayMaker.FsmStateAction {
        #region Fields
        /// <summary>
        /// Static cache for the table object returned by MetaDefault. It is shared by every
        /// instance of this action and refilled when it is null or when the cached table reports
        /// IsDeleted.
        /// </summary>
        private static BGMetaRow         _metaDefault;
        /// <summary>
        /// Static cache for the name column, typed as BGFieldEntityName. It is filled lazily by its
        /// accessor and shared across all instances, like the other column caches.
        /// </summary>
        private static BGFieldEntityName _ufle12jhs77_name;
        /// <summary>
        /// Each of the 45 Vector3 column caches below follows one rule: it starts null, is filled
        /// by its own accessor the first time that column is written, and is filled again after the
        /// cached column reports IsDeleted. Enemy1 through Enemy45 each map to exactly one cache
        /// and one accessor.
        /// </summary>
        private static BGFieldVector3    _ufle12jhs77_Enemy1Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy2Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy3Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy4Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy5Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy6Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy7Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy8Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy9Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy10Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy11Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy12Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy13Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy14Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy15Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy16Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy17Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy18Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy19Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy20Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy21Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy22Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy23Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy24Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy25Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy26Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy27Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy28Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy29Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy30Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy31Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy32Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy33Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy34Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy35Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy36Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy37Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy38Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy39Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy40Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy41Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy42Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy43Position;
        private static BGFieldVector3    _ufle12jhs77_Enemy44Position;
        /// <summary>
        /// Last of the 45 column caches. Adding a column means adding a cache here, an accessor, a
        /// parameter, a null in Reset, and a guarded write in OnEnter.
        /// </summary>
        private static BGFieldVector3    _ufle12jhs77_Enemy45Position;
        #endregion

        #region Parameters
        /// <summary>
        /// The only required input. OnEnter logs a warning and exits without writing if it is None,
        /// and logs an error if it falls outside 0 to CountEntities minus one.
        /// </summary>
        [HutongGames.PlayMaker.RequiredField()]
        [HutongGames.PlayMaker.Tooltip("Entity index")]        public HutongGames.PlayMaker.FsmInt   _Index;
        /// <summary>
        /// Optional new row name. If this variable is None, the row's current name stays as it is.
        /// </summary>
        public HutongGames.PlayMaker.FsmString   name;
        /// <summary>
        /// The forty-five Vector3 parameters pair by number with the column accessors. Each is
        /// optional on its own. Only the ones not set to None are written, so an action that sets
        /// just Enemy3Position changes one cell and leaves the other 44 positions of the row
        /// untouched.
        /// </summary>
        public HutongGames.PlayMaker.FsmVector3  Enemy1Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy2Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy3Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy4Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy5Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy6Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy7Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy8Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy9Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy10Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy11Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy12Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy13Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy14Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy15Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy16Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy17Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy18Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy19Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy20Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy21Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy22Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy23Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy24Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy25Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy26Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy27Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy28Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy29Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy30Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy31Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy32Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy33Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy34Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy35Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy36Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy37Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy38Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy39Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy40Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy41Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy42Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy43Position;
        public HutongGames.PlayMaker.FsmVector3  Enemy44Position;
        /// <summary>
        /// Last Vector3 parameter. It pairs with the Enemy45Position accessor and with the final
        /// guarded write in OnEnter.
        /// </summary>
        public HutongGames.PlayMaker.FsmVector3  Enemy45Position;

        #endregion 

        #region Meta accessor
        /// <summary> Meta Level1Squadrons/Default</summary>
        public static BGMetaRow MetaDefault {
            // Lazily resolves the table on first access and reuses the cached object afterwards.
            // All column accessors call this property, so a table that was deleted and replaced is
            // looked up again before any of its columns.
            get{
                // ReferenceEquals checks for a true null reference without calling any equality
                // overload. The IsDeleted check stops a removed table from being handed out after
                // it has been dropped from the repository.
                if (ReferenceEquals(_metaDefault, null) || _metaDefault.IsDeleted ) {
                    // The lookup key is a fixed two-part id, not a name. The id must match the
                    // table's id in the database, and changing either number points this action at
                    // a different table or at none.
                    _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4659209098925604726, 17555525266032148385)); //use GUID instead of name in case meta/field name changed
                }
                // Returns the cached table, so repeated calls inside one OnEnter cost only the two
                // checks above.
                return _metaDefault;
            }
        }
        #endregion

        #region Fields accessors

        /// <summary> Field Level1Squadrons/Default/name</summary>
        public static BGFieldEntityName __generatedField___name {
            // Same lazy pattern as MetaDefault, but one level down. It asks the resolved table for
            // the column with this fixed id, then casts the result to BGFieldEntityName.
            get{
                // The cast is a direct cast, so if the column with this id has a different field
                // type the getter throws InvalidCastException instead of returning null. OnEnter
                // writes a string through this column's indexer.
                if (ReferenceEquals(_ufle12jhs77_name, null) || _ufle12jhs77_name.IsDeleted ) _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(5543394172192762721, 9227544815780495777), true); //use GUID instead of name in case meta/field name changed
                // Returns the cached name column. The same object serves every later write until
                // it reports IsDeleted.
                return _ufle12jhs77_name;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-1-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy1Position {
            // Each Enemy accessor below repeats this pattern with its own cache field and its own
            // id. The number in the property name, the cache field and the id must stay in step,
            // or a parameter's value lands in the wrong column.
            get{
                // Going through MetaDefault here means a stale table is refreshed first. The
                // result is cast to BGFieldVector3, so OnEnter can assign a UnityEngine.Vector3
                // through the indexer.
                if (ReferenceEquals(_ufle12jhs77_Enemy1Position, null) || _ufle12jhs77_Enemy1Position.IsDeleted ) _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4616312078064781999, 5675843331702835591), true); //use GUID instead of name in case meta/field name changed
                // Returns the Enemy1Position column, which is resolved once and then reused.
                return _ufle12jhs77_Enemy1Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-2-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy2Position {
            get{
                // The second id here differs from Enemy1's, so the two accessors resolve different
                // columns even though their code is otherwise the same.
                if (ReferenceEquals(_ufle12jhs77_Enemy2Position, null) || _ufle12jhs77_Enemy2Position.IsDeleted ) _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5632510015060351664, 14676846974475701693), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy2Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-3-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy3Position {
            get{
                // If the table is deleted and MetaDefault fetches it again, this cache is reset
                // only when the old column itself reports IsDeleted. Until then it keeps the
                // column object it already holds.
                if (ReferenceEquals(_ufle12jhs77_Enemy3Position, null) || _ufle12jhs77_Enemy3Position.IsDeleted ) _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5022443612361174509, 17709249025891244960), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy3Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-4-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy4Position {
            get{
                // Only the id literal ties this property to its column. Renaming the column in the
                // database does not affect the lookup, but replacing the column with a new one
                // under a new id does.
                if (ReferenceEquals(_ufle12jhs77_Enemy4Position, null) || _ufle12jhs77_Enemy4Position.IsDeleted ) _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4857631456321841036, 12093283622858939551), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy4Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-5-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy5Position {
            get{
                // Lookup happens at most once per cache lifetime, the first time OnEnter writes a
                // non-None Enemy5Position, so columns that are never written are never resolved.
                if (ReferenceEquals(_ufle12jhs77_Enemy5Position, null) || _ufle12jhs77_Enemy5Position.IsDeleted ) _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4908335993438537341, 13180315204796441782), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy5Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-6-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy6Position {
            get{
                // The cast expects a Vector3 column. Changing that column's type in the database
                // would make this getter throw when OnEnter next writes Enemy6Position.
                if (ReferenceEquals(_ufle12jhs77_Enemy6Position, null) || _ufle12jhs77_Enemy6Position.IsDeleted ) _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5321515759204518484, 8064026827337439113), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy6Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-7-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy7Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy7Position, null) || _ufle12jhs77_Enemy7Position.IsDeleted ) _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4829278135083580579, 12878426218582751158), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy7Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-8-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy8Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy8Position, null) || _ufle12jhs77_Enemy8Position.IsDeleted ) _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5405186523998519990, 8772596937527031959), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy8Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-9-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy9Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy9Position, null) || _ufle12jhs77_Enemy9Position.IsDeleted ) _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4889492096913277917, 13259081612796655514), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy9Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-10-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy10Position {
            get{
                // Numbering continues in two digits here. The property name, cache field and
                // parameter all use Enemy10, and the id pairs only with that column.
                if (ReferenceEquals(_ufle12jhs77_Enemy10Position, null) || _ufle12jhs77_Enemy10Position.IsDeleted ) _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5485899170934194532, 2446714068094007688), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy10Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-11-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy11Position {
            get{
                // Like every other accessor, this one is public and static. Code outside the
                // action can read or write the column without creating an action instance, and it
                // shares the same cache.
                if (ReferenceEquals(_ufle12jhs77_Enemy11Position, null) || _ufle12jhs77_Enemy11Position.IsDeleted ) _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5714911012550692355, 5016308312002111372), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy11Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-12-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy12Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy12Position, null) || _ufle12jhs77_Enemy12Position.IsDeleted ) _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4652591238489141516, 3522149015969461636), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy12Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-13-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy13Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy13Position, null) || _ufle12jhs77_Enemy13Position.IsDeleted ) _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5532234330866003191, 11998445021157807794), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy13Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-14-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy14Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy14Position, null) || _ufle12jhs77_Enemy14Position.IsDeleted ) _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4866526737692276676, 3842877952025231266), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy14Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-15-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy15Position {
            get{
                // A deleted column is detected only when its accessor is next read. Between reads
                // the cache may hold a deleted object, and that does no harm until it is used.
                if (ReferenceEquals(_ufle12jhs77_Enemy15Position, null) || _ufle12jhs77_Enemy15Position.IsDeleted ) _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5398884441076849682, 11327893664855752377), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy15Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-16-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy16Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy16Position, null) || _ufle12jhs77_Enemy16Position.IsDeleted ) _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5516760334600405885, 14148098124529291926), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy16Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-17-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy17Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy17Position, null) || _ufle12jhs77_Enemy17Position.IsDeleted ) _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5026209308183980483, 17588760656542776215), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy17Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-18-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy18Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy18Position, null) || _ufle12jhs77_Enemy18Position.IsDeleted ) _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5461822849105210357, 15060957036466577547), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy18Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-19-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy19Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy19Position, null) || _ufle12jhs77_Enemy19Position.IsDeleted ) _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4940079384133097292, 6728813267867623840), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy19Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-20-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy20Position {
            get{
                // Enemy20Position follows the same rules: null or deleted cache leads to a fresh
                // lookup through MetaDefault, then the value is cached and returned.
                if (ReferenceEquals(_ufle12jhs77_Enemy20Position, null) || _ufle12jhs77_Enemy20Position.IsDeleted ) _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5223826046906896629, 13421657807753602989), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy20Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-21-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy21Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy21Position, null) || _ufle12jhs77_Enemy21Position.IsDeleted ) _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5329061597636788589, 15753138229907642520), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy21Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-22-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy22Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy22Position, null) || _ufle12jhs77_Enemy22Position.IsDeleted ) _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5342873554120146272, 16111955519943673746), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy22Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-23-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy23Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy23Position, null) || _ufle12jhs77_Enemy23Position.IsDeleted ) _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4969005321421766118, 3777605872082952110), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy23Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-24-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy24Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy24Position, null) || _ufle12jhs77_Enemy24Position.IsDeleted ) _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5310282107932782938, 10577026141497435043), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy24Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-25-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy25Position {
            get{
                // No locking guards these lazy fills. They run on whichever thread reads the
                // property, and in this action that is the thread running OnEnter.
                if (ReferenceEquals(_ufle12jhs77_Enemy25Position, null) || _ufle12jhs77_Enemy25Position.IsDeleted ) _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5638756108834094212, 14072636724643010186), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy25Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-26-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy26Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy26Position, null) || _ufle12jhs77_Enemy26Position.IsDeleted ) _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4753169264788454249, 9043791183078892186), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy26Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-27-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy27Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy27Position, null) || _ufle12jhs77_Enemy27Position.IsDeleted ) _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5428196361704195631, 16131221806715950522), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy27Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-28-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy28Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy28Position, null) || _ufle12jhs77_Enemy28Position.IsDeleted ) _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5338112647786200230, 5179300753026413730), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy28Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-29-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy29Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy29Position, null) || _ufle12jhs77_Enemy29Position.IsDeleted ) _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5322815958984574173, 4562017377420469905), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy29Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-30-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy30Position {
            get{
                // Enemy30Position accessor. Its id is the only detail that sets it apart from the
                // accessors around it.
                if (ReferenceEquals(_ufle12jhs77_Enemy30Position, null) || _ufle12jhs77_Enemy30Position.IsDeleted ) _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5185968132020448957, 11138192243052079760), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy30Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-31-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy31Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy31Position, null) || _ufle12jhs77_Enemy31Position.IsDeleted ) _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5188054540827371309, 7795447267371599514), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy31Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-32-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy32Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy32Position, null) || _ufle12jhs77_Enemy32Position.IsDeleted ) _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5041216277399509719, 10458044849076285343), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy32Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-33-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy33Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy33Position, null) || _ufle12jhs77_Enemy33Position.IsDeleted ) _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4679104058996568856, 11053732591426740379), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy33Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-34-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy34Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy34Position, null) || _ufle12jhs77_Enemy34Position.IsDeleted ) _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5133989643471760703, 12002637012892647849), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy34Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-35-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy35Position {
            get{
                // Enemy35Position accessor. A wrong id here would resolve some other column, or
                // none, for the Enemy35 parameter.
                if (ReferenceEquals(_ufle12jhs77_Enemy35Position, null) || _ufle12jhs77_Enemy35Position.IsDeleted ) _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5305419646541550948, 7774618633093172408), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy35Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-36-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy36Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy36Position, null) || _ufle12jhs77_Enemy36Position.IsDeleted ) _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5291643058814486017, 17519535246795634821), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy36Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-37-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy37Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy37Position, null) || _ufle12jhs77_Enemy37Position.IsDeleted ) _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5319166841523316892, 1878298987733151152), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy37Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-38-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy38Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy38Position, null) || _ufle12jhs77_Enemy38Position.IsDeleted ) _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5608789293939071262, 8096045873403415451), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy38Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-39-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy39Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy39Position, null) || _ufle12jhs77_Enemy39Position.IsDeleted ) _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4751384112216628275, 15541216367365517720), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy39Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-40-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy40Position {
            get{
                // Enemy40Position accessor, resolved through MetaDefault like the others, so it
                // always reads from the current table object.
                if (ReferenceEquals(_ufle12jhs77_Enemy40Position, null) || _ufle12jhs77_Enemy40Position.IsDeleted ) _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4630161534565549120, 2942449554755472303), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy40Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-41-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy41Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy41Position, null) || _ufle12jhs77_Enemy41Position.IsDeleted ) _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5567979997584213659, 6494353007379888309), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy41Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-42-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy42Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy42Position, null) || _ufle12jhs77_Enemy42Position.IsDeleted ) _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4629136160917319412, 15242537322104537021), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy42Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-43-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy43Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy43Position, null) || _ufle12jhs77_Enemy43Position.IsDeleted ) _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5107033383309908580, 9708433025034400657), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy43Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-44-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy44Position {
            get{
                if (ReferenceEquals(_ufle12jhs77_Enemy44Position, null) || _ufle12jhs77_Enemy44Position.IsDeleted ) _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4773919426111693993, 9599659713916770691), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy44Position;
            }
        }

        /// <summary> Field Level1Squadrons/Default/Enemy-45-Position</summary>
        public static BGFieldVector3 __generatedField___Enemy45Position {
            get{
                // Last column accessor. The Enemy45Position parameter and the final write in
                // OnEnter depend on it, and it caches its result like the other forty-five
                // lookups.
                if (ReferenceEquals(_ufle12jhs77_Enemy45Position, null) || _ufle12jhs77_Enemy45Position.IsDeleted ) _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4683536766384573839, 17799851619338432155), true); //use GUID instead of name in case meta/field name changed
                return _ufle12jhs77_Enemy45Position;
            }
        }

        #endregion

        /// <summary>
        /// PlayMaker calls Reset when the action is added or reset in the editor. This one clears
        /// the name and all 45 position parameters to null but leaves _Index as it is. The static
        /// column caches are not touched, since they belong to the class and not to the action
        /// instance.
        /// </summary>
        public override void Reset() {name = null;Enemy1Position = null;Enemy2Position = null;Enemy3Position = null;Enemy4Position = null;Enemy5Position = null;Enemy6Position = null;Enemy7Position = null;Enemy8Position = null;Enemy9Position = null;Enemy10Position = null;Enemy11Position = null;Enemy12Position = null;Enemy13Position = null;Enemy14Position = null;Enemy15Position = null;Enemy16Position = null;Enemy17Position = null;Enemy18Position = null;Enemy19Position = null;Enemy20Position = null;Enemy21Position = null;Enemy22Position = null;Enemy23Position = null;Enemy24Position = null;Enemy25Position = null;Enemy26Position = null;Enemy27Position = null;Enemy28Position = null;Enemy29Position = null;Enemy30Position = null;Enemy31Position = null;Enemy32Position = null;Enemy33Position = null;Enemy34Position = null;Enemy35Position = null;Enemy36Position = null;Enemy37Position = null;Enemy38Position = null;Enemy39Position = null;Enemy40Position = null;Enemy41Position = null;Enemy42Position = null;Enemy43Position = null;Enemy44Position = null;Enemy45Position = null;}

        /// <summary>
        /// Runs once each time the owning state is entered. It checks the index, writes the
        /// non-None parameters into that row, then calls Finish. There is no per-frame update, so
        /// the write is a single one-shot step.
        /// </summary>
        public override void OnEnter () {
            // IsNone is true when the index variable is set to None in the action's settings.
            // Finish is called before returning so the state is not left waiting on an action that
            // will never complete.
            if (_Index.IsNone) {
                // A missing index is logged as a warning and nothing is written.
                UnityEngine.Debug.LogWarning("Required field _Index is not set");
                Finish();
                return;
            }                        

            // The index is read once into a local, so the range check and every write below use
            // the same value.
            var index = _Index.Value;
            // Valid indices are 0 to CountEntities minus one. With 10 rows, index 9 passes and
            // index 10 or minus 1 is rejected. With an empty table, CountEntities is 0 and every
            // index is rejected. The check comes before any write, so a bad index changes no
            // columns at all.
            if(index<0 || index>=MetaDefault.CountEntities) {
                // An out-of-range index is logged as an error, unlike a missing index, and the
                // action finishes with nothing written.
                UnityEngine.Debug.LogError("_Index is out of range, it's < 0 or >= entities count.");
                Finish();
                return;
            }

            // Each write is guarded by IsNone, so a None parameter leaves that cell as it was. The
            // name is written first, and then the positions in numeric order.
            if(!name.IsNone)  __generatedField___name[index] = name.Value;
            // Assigning through the column indexer stores the value at the row picked by index.
            // For example, index 2 with Enemy1Position set to (1, 0, 5) stores (1, 0, 5) in the
            // third row's Enemy1Position cell. Each line is independent, so there is no rollback
            // if a later accessor throws.
            if(!Enemy1Position.IsNone)  __generatedField___Enemy1Position[index] = Enemy1Position.Value;
            // Reading the accessor here is what first resolves and caches the Enemy2Position
            // column, if no earlier call has done it.
            if(!Enemy2Position.IsNone)  __generatedField___Enemy2Position[index] = Enemy2Position.Value;
            if(!Enemy3Position.IsNone)  __generatedField___Enemy3Position[index] = Enemy3Position.Value;
            if(!Enemy4Position.IsNone)  __generatedField___Enemy4Position[index] = Enemy4Position.Value;
            if(!Enemy5Position.IsNone)  __generatedField___Enemy5Position[index] = Enemy5Position.Value;
            if(!Enemy6Position.IsNone)  __generatedField___Enemy6Position[index] = Enemy6Position.Value;
            if(!Enemy7Position.IsNone)  __generatedField___Enemy7Position[index] = Enemy7Position.Value;
            if(!Enemy8Position.IsNone)  __generatedField___Enemy8Position[index] = Enemy8Position.Value;
            if(!Enemy9Position.IsNone)  __generatedField___Enemy9Position[index] = Enemy9Position.Value;
            if(!Enemy10Position.IsNone)  __generatedField___Enemy10Position[index] = Enemy10Position.Value;
            // Enemy11Position is written only when its parameter is set. Its column lookup, and
            // any cast failure from it, happens only in that case.
            if(!Enemy11Position.IsNone)  __generatedField___Enemy11Position[index] = Enemy11Position.Value;
            if(!Enemy12Position.IsNone)  __generatedField___Enemy12Position[index] = Enemy12Position.Value;
            if(!Enemy13Position.IsNone)  __generatedField___Enemy13Position[index] = Enemy13Position.Value;
            if(!Enemy14Position.IsNone)  __generatedField___Enemy14Position[index] = Enemy14Position.Value;
            if(!Enemy15Position.IsNone)  __generatedField___Enemy15Position[index] = Enemy15Position.Value;
            if(!Enemy16Position.IsNone)  __generatedField___Enemy16Position[index] = Enemy16Position.Value;
            if(!Enemy17Position.IsNone)  __generatedField___Enemy17Position[index] = Enemy17Position.Value;
            if(!Enemy18Position.IsNone)  __generatedField___Enemy18Position[index] = Enemy18Position.Value;
            if(!Enemy19Position.IsNone)  __generatedField___Enemy19Position[index] = Enemy19Position.Value;
            if(!Enemy20Position.IsNone)  __generatedField___Enemy20Position[index] = Enemy20Position.Value;
            // Enemy21Position write. It uses the same index as every other write in this method,
            // so all changed cells belong to one row.
            if(!Enemy21Position.IsNone)  __generatedField___Enemy21Position[index] = Enemy21Position.Value;
            if(!Enemy22Position.IsNone)  __generatedField___Enemy22Position[index] = Enemy22Position.Value;
            if(!Enemy23Position.IsNone)  __generatedField___Enemy23Position[index] = Enemy23Position.Value;
            if(!Enemy24Position.IsNone)  __generatedField___Enemy24Position[index] = Enemy24Position.Value;
            if(!Enemy25Position.IsNone)  __generatedField___Enemy25Position[index] = Enemy25Position.Value;
            if(!Enemy26Position.IsNone)  __generatedField___Enemy26Position[index] = Enemy26Position.Value;
            if(!Enemy27Position.IsNone)  __generatedField___Enemy27Position[index] = Enemy27Position.Value;
            if(!Enemy28Position.IsNone)  __generatedField___Enemy28Position[index] = Enemy28Position.Value;
            if(!Enemy29Position.IsNone)  __generatedField___Enemy29Position[index] = Enemy29Position.Value;
            if(!Enemy30Position.IsNone)  __generatedField___Enemy30Position[index] = Enemy30Position.Value;
            // Enemy31Position write. Parameters that are None at this point have no effect,
            // whatever their stored value.
            if(!Enemy31Position.IsNone)  __generatedField___Enemy31Position[index] = Enemy31Position.Value;
            if(!Enemy32Position.IsNone)  __generatedField___Enemy32Position[index] = Enemy32Position.Value;
            if(!Enemy33Position.IsNone)  __generatedField___Enemy33Position[index] = Enemy33Position.Value;
            if(!Enemy34Position.IsNone)  __generatedField___Enemy34Position[index] = Enemy34Position.Value;
            if(!Enemy35Position.IsNone)  __generatedField___Enemy35Position[index] = Enemy35Position.Value;
            if(!Enemy36Position.IsNone)  __generatedField___Enemy36Position[index] = Enemy36Position.Value;
            if(!Enemy37Position.IsNone)  __generatedField___Enemy37Position[index] = Enemy37Position.Value;
            if(!Enemy38Position.IsNone)  __generatedField___Enemy38Position[index] = Enemy38Position.Value;
            if(!Enemy39Position.IsNone)  __generatedField___Enemy39Position[index] = Enemy39Position.Value;
            if(!Enemy40Position.IsNone)  __generatedField___Enemy40Position[index] = Enemy40Position.Value;
            // Enemy41Position write, following the same guard-then-assign pattern.
            if(!Enemy41Position.IsNone)  __generatedField___Enemy41Position[index] = Enemy41Position.Value;
            if(!Enemy42Position.IsNone)  __generatedField___Enemy42Position[index] = Enemy42Position.Value;
            if(!Enemy43Position.IsNone)  __generatedField___Enemy43Position[index] = Enemy43Position.Value;
            if(!Enemy44Position.IsNone)  __generatedField___Enemy44Position[index] = Enemy44Position.Value;
            // Last write. After it, every non-None parameter has been copied into the row at
            // index.
            if(!Enemy45Position.IsNone)  __generatedField___Enemy45Position[index] = Enemy45Position.Value;

            // Finish marks the action complete in the same frame it was entered, so the state can
            // move on to its next transition.
            Finish();
        }
    }
}
