/*
 * Copies values from PlayMaker FSM variables into one row of a BGDatabase table, choosing the row
 * by its zero-based position. When the state is entered, OnEnter checks that the index variable is
 * set and lies within the table's row count. It then writes the string variable and each of the
 * forty-five vector variables that is not marked None into the matching field at that row, and
 * finishes the action. The table and each field come from static properties that cache their
 * result in static fields shared by every instance of this action. A property fetches again by id
 * only when its cached object is null or reports itself deleted. Reset sets the value variables
 * back to null.
 */
using BansheeGz.BGDatabase;
using UnityEngine;
using HutongGames.PlayMaker;

namespace BansheeGz.BGDatabase.Example
{
    /// <summary>
    /// ActionCategory files this action under the given category in PlayMaker's action browser, and
    /// the tooltip that follows is the text shown for it there.
    /// </summary>
    [ActionCategory("BansheeGz")]
    [HutongGames.PlayMaker.Tooltip("Set row data for Level5Squadrons meta from GameRepo database by row's index")]
    public class Level5SquadronsSetByIndex : FsmStateAction
    {


        /// <summary>
        /// Cached table handle. It is static, so one lookup serves every instance of this action in
        /// every FSM, and it stays null until MetaDefault is first read.
        /// </summary>
        private static BGMetaRow _metaDefault;

