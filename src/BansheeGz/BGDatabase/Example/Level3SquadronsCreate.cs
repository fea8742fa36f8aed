/*
 * Defines a PlayMaker state action that, each time its state is entered, adds one row to a single
 * database table and fills that row's name and forty-five Vector3 position columns from the
 * action's inspector inputs. Static fields cache the table object and each column object, and the
 * static properties fill those caches lazily by fixed ids through BGRepo.I, looking an object up
 * again once it reports IsDeleted. OnEnter creates the row first, optionally reports its index
 * through _Index, then writes only the inputs not set to None, each through its column property,
 * and finishes in the same frame. Reset clears the name and position inputs to null.
 */
namespace BansheeGz.BGDatabase.Example
{
    using System;
    using HutongGames.PlayMaker;
    using BansheeGz.BGDatabase;
    using UnityEngine;

    /// <summary>
    /// Create new row
    /// </summary>
    [ActionCategory("BansheeGz")]
    [HutongGames.PlayMaker.Tooltip("Create new row")]
    public class Level3SquadronsCreate : FsmStateAction
    {
        /// <summary>
        /// Cached table object, shared by every instance of this action because it is static. It is
        /// filled on the first read of MetaDefault and replaced when it reports IsDeleted, so code
        /// should go through MetaDefault rather than read this field directly.
        /// </summary>
        private static BGMetaRow _metaDefault;
        /// <summary>
        /// Cached name column of that table, also static and shared. Only __generatedField___name
        /// reads and refills it, and that refill goes through MetaDefault, so the table is checked
        /// before the column is looked up.
        /// </summary>
        private static BGFieldEntityName _ufle12jhs77_name;

        /// <summary>
        /// Cached Vector3 column for the first enemy position. This field and the forty-four after
        /// it follow one pattern: each is set only by its matching
        /// __generatedField___EnemyNPosition property and stays null until that property is first
        /// read.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy1Position;

        /// <summary>
        /// Second position column cache. Static fields start null, and once set they keep their
        /// value across state entries and across every FSM that uses this action.
        /// </summary>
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

        /// <summary>
        /// Thirtieth position column cache. Because the caches are static, a deleted table or
        /// column is noticed by whichever instance reads the property next, and the refetched
        /// object then serves all instances.
        /// </summary>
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
        /// Last cached column. The numbering 1 to 45 matches the FsmVector3 inputs and the OnEnter
        /// writes one to one, so adding a column means adding a cache field, a property, an input,
        /// a Reset line and an OnEnter line together.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy45Position;
        /// <summary>
        /// Inspector input for the new row's name. When it is set to None in the inspector, IsNone
        /// is true and OnEnter leaves the row's name as the row was created.
        /// </summary>
        public FsmString name;

        /// <summary>
        /// Inspector input for the first enemy position. Like the 44 inputs after it, it is copied
        /// into the new row only when it is not None, so positions left as None keep whatever value
        /// the new row starts with.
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

        /// <summary>
        /// Each public Fsm field is what the action's inspector exposes, and each can hold a
        /// constant or be bound to an FSM variable. OnEnter reads only its IsNone flag and its
        /// Value.
        /// </summary>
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

        public FsmVector3 Enemy45Position;
        /// <summary>
        /// UIHint.Variable makes the inspector offer an FSM variable to bind here. OnEnter stores
        /// the new row's index into that variable, and when the field is None the index is simply
        /// not reported. Reset leaves this field as it is.
        /// </summary>
        [UIHint(UIHint.Variable)]
        [HutongGames.PlayMaker.Tooltip("Entity index")]
        public FsmInt _Index;
        #region generated static code: DB interactions