        /// <summary>
        /// Every field lookup below goes through this getter, and so does the range check in
        /// OnEnter. Reading it can replace the cached handle, so it is not a plain read.
        /// </summary>
        public static BGMetaRow MetaDefault
        {
            get
            {
                // A fresh lookup runs on first use and again whenever the cached table reports
                // IsDeleted, so a table removed and added back under the same id is found again
                // without restarting. A live cached table is returned without touching the
                // repository.
                if (_metaDefault == null || _metaDefault.IsDeleted)
                {
                    // The table is found only by this fixed two-part id, not by its name, so the
                    // lookup does not depend on what the table is called.
                    _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5123431514025014611, 4144912191074865282));
                }
                return _metaDefault;
            }
        }

        /// <summary>
        /// A zero-based row position, not a row id. OnEnter logs a warning and writes nothing when
        /// it is None, and logs an error when it is below 0 or not less than the row count.
        /// RequiredField marks it in the PlayMaker editor as needing a value.
        /// </summary>
        [RequiredField, HutongGames.PlayMaker.Tooltip("Entity index")]
        public FsmInt _Index;

        /// <summary>
        /// Cached handle for the name column, shared by all instances in the same way as the table
        /// handle.
        /// </summary>
        private static BGFieldEntityName _ufle12jhs77_name;

        /// <summary>
        /// Looks the field up by its own id on MetaDefault and casts it to BGFieldEntityName. If a
        /// field of another type sits under that id, the cast throws InvalidCastException the first
        /// time OnEnter writes the name.
        /// </summary>
        public static BGFieldEntityName __generatedField___name
        {
            get
            {
                // The || short-circuits, so IsDeleted is read only on a non-null cache. A refetch
                // also reads MetaDefault, which can refresh the table cache first.
                if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted)
                {
                    _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(5124518402645629061, 17746685817467155888), true);
                }
                return _ufle12jhs77_name;
            }
        }

        /// <summary>
        /// Source for the name column. It is written before any vector column, and only when it is
        /// not None.
        /// </summary>
        public FsmString name;

        /// <summary>
        /// From here on, every EnemyNPosition column repeats one pattern: a static cached
        /// BGFieldVector3, a public static property that refetches it by id when it is null or
        /// deleted, and a public FsmVector3 that OnEnter reads and writes into that field at the
        /// chosen row.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy1Position;

        public static BGFieldVector3 __generatedField___Enemy1Position
        {
            get
            {
                // Same refresh rule as the table: a null or deleted cache triggers a lookup, so
                // this handle follows the field if it is removed and added back under its id.
                if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted)
                {
                    // The cast to BGFieldVector3 is what lets OnEnter assign a Vector3 through the
                    // indexer. A field of another type under this id would make the cast throw on
                    // first use.
                    _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5111430077300912955, 42741468707367339), true);
                }
                return _ufle12jhs77_Enemy1Position;
            }
        }

        /// <summary>
        /// Input for the first vector column. Left as None, it leaves that column's value at the
        /// chosen row unchanged.
        /// </summary>
        public FsmVector3 Enemy1Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy2Position;

        /// <summary>
        /// The property is public and static, so code outside this action can reach the field
        /// through the same shared cache without an instance.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy2Position
        {
            get
            {
                if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5424106486835444989, 16769455838499848323), true);
                }
                return _ufle12jhs77_Enemy2Position;
            }
        }

        public FsmVector3 Enemy2Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy3Position;

        public static BGFieldVector3 __generatedField___Enemy3Position
        {
            get
            {
                // Once the field is cached and not deleted, it is returned without reading
                // MetaDefault at all, so the table handle is consulted only when a refetch
                // happens.
                if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4705406010189622401, 5994308356150658970), true);
                }
                return _ufle12jhs77_Enemy3Position;
            }
        }

        public FsmVector3 Enemy3Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy4Position;

        public static BGFieldVector3 __generatedField___Enemy4Position
        {
            get
            {
                if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5409343971942318545, 17958594283018382216), true);
                }
                return _ufle12jhs77_Enemy4Position;
            }
        }

        /// <summary>
        /// The fourth vector input. Its branch in OnEnter runs after name and the first three
        /// vectors, so an exception thrown by an earlier write leaves this column unwritten.
        /// </summary>
        public FsmVector3 Enemy4Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy5Position;

        public static BGFieldVector3 __generatedField___Enemy5Position
        {
            get
            {
                if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted)
                {
                    // If the field stored under this id is not a Vector3 field, this cast throws
                    // InvalidCastException the first time OnEnter writes this column.
                    _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5525995277872329422, 9884097528743716527), true);
                }
                return _ufle12jhs77_Enemy5Position;
            }
        }

        public FsmVector3 Enemy5Position;

        /// <summary>
        /// Shared across every FSM that uses this action: a refetch triggered by one instance
        /// updates the handle that all the others see.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy6Position;

        public static BGFieldVector3 __generatedField___Enemy6Position
        {
            get
            {
                if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5721820580661089870, 109751990734608264), true);
                }
                return _ufle12jhs77_Enemy6Position;
            }
        }

        public FsmVector3 Enemy6Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy7Position;

        public static BGFieldVector3 __generatedField___Enemy7Position
        {
            get
            {
                // IsDeleted is read only when the cache is non-null, thanks to the short-circuit,
                // so the very first access cannot dereference null here.
                if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5484285915391137223, 3245545522825312163), true);
                }
                return _ufle12jhs77_Enemy7Position;
            }
        }

        public FsmVector3 Enemy7Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy8Position;

        public static BGFieldVector3 __generatedField___Enemy8Position
        {
            get
            {
                if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4830137520075962403, 11341528870404972700), true);
                }
                return _ufle12jhs77_Enemy8Position;
            }
        }

        /// <summary>
        /// Left as None, this variable makes OnEnter skip the column, so the row keeps whatever
        /// value it had stored for it.
        /// </summary>
        public FsmVector3 Enemy8Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy9Position;

        public static BGFieldVector3 __generatedField___Enemy9Position
        {
            get
            {
                if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted)
                {
                    // Each column has its own id. If two properties pointed at one id, both would
                    // write the same field and the later write in OnEnter would win.
                    _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5277075718881988127, 975781549122338440), true);
                }
                return _ufle12jhs77_Enemy9Position;
            }
        }

        public FsmVector3 Enemy9Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy10Position;

        public static BGFieldVector3 __generatedField___Enemy10Position
        {
            get
            {
                if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5189336150459968618, 17468585935010632873), true);
                }
                return _ufle12jhs77_Enemy10Position;
            }
        }

        /// <summary>
        /// The number in each variable's name matches its branch order in OnEnter. Counting name as
        /// the first assignment, this one is the eleventh.
        /// </summary>
        public FsmVector3 Enemy10Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy11Position;

        public static BGFieldVector3 __generatedField___Enemy11Position
        {
            get
            {
                // Without the IsDeleted half of this test, a field removed from the table would
                // keep coming back from the cache.
                if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5062986388337853951, 18413600906188246670), true);
                }
                return _ufle12jhs77_Enemy11Position;
            }
        }

        public FsmVector3 Enemy11Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy12Position;

        public static BGFieldVector3 __generatedField___Enemy12Position
        {
            get
            {
                if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted)
                {
                    // The lookup goes through MetaDefault, so a table that was deleted is resolved
                    // again before this field is fetched from it.
                    _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5353047976120972237, 14372272229993836692), true);
                }
                return _ufle12jhs77_Enemy12Position;
            }
        }

        public FsmVector3 Enemy12Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy13Position;

        public static BGFieldVector3 __generatedField___Enemy13Position
        {
            get
            {
                if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5715642969901325665, 1827736084729735825), true);
                }
                return _ufle12jhs77_Enemy13Position;
            }
        }

        /// <summary>
        /// Read only when the owning state is entered. A change made later has no effect on the row
        /// until the state is entered again.
        /// </summary>
        public FsmVector3 Enemy13Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy14Position;

        /// <summary>
        /// A lazy property rather than a static initializer, so nothing is fetched until OnEnter
        /// actually needs this column.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy14Position
        {
            get
            {
                if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5107273331837181237, 2061080580881087372), true);
                }
                return _ufle12jhs77_Enemy14Position;
            }
        }

        public FsmVector3 Enemy14Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy15Position;

        public static BGFieldVector3 __generatedField___Enemy15Position
        {
            get
            {
                if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5203013564348103371, 3359816257541869188), true);
                }
                return _ufle12jhs77_Enemy15Position;
            }
        }

        /// <summary>
        /// Because it is public, this input is shown and stored with the action in the PlayMaker
        /// editor, and Reset sets it back to null.
        /// </summary>
        public FsmVector3 Enemy15Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy16Position;

        public static BGFieldVector3 __generatedField___Enemy16Position
        {
            get
            {
                if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5600441750023083807, 17029076074143654839), true);
                }
                return _ufle12jhs77_Enemy16Position;
            }
        }

        /// <summary>
        /// Skipped together with its field lookup when it is None, since OnEnter reads the field
        /// property only inside the guarded branch.
        /// </summary>
        public FsmVector3 Enemy16Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy17Position;

        public static BGFieldVector3 __generatedField___Enemy17Position
        {
            get
            {
                if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5650182315808101204, 1859809155024874395), true);
                }
                return _ufle12jhs77_Enemy17Position;
            }
        }

        /// <summary>
        /// The seventeenth vector input, written as the eighteenth assignment in OnEnter when name
        /// is counted first.
        /// </summary>
        public FsmVector3 Enemy17Position;

        /// <summary>
        /// Starts null. The first OnEnter that finds Enemy18Position set fills it, and later
        /// instances reuse it.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy18Position;

        public static BGFieldVector3 __generatedField___Enemy18Position
        {
            get
            {
                if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5390935635018818985, 16954023104618844063), true);
                }
                return _ufle12jhs77_Enemy18Position;
            }
        }

        public FsmVector3 Enemy18Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy19Position;

        public static BGFieldVector3 __generatedField___Enemy19Position
        {
            get
            {
                if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted)
                {
                    // Each vector column is fetched by its own id, with true as the second
                    // GetField argument, exactly as for every other column in this action.
                    _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5721855121716893028, 17272093617704532365), true);
                }
                return _ufle12jhs77_Enemy19Position;
            }
        }

        public FsmVector3 Enemy19Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy20Position;

        public static BGFieldVector3 __generatedField___Enemy20Position
        {
            get
            {
                if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5050261350383504735, 5337984278686624189), true);
                }
                return _ufle12jhs77_Enemy20Position;
            }
        }

        /// <summary>
        /// Twentieth vector input. Its value goes into the same row position as every other column
        /// in the same OnEnter call.
        /// </summary>
        public FsmVector3 Enemy20Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy21Position;

        public static BGFieldVector3 __generatedField___Enemy21Position
        {
            get
            {
                if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5024793744857025391, 6891116975717565856), true);
                }
                return _ufle12jhs77_Enemy21Position;
            }
        }

        public FsmVector3 Enemy21Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy22Position;

        public static BGFieldVector3 __generatedField___Enemy22Position
        {
            get
            {
                // A field that was deleted since the last write is looked up again here before the
                // next assignment, instead of being written through.
                if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5035224407116513170, 9079568859895663547), true);
                }
                return _ufle12jhs77_Enemy22Position;
            }
        }

        public FsmVector3 Enemy22Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy23Position;

        public static BGFieldVector3 __generatedField___Enemy23Position
        {
            get
            {
                if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5155270830124347777, 17111749589857059243), true);
                }
                return _ufle12jhs77_Enemy23Position;
            }
        }

        /// <summary>
        /// If the state is entered with an index out of range, this variable is never read, because
        /// OnEnter finishes before any column branch.
        /// </summary>
        public FsmVector3 Enemy23Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy24Position;

        public static BGFieldVector3 __generatedField___Enemy24Position
        {
            get
            {
                if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5068291466200044688, 4394121063228012200), true);
                }
                return _ufle12jhs77_Enemy24Position;
            }
        }

        public FsmVector3 Enemy24Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy25Position;

        public static BGFieldVector3 __generatedField___Enemy25Position
        {
            get
            {
                if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted)
                {
                    // A cast failure here surfaces only when Enemy25Position is set, so a type
                    // mismatch on this column can stay hidden while the variable is None.
                    _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4805009290407674451, 2765663809416675466), true);
                }
                return _ufle12jhs77_Enemy25Position;
            }
        }

        public FsmVector3 Enemy25Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy26Position;

        public static BGFieldVector3 __generatedField___Enemy26Position
        {
            get
            {
                if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4842038562655832585, 8923490157282956180), true);
                }
                return _ufle12jhs77_Enemy26Position;
            }
        }

        /// <summary>
        /// Like every column cache, this one lives for as long as the class is loaded, independent
        /// of any single FSM or state.
        /// </summary>
        public FsmVector3 Enemy26Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy27Position;

        public static BGFieldVector3 __generatedField___Enemy27Position
        {
            get
            {
                if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5762428681023152385, 14551737307953262012), true);
                }
                return _ufle12jhs77_Enemy27Position;
            }
        }

        public FsmVector3 Enemy27Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy28Position;

        public static BGFieldVector3 __generatedField___Enemy28Position
        {
            get
            {
                if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5120487440793042547, 12126523734140806829), true);
                }
                return _ufle12jhs77_Enemy28Position;
            }
        }

        /// <summary>
        /// The twenty-eighth vector input. Reset sets it to null together with the other forty-four
        /// vector variables and name.
        /// </summary>
        public FsmVector3 Enemy28Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy29Position;

        public static BGFieldVector3 __generatedField___Enemy29Position
        {
            get
            {
                if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5134477765289316341, 5939866550377232001), true);
                }
                return _ufle12jhs77_Enemy29Position;
            }
        }

        public FsmVector3 Enemy29Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy30Position;

        public static BGFieldVector3 __generatedField___Enemy30Position
        {
            get
            {
                if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted)
                {
                    // The same pattern as the other columns: this id names the field inside the
                    // table resolved by MetaDefault.
                    _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5566447996132768912, 8072404170062847638), true);
                }
                return _ufle12jhs77_Enemy30Position;
            }
        }

        public FsmVector3 Enemy30Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy31Position;

        public static BGFieldVector3 __generatedField___Enemy31Position
        {
            get
            {
                if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5162316132961925445, 2593864027623591084), true);
                }
                return _ufle12jhs77_Enemy31Position;
            }
        }

        /// <summary>
        /// Writes made through this column go to whatever row the checked index selects. Example:
        /// with _Index set to 3, the value lands in the fourth row.
        /// </summary>
        public FsmVector3 Enemy31Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy32Position;

        public static BGFieldVector3 __generatedField___Enemy32Position
        {
            get
            {
                if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5415698755810519150, 4707030302320731282), true);
                }
                return _ufle12jhs77_Enemy32Position;
            }
        }

        public FsmVector3 Enemy32Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy33Position;

        public static BGFieldVector3 __generatedField___Enemy33Position
        {
            get
            {
                if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted)
                {
                    // Fetched from MetaDefault rather than from a table cached per column, so
                    // every column reads from the one shared table handle.
                    _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4807534181325503278, 10533563138415344553), true);
                }
                return _ufle12jhs77_Enemy33Position;
            }
        }

        public FsmVector3 Enemy33Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy34Position;

        public static BGFieldVector3 __generatedField___Enemy34Position
        {
            get
            {
                if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4864277744858914946, 1087056894446389917), true);
                }
                return _ufle12jhs77_Enemy34Position;
            }
        }

        /// <summary>
        /// Not read at all when the action finishes early because _Index is None.
        /// </summary>
        public FsmVector3 Enemy34Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy35Position;

        public static BGFieldVector3 __generatedField___Enemy35Position
        {
            get
            {
                if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4769190424777436017, 5142054907878615969), true);
                }
                return _ufle12jhs77_Enemy35Position;
            }
        }

        public FsmVector3 Enemy35Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy36Position;

        public static BGFieldVector3 __generatedField___Enemy36Position
        {
            get
            {
                // Refetch happens on the calling thread inside the property getter, the same path
                // that OnEnter takes when it writes this column.
                if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5096971633302037057, 11674431344805620919), true);
                }
                return _ufle12jhs77_Enemy36Position;
            }
        }

        public FsmVector3 Enemy36Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy37Position;

        public static BGFieldVector3 __generatedField___Enemy37Position
        {
            get
            {
                if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4824588992333588388, 7403246464931554981), true);
                }
                return _ufle12jhs77_Enemy37Position;
            }
        }

        /// <summary>
        /// The thirty-seventh vector input. When set, it overwrites the stored position at the row;
        /// there is no merge with the old value.
        /// </summary>
        public FsmVector3 Enemy37Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy38Position;

        public static BGFieldVector3 __generatedField___Enemy38Position
        {
            get
            {
                if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5369563938065543632, 901777780992521349), true);
                }
                return _ufle12jhs77_Enemy38Position;
            }
        }

        public FsmVector3 Enemy38Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy39Position;

        public static BGFieldVector3 __generatedField___Enemy39Position
        {
            get
            {
                // A deleted cached field fails this test and is replaced before use, which keeps
                // the assignment in OnEnter off a removed field.
                if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5394519765894380400, 4109856089409088162), true);
                }
                return _ufle12jhs77_Enemy39Position;
            }
        }

        public FsmVector3 Enemy39Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy40Position;

        public static BGFieldVector3 __generatedField___Enemy40Position
        {
            get
            {
                if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4693182380718264922, 13191238728853903286), true);
                }
                return _ufle12jhs77_Enemy40Position;
            }
        }

        /// <summary>
        /// Fortieth vector input. Like the others, its value is read from the FSM variable at the
        /// moment OnEnter runs.
        /// </summary>
        public FsmVector3 Enemy40Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy41Position;

        public static BGFieldVector3 __generatedField___Enemy41Position
        {
            get
            {
                if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4998639282881181968, 15106209468185492125), true);
                }
                return _ufle12jhs77_Enemy41Position;
            }
        }

        public FsmVector3 Enemy41Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy42Position;

        public static BGFieldVector3 __generatedField___Enemy42Position
        {
            get
            {
                if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted)
                {
                    // If this id is absent from the table, the outcome depends on what GetField
                    // returns for it, and it shows only when Enemy42Position is set.
                    _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5479611471736236178, 5239065703182292149), true);
                }
                return _ufle12jhs77_Enemy42Position;
            }
        }

        public FsmVector3 Enemy42Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy43Position;

        public static BGFieldVector3 __generatedField___Enemy43Position
        {
            get
            {
                if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4674675511667827136, 5363110586276639125), true);
                }
                return _ufle12jhs77_Enemy43Position;
            }
        }

        /// <summary>
        /// Order matters only on failure: an exception in this or an earlier column leaves all
        /// later columns, up to Enemy45Position, unwritten.
        /// </summary>
        public FsmVector3 Enemy43Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy44Position;

        public static BGFieldVector3 __generatedField___Enemy44Position
        {
            get
            {
                if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5261911122005695707, 13847728474811211442), true);
                }
                return _ufle12jhs77_Enemy44Position;
            }
        }

        public FsmVector3 Enemy44Position;

        private static BGFieldVector3 _ufle12jhs77_Enemy45Position;

        public static BGFieldVector3 __generatedField___Enemy45Position
        {
            get
            {
                // The last column cache, with the same null-or-deleted refresh rule as all the
                // columns above.
                if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted)
                {
                    _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5723206202872958637, 530084194144377790), true);
                }
                return _ufle12jhs77_Enemy45Position;
            }
        }

        /// <summary>
        /// The last vector input and the last write that OnEnter makes before Finish.
        /// </summary>
        public FsmVector3 Enemy45Position;


        /// <summary>
        /// Sets name and all forty-five vector variables to null. _Index is not touched, so a
        /// configured index survives a reset.
        /// </summary>
        public override void Reset()
        {
            // Clearing runs in the same order as the writes in OnEnter, starting with name.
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
            // Each value variable has exactly one null assignment here. A variable added to the
            // class but not cleared here would keep its setting across Reset.
            Enemy45Position = null;
        }


        /// <summary>
        /// Runs once each time the owning state is entered. All writes happen synchronously inside
        /// this call, and each of the three return paths calls Finish.
        /// </summary>
        public override void OnEnter()
        {
            // Without an index there is no row to write to, so the action warns and finishes with
            // nothing changed.
            if (_Index.IsNone)
            {
                Debug.LogWarning("Required field _Index is not set");
                // Finish is called before return so that this early exit also completes the
                // action.
                Finish();
                return;
            }


            // Copied once into id and used for every write below, so all columns land in the same
            // row.
            int id = _Index.Value;
            // Reading CountEntities also resolves the table cache before any field lookup. For
            // example, with 8 rows, indexes 0 through 7 pass, while 8 or -1 log an error and write
            // nothing.
            if (id < 0 || id >= MetaDefault.CountEntities)
            {
                // An error rather than a warning, because an index was given but does not fit the
                // table. No column is written on this path.
                Debug.LogError("_Index is out of range, it's < 0 or >= entities count.");
                Finish();
                return;
            }


            // Each write below is guarded by IsNone. A variable left as None skips its column and
            // leaves the stored value at the row untouched, so one action can update any subset of
            // the columns.
            if (!name.IsNone)
            {
                // Field properties are read only inside these branches, so a column whose variable
                // is None is never looked up.
                __generatedField___name[id] = name.Value;
            }

            // The vector columns follow in ascending order, 1 through 45, each with the same
            // skip-if-None guard.
            if (!Enemy1Position.IsNone)
            {
                // The indexer takes the row position checked above, not a row id, and the same
                // position goes to every column.
                __generatedField___Enemy1Position[id] = Enemy1Position.Value;
            }

            if (!Enemy2Position.IsNone)
            {
                __generatedField___Enemy2Position[id] = Enemy2Position.Value;
            }

            if (!Enemy3Position.IsNone)
            {
                __generatedField___Enemy3Position[id] = Enemy3Position.Value;
            }

            if (!Enemy4Position.IsNone)
            {
                __generatedField___Enemy4Position[id] = Enemy4Position.Value;
            }

            if (!Enemy5Position.IsNone)
            {
                __generatedField___Enemy5Position[id] = Enemy5Position.Value;
            }

            if (!Enemy6Position.IsNone)
            {
                __generatedField___Enemy6Position[id] = Enemy6Position.Value;
            }

            if (!Enemy7Position.IsNone)
            {
                __generatedField___Enemy7Position[id] = Enemy7Position.Value;
            }

            if (!Enemy8Position.IsNone)
            {
                __generatedField___Enemy8Position[id] = Enemy8Position.Value;
            }

            if (!Enemy9Position.IsNone)
            {
                __generatedField___Enemy9Position[id] = Enemy9Position.Value;
            }

            if (!Enemy10Position.IsNone)
            {
                // The tenth vector write. Example: with name and Enemy1Position through
                // Enemy9Position all set, this is the eleventh assignment in the call.
                __generatedField___Enemy10Position[id] = Enemy10Position.Value;
            }

            if (!Enemy11Position.IsNone)
            {
                __generatedField___Enemy11Position[id] = Enemy11Position.Value;
            }

            if (!Enemy12Position.IsNone)
            {
                __generatedField___Enemy12Position[id] = Enemy12Position.Value;
            }

            if (!Enemy13Position.IsNone)
            {
                __generatedField___Enemy13Position[id] = Enemy13Position.Value;
            }

            if (!Enemy14Position.IsNone)
            {
                __generatedField___Enemy14Position[id] = Enemy14Position.Value;
            }

            if (!Enemy15Position.IsNone)
            {
                __generatedField___Enemy15Position[id] = Enemy15Position.Value;
            }

            if (!Enemy16Position.IsNone)
            {
                __generatedField___Enemy16Position[id] = Enemy16Position.Value;
            }

            if (!Enemy17Position.IsNone)
            {
                __generatedField___Enemy17Position[id] = Enemy17Position.Value;
            }

            if (!Enemy18Position.IsNone)
            {
                __generatedField___Enemy18Position[id] = Enemy18Position.Value;
            }

            if (!Enemy19Position.IsNone)
            {
                __generatedField___Enemy19Position[id] = Enemy19Position.Value;
            }

            if (!Enemy20Position.IsNone)
            {
                // Halfway point of the vector columns. Any earlier write that threw would already
                // have ended OnEnter before reaching here, so Finish would not be called either.
                __generatedField___Enemy20Position[id] = Enemy20Position.Value;
            }

            if (!Enemy21Position.IsNone)
            {
                __generatedField___Enemy21Position[id] = Enemy21Position.Value;
            }

            if (!Enemy22Position.IsNone)
            {
                __generatedField___Enemy22Position[id] = Enemy22Position.Value;
            }

            if (!Enemy23Position.IsNone)
            {
                __generatedField___Enemy23Position[id] = Enemy23Position.Value;
            }

            if (!Enemy24Position.IsNone)
            {
                __generatedField___Enemy24Position[id] = Enemy24Position.Value;
            }

            if (!Enemy25Position.IsNone)
            {
                __generatedField___Enemy25Position[id] = Enemy25Position.Value;
            }

            if (!Enemy26Position.IsNone)
            {
                __generatedField___Enemy26Position[id] = Enemy26Position.Value;
            }

            if (!Enemy27Position.IsNone)
            {
                __generatedField___Enemy27Position[id] = Enemy27Position.Value;
            }

            if (!Enemy28Position.IsNone)
            {
                __generatedField___Enemy28Position[id] = Enemy28Position.Value;
            }

            if (!Enemy29Position.IsNone)
            {
                __generatedField___Enemy29Position[id] = Enemy29Position.Value;
            }

            if (!Enemy30Position.IsNone)
            {
                // The thirtieth column uses the same id as every other write, so the row stays
                // consistent across all the columns that are set.
                __generatedField___Enemy30Position[id] = Enemy30Position.Value;
            }

            if (!Enemy31Position.IsNone)
            {
                __generatedField___Enemy31Position[id] = Enemy31Position.Value;
            }

            if (!Enemy32Position.IsNone)
            {
                __generatedField___Enemy32Position[id] = Enemy32Position.Value;
            }

            if (!Enemy33Position.IsNone)
            {
                __generatedField___Enemy33Position[id] = Enemy33Position.Value;
            }

            if (!Enemy34Position.IsNone)
            {
                __generatedField___Enemy34Position[id] = Enemy34Position.Value;
            }

            if (!Enemy35Position.IsNone)
            {
                __generatedField___Enemy35Position[id] = Enemy35Position.Value;
            }

            if (!Enemy36Position.IsNone)
            {
                __generatedField___Enemy36Position[id] = Enemy36Position.Value;
            }

            if (!Enemy37Position.IsNone)
            {
                __generatedField___Enemy37Position[id] = Enemy37Position.Value;
            }

            if (!Enemy38Position.IsNone)
            {
                __generatedField___Enemy38Position[id] = Enemy38Position.Value;
            }

            if (!Enemy39Position.IsNone)
            {
                __generatedField___Enemy39Position[id] = Enemy39Position.Value;
            }

            if (!Enemy40Position.IsNone)
            {
                // A failed cast or lookup for this column would surface here, on the first call
                // that has Enemy40Position set.
                __generatedField___Enemy40Position[id] = Enemy40Position.Value;
            }

            if (!Enemy41Position.IsNone)
            {
                __generatedField___Enemy41Position[id] = Enemy41Position.Value;
            }

            if (!Enemy42Position.IsNone)
            {
                __generatedField___Enemy42Position[id] = Enemy42Position.Value;
            }

            if (!Enemy43Position.IsNone)
            {
                __generatedField___Enemy43Position[id] = Enemy43Position.Value;
            }

            if (!Enemy44Position.IsNone)
            {
                __generatedField___Enemy44Position[id] = Enemy44Position.Value;
            }

            if (!Enemy45Position.IsNone)
            {
                // The last column write. After it, control falls through to Finish.
                __generatedField___Enemy45Position[id] = Enemy45Position.Value;
            }


            // Reached only after every set column is written. The action completes within the same
            // OnEnter call in which it started.
            Finish();


        }


    }

}