        /// <summary>
        /// Resolves the table this action writes to. NewEntity is called on it in OnEnter, and each
        /// column property reads it whenever that column has to be looked up.
        /// </summary>
        public static BGMetaRow MetaDefault
        {
            get
            {
                // The condition covers two cases: first access, when the cache is null, and a
                // table that reports IsDeleted. In both cases the table is fetched again from
                // BGRepo.I by its fixed id. If the lookup yields null, the cache stays null, so
                // the next read tries again.
                if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5349429307136263715L, 7849860372470878109L));
                return _metaDefault;
            }
        }

        /// <summary>
        /// Resolves the name column of MetaDefault's table, typed as BGFieldEntityName. OnEnter
        /// indexes it with the new row's index to set the name.
        /// </summary>
        public static BGFieldEntityName __generatedField___name
        {
            get
            {
                // The explicit cast throws InvalidCastException if the field found under this id
                // is not a BGFieldEntityName. A null result passes the cast, and because the null
                // check repeats, the lookup runs again on the next read.
                if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName) MetaDefault.GetField(new BGId(5486676130462808229L, 5469477102734293660L));
                return _ufle12jhs77_name;
            }
        }

        /// <summary>
        /// Resolves the column that holds the first enemy position. It and the 44 properties after
        /// it differ only in their cache field, their id and the number in their name.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy1Position
        {
            get
            {
                // MetaDefault is read only inside the body of the if, so the table is checked, and
                // refetched if needed, just when this column has to be looked up again. The cast
                // to BGFieldVector3 throws if the id names a column of another type.
                if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5546468217705582762L, 12298519868403367354L));
                return _ufle12jhs77_Enemy1Position;
            }
        }

        /// <summary>
        /// The same lazy lookup serves the second position. Each property caches into its own
        /// field, so refreshing one column never touches another column's cache.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy2Position
        {
            get
            {
                if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5565986957226021504L, 7420232416667128488L));
                return _ufle12jhs77_Enemy2Position;
            }
        }

        /// <summary>
        /// Third position column. The lookup is by BGId and not by column name, so renaming the
        /// column in the database keeps it working as long as its id stays the same.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy3Position
        {
            get
            {
                if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4834111791963704557L, 17637795944694398087L));
                return _ufle12jhs77_Enemy3Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy4Position
        {
            get
            {
                if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5199253258165667672L, 5212275735567113881L));
                return _ufle12jhs77_Enemy4Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy5Position
        {
            get
            {
                if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4717490784463506370L, 6671593715637743528L));
                return _ufle12jhs77_Enemy5Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy6Position
        {
            get
            {
                if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5103305276330730250L, 2037146680571093434L));
                return _ufle12jhs77_Enemy6Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy7Position
        {
            get
            {
                if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5173101334625741927L, 5254168312050737832L));
                return _ufle12jhs77_Enemy7Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy8Position
        {
            get
            {
                if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5118657563977991211L, 17484633820535525013L));
                return _ufle12jhs77_Enemy8Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy9Position
        {
            get
            {
                if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5719151193059667827L, 10992194939179475597L));
                return _ufle12jhs77_Enemy9Position;
            }
        }

        /// <summary>
        /// Tenth position column, as a worked case of the pattern. On the first read in a session
        /// the cache is null and the lookup runs once. Later reads return the cached object until
        /// it reports IsDeleted.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy10Position
        {
            get
            {
                if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5388623343768967662L, 12725065826122924176L));
                return _ufle12jhs77_Enemy10Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy11Position
        {
            get
            {
                if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4728995490313034759L, 6043450357578767291L));
                return _ufle12jhs77_Enemy11Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy12Position
        {
            get
            {
                if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5355652141657151384L, 12889282751071147650L));
                return _ufle12jhs77_Enemy12Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy13Position
        {
            get
            {
                if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5232999885435374566L, 16152983322376998826L));
                return _ufle12jhs77_Enemy13Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy14Position
        {
            get
            {
                if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5400244452706090196L, 1038644055225620897L));
                return _ufle12jhs77_Enemy14Position;
            }
        }

        /// <summary>
        /// With a warm cache and a live column, this getter returns at once without touching
        /// MetaDefault; the table is consulted only when the column itself must be looked up.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy15Position
        {
            get
            {
                if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4647183872953567175L, 13741640567222707074L));
                return _ufle12jhs77_Enemy15Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy16Position
        {
            get
            {
                if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5425467389136433764L, 17784280972518549636L));
                return _ufle12jhs77_Enemy16Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy17Position
        {
            get
            {
                if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5348871654549360048L, 5656789333578600862L));
                return _ufle12jhs77_Enemy17Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy18Position
        {
            get
            {
                if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4758506685657181952L, 2144941915878271377L));
                return _ufle12jhs77_Enemy18Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy19Position
        {
            get
            {
                if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5249528040173762928L, 15431920627341043590L));
                return _ufle12jhs77_Enemy19Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy20Position
        {
            get
            {
                if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5140714719668061240L, 16635843845234078613L));
                return _ufle12jhs77_Enemy20Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy21Position
        {
            get
            {
                if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4720536845327919947L, 16100287417478168231L));
                return _ufle12jhs77_Enemy21Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy22Position
        {
            get
            {
                if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4708794432635116252L, 14409168400260987579L));
                return _ufle12jhs77_Enemy22Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy23Position
        {
            get
            {
                if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4850459540609648199L, 7745096870933822874L));
                return _ufle12jhs77_Enemy23Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy24Position
        {
            get
            {
                if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5518862476795311005L, 2721848792699641272L));
                return _ufle12jhs77_Enemy24Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy25Position
        {
            get
            {
                if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5316018841047632644L, 14406630347666191510L));
                return _ufle12jhs77_Enemy25Position;
            }
        }

        /// <summary>
        /// Twenty-sixth position column, resolved on first use like the others. OnEnter reads it
        /// only when Enemy26Position is not None, so an unused position never triggers its lookup.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy26Position
        {
            get
            {
                if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4923336082782087992L, 6483881442332224150L));
                return _ufle12jhs77_Enemy26Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy27Position
        {
            get
            {
                if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5478708142225141324L, 2104914630022623413L));
                return _ufle12jhs77_Enemy27Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy28Position
        {
            get
            {
                if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5577630884511261498L, 12885255427866347919L));
                return _ufle12jhs77_Enemy28Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy29Position
        {
            get
            {
                if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5192616734000164152L, 7162470279644246192L));
                return _ufle12jhs77_Enemy29Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy30Position
        {
            get
            {
                if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5239299877488343729L, 9918714911974592419L));
                return _ufle12jhs77_Enemy30Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy31Position
        {
            get
            {
                if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4904684159960230525L, 6808843757955733410L));
                return _ufle12jhs77_Enemy31Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy32Position
        {
            get
            {
                if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5697047596762289511L, 8500473211507582112L));
                return _ufle12jhs77_Enemy32Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy33Position
        {
            get
            {
                if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5286425697667992769L, 15195576281075136916L));
                return _ufle12jhs77_Enemy33Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy34Position
        {
            get
            {
                if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4663580176913851274L, 13784810846934289323L));
                return _ufle12jhs77_Enemy34Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy35Position
        {
            get
            {
                if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4792479854676826071L, 18050395447565519261L));
                return _ufle12jhs77_Enemy35Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy36Position
        {
            get
            {
                if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5727287805951528605L, 5191230376372972467L));
                return _ufle12jhs77_Enemy36Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy37Position
        {
            get
            {
                if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4989969592737399206L, 8127278903279391653L));
                return _ufle12jhs77_Enemy37Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy38Position
        {
            get
            {
                if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5291343098863749000L, 13340997194267760527L));
                return _ufle12jhs77_Enemy38Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy39Position
        {
            get
            {
                if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5026638991119407530L, 8698046607983208344L));
                return _ufle12jhs77_Enemy39Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy40Position
        {
            get
            {
                if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5121720949472243820L, 2855153258667352704L));
                return _ufle12jhs77_Enemy40Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy41Position
        {
            get
            {
                if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5429451598955016408L, 18356997398372886178L));
                return _ufle12jhs77_Enemy41Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy42Position
        {
            get
            {
                if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5166858266834095958L, 10693026655036582836L));
                return _ufle12jhs77_Enemy42Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy43Position
        {
            get
            {
                if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5252242269388164813L, 13272980162102483093L));
                return _ufle12jhs77_Enemy43Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy44Position
        {
            get
            {
                if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5747159849317779337L, 13267844364348957375L));
                return _ufle12jhs77_Enemy44Position;
            }
        }

        /// <summary>
        /// Last column property, used only by the final write in OnEnter.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy45Position
        {
            get
            {
                if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5660784664331351085L, 10509957884181745806L));
                return _ufle12jhs77_Enemy45Position;
            }
        }

        #endregion
        //===================================================================================================================================================
        //===================================================================================================================================================
        #region generated code: Play Maker interactions

        public override void Reset()
        {
            // PlayMaker calls Reset when the action is added or reset in the editor. It sets the
            // name input and all 45 position inputs to null and leaves _Index unchanged.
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

            // Last input cleared. Any input added to the class must also be cleared here for Reset
            // to cover it.
            Enemy45Position = null;
        }


        /// <summary>
        /// Runs once for each entry into the owning state. The row must exist before any write,
        /// because every write below addresses it by the index NewEntity returns. Entering the
        /// state twice creates two rows.
        /// </summary>
        public override void OnEnter()
        {
            // NewEntity adds one row to MetaDefault's table, and its Index is the key for every
            // column write below. For example, if the new row's Index is 7, _Index becomes 7 and
            // Enemy1Position's value lands in row 7 of the first position column.
            var index = MetaDefault.NewEntity().Index;

            // The index is reported before any field is filled, so a variable bound to _Index is
            // already set if a later write throws.
            if (!_Index.IsNone) _Index.Value = index;


            // The name is written through BGFieldEntityName's indexer at the new row's index. When
            // name is None this line is skipped and the row keeps its initial name.
            if (!name.IsNone) __generatedField___name[index] = name.Value;

            // Each position is written only when its input is not None. A None input causes no
            // column lookup at all, because the property is read only inside the if.
            if (!Enemy1Position.IsNone) __generatedField___Enemy1Position[index] = Enemy1Position.Value;

            // The same guard applies to every position, so a state can fill any subset, such as
            // positions 1 and 3 only, and leave the rest of the row untouched.
            if (!Enemy2Position.IsNone) __generatedField___Enemy2Position[index] = Enemy2Position.Value;

            if (!Enemy3Position.IsNone) __generatedField___Enemy3Position[index] = Enemy3Position.Value;

            if (!Enemy4Position.IsNone) __generatedField___Enemy4Position[index] = Enemy4Position.Value;

            if (!Enemy5Position.IsNone) __generatedField___Enemy5Position[index] = Enemy5Position.Value;

            if (!Enemy6Position.IsNone) __generatedField___Enemy6Position[index] = Enemy6Position.Value;

            if (!Enemy7Position.IsNone) __generatedField___Enemy7Position[index] = Enemy7Position.Value;

            if (!Enemy8Position.IsNone) __generatedField___Enemy8Position[index] = Enemy8Position.Value;

            if (!Enemy9Position.IsNone) __generatedField___Enemy9Position[index] = Enemy9Position.Value;

            // A bound input supplies its variable's value at the moment of entry. Vector3 is a
            // value type, so later changes to the variable do not reach the row.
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

            // The writes do not depend on one another. A None input in the middle of the list,
            // such as position 23, does not stop later positions from being written.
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

            // If a column lookup yields null, this indexer assignment throws, and the remaining
            // writes and Finish are not reached. The row itself already exists at that point.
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

            // Final position write. All writes happen within this single OnEnter call, before
            // Finish.
            if (!Enemy45Position.IsNone) __generatedField___Enemy45Position[index] = Enemy45Position.Value;

            // Finish marks the action done at once, so it needs no per-frame update. Together with
            // the single NewEntity call, this gives one row per state entry.
            Finish();
        }

        #endregion
    }
}
