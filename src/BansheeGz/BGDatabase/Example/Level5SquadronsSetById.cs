/*
 * Writes values into one row of a BGDatabase table, chosen by an id string, as a PlayMaker state
 * action. When the state is entered, OnEnter parses _Id into a BGId, finds the row through
 * MetaDefault, and copies name and each of the 45 Vector3 inputs into the row's matching field,
 * skipping any input left as None. MetaDefault and the static field accessors cache the table and
 * its field objects in static members that every instance of this action shares. They fetch again
 * from BGRepo.I whenever the cached object is null or reports IsDeleted. Every path through
 * OnEnter ends in Finish, so the action completes within that single call.
 */
using HutongGames.PlayMaker;
using BansheeGz.BGDatabase;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example
{
    /// <summary>
    /// ActionCategory and Tooltip only shape how the action appears in the PlayMaker editor; they
    /// have no effect on what OnEnter writes at run time.
    /// </summary>
    [ActionCategory("BansheeGz")]
    [Tooltip("Set row data for Level5Squadrons meta from GameRepo database by row's id")]
    public class Level5SquadronsSetById : FsmStateAction
    {
        /// <summary>
        /// Returns the table (meta) with a fixed id from the repository. The lookup runs on first
        /// access and again after the cached meta has been deleted, so a meta that was removed and
        /// replaced is fetched anew instead of being written through a stale object. Whatever
        /// GetMeta returns is stored and returned; a null result leaves the cache null, so the next
        /// access repeats the lookup.
        /// </summary>
        public static BGMetaRow MetaDefault{
            get{
                // Both checks are needed: null covers the first access, and IsDeleted covers a
                // meta removed from the repository after it was cached. The short-circuit || keeps
                // IsDeleted from being read on null.
                if (_metaDefault==null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5123431514025014611L, 4144912191074865282L));
                return _metaDefault;
            }
        }
        
        /// <summary>
        /// Static, so one cached meta serves every instance of this action in every FSM;
        /// MetaDefault is its only reader and writer here.
        /// </summary>
        static BGMetaRow _metaDefault;
        
        /// <summary>
        /// RequiredField only marks the input in the editor; OnEnter still checks _Id at run time
        /// and logs a warning and finishes when it is None or null.
        /// </summary>
        [RequiredField]
        [Tooltip ("Entity id")]
        public FsmString _Id;
        /// <summary>
        /// Each input maps one-to-one to a field of the row, matched by name in OnEnter: name goes
        /// to __generatedField___name and EnemyNPosition goes to __generatedField___EnemyNPosition.
        /// An input left as None means "leave this field unchanged", not "clear it".
        /// </summary>
        public FsmString name;
        /// <summary>
        /// Enemy1Position through Enemy45Position all follow one pattern; adding or removing one
        /// needs a matching static accessor, a line in Reset and a guarded assignment in OnEnter,
        /// or the input is never written to the row.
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
        public FsmVector3 Enemy45Position;
    
        /// <summary>
        /// Resolves the row's name field from MetaDefault by a fixed field id and caches it.
        /// Whenever the field has to be looked up again, MetaDefault is read first, so the meta
        /// goes through its own null/IsDeleted check before the field is fetched from it.
        /// </summary>
        public static BGFieldEntityName __generatedField___name{
            get{
                // The explicit cast throws InvalidCastException if the field with this id has
                // another type. The result is stored as returned; if it is null, the next access
                // repeats the lookup.
                if (_ufle12jhs77_name==null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(5124518402645629061ul, 17746685817467155888ul), true);
                return _ufle12jhs77_name;
            }
        }
        /// <summary>
        /// Static cache for the name field, shared by all instances; only the accessor above writes
        /// it.
        /// </summary>
        static BGFieldEntityName _ufle12jhs77_name;
        /// <summary>
        /// Each EnemyNPosition accessor below works like the name accessor: a lazily filled static
        /// cache, fetched again when null or deleted, and cast to BGFieldVector3. Only the field id
        /// and the cache it fills differ, so when copying one to add a position, change both the id
        /// and every reference to the cache, or two accessors will share one cache.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy1Position{
            get{
                // Checking IsDeleted on the cached field lets a field that was removed from the
                // meta be replaced by whatever field the meta now holds under the same id.
                if (_ufle12jhs77_Enemy1Position==null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5111430077300912955L, 42741468707367339L), true);
                return _ufle12jhs77_Enemy1Position;
            }
        }
        /// <summary>
        /// Filled only by __generatedField___Enemy1Position; it starts null, so the first read of
        /// that accessor does the GetField lookup.
        /// </summary>
        static BGFieldVector3 _ufle12jhs77_Enemy1Position;
        public static BGFieldVector3 __generatedField___Enemy2Position{
            get{
                if (_ufle12jhs77_Enemy2Position==null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5424106486835444989ul, 16769455838499848323ul), true);
                return _ufle12jhs77_Enemy2Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy2Position;
        public static BGFieldVector3 __generatedField___Enemy3Position{
            get{
                if (_ufle12jhs77_Enemy3Position==null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4705406010189622401L, 5994308356150658970L), true);
                return _ufle12jhs77_Enemy3Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy3Position;
        public static BGFieldVector3 __generatedField___Enemy4Position{
            get{
                if (_ufle12jhs77_Enemy4Position==null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5409343971942318545ul, 17958594283018382216ul), true);
                return _ufle12jhs77_Enemy4Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy4Position;
        public static BGFieldVector3 __generatedField___Enemy5Position{
            get{
                if (_ufle12jhs77_Enemy5Position==null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5525995277872329422ul, 9884097528743716527ul), true);
                return _ufle12jhs77_Enemy5Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy5Position;
        public static BGFieldVector3 __generatedField___Enemy6Position{
            get{
                if (_ufle12jhs77_Enemy6Position==null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5721820580661089870L, 109751990734608264L), true);
                return _ufle12jhs77_Enemy6Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy6Position;
        public static BGFieldVector3 __generatedField___Enemy7Position{
            get{
                if (_ufle12jhs77_Enemy7Position==null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5484285915391137223L, 3245545522825312163L), true);
                return _ufle12jhs77_Enemy7Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy7Position;
        public static BGFieldVector3 __generatedField___Enemy8Position{
            get{
                if (_ufle12jhs77_Enemy8Position==null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4830137520075962403ul, 11341528870404972700ul), true);
                return _ufle12jhs77_Enemy8Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy8Position;
        public static BGFieldVector3 __generatedField___Enemy9Position{
            get{
                if (_ufle12jhs77_Enemy9Position==null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5277075718881988127L, 975781549122338440L), true);
                return _ufle12jhs77_Enemy9Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy9Position;
        public static BGFieldVector3 __generatedField___Enemy10Position{
            get{
                if (_ufle12jhs77_Enemy10Position==null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5189336150459968618ul, 17468585935010632873ul), true);
                return _ufle12jhs77_Enemy10Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy10Position;
        public static BGFieldVector3 __generatedField___Enemy11Position{
            get{
                if (_ufle12jhs77_Enemy11Position==null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5062986388337853951ul, 18413600906188246670ul), true);
                return _ufle12jhs77_Enemy11Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy11Position;
        public static BGFieldVector3 __generatedField___Enemy12Position{
            get{
                if (_ufle12jhs77_Enemy12Position==null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5353047976120972237ul, 14372272229993836692ul), true);
                return _ufle12jhs77_Enemy12Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy12Position;
        public static BGFieldVector3 __generatedField___Enemy13Position{
            get{
                if (_ufle12jhs77_Enemy13Position==null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5715642969901325665L, 1827736084729735825L), true);
                return _ufle12jhs77_Enemy13Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy13Position;
        public static BGFieldVector3 __generatedField___Enemy14Position{
            get{
                if (_ufle12jhs77_Enemy14Position==null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5107273331837181237L, 2061080580881087372L), true);
                return _ufle12jhs77_Enemy14Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy14Position;
        public static BGFieldVector3 __generatedField___Enemy15Position{
            get{
                if (_ufle12jhs77_Enemy15Position==null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5203013564348103371L, 3359816257541869188L), true);
                return _ufle12jhs77_Enemy15Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy15Position;
        public static BGFieldVector3 __generatedField___Enemy16Position{
            get{
                if (_ufle12jhs77_Enemy16Position==null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5600441750023083807ul, 17029076074143654839ul), true);
                return _ufle12jhs77_Enemy16Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy16Position;
        public static BGFieldVector3 __generatedField___Enemy17Position{
            get{
                if (_ufle12jhs77_Enemy17Position==null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5650182315808101204L, 1859809155024874395L), true);
                return _ufle12jhs77_Enemy17Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy17Position;
        public static BGFieldVector3 __generatedField___Enemy18Position{
            get{
                if (_ufle12jhs77_Enemy18Position==null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5390935635018818985ul, 16954023104618844063ul), true);
                return _ufle12jhs77_Enemy18Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy18Position;
        public static BGFieldVector3 __generatedField___Enemy19Position{
            get{
                if (_ufle12jhs77_Enemy19Position==null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5721855121716893028ul, 17272093617704532365ul), true);
                return _ufle12jhs77_Enemy19Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy19Position;
        public static BGFieldVector3 __generatedField___Enemy20Position{
            get{
                if (_ufle12jhs77_Enemy20Position==null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5050261350383504735L, 5337984278686624189L), true);
                return _ufle12jhs77_Enemy20Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy20Position;
        public static BGFieldVector3 __generatedField___Enemy21Position{
            get{
                if (_ufle12jhs77_Enemy21Position==null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5024793744857025391L, 6891116975717565856L), true);
                return _ufle12jhs77_Enemy21Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy21Position;
        public static BGFieldVector3 __generatedField___Enemy22Position{
            get{
                if (_ufle12jhs77_Enemy22Position==null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5035224407116513170L, 9079568859895663547L), true);
                return _ufle12jhs77_Enemy22Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy22Position;
        public static BGFieldVector3 __generatedField___Enemy23Position{
            get{
                if (_ufle12jhs77_Enemy23Position==null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5155270830124347777ul, 17111749589857059243ul), true);
                return _ufle12jhs77_Enemy23Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy23Position;
        public static BGFieldVector3 __generatedField___Enemy24Position{
            get{
                if (_ufle12jhs77_Enemy24Position==null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5068291466200044688L, 4394121063228012200L), true);
                return _ufle12jhs77_Enemy24Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy24Position;
        public static BGFieldVector3 __generatedField___Enemy25Position{
            get{
                if (_ufle12jhs77_Enemy25Position==null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4805009290407674451L, 2765663809416675466L), true);
                return _ufle12jhs77_Enemy25Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy25Position;
        public static BGFieldVector3 __generatedField___Enemy26Position{
            get{
                if (_ufle12jhs77_Enemy26Position==null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4842038562655832585L, 8923490157282956180L), true);
                return _ufle12jhs77_Enemy26Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy26Position;
        public static BGFieldVector3 __generatedField___Enemy27Position{
            get{
                if (_ufle12jhs77_Enemy27Position==null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5762428681023152385ul, 14551737307953262012ul), true);
                return _ufle12jhs77_Enemy27Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy27Position;
        public static BGFieldVector3 __generatedField___Enemy28Position{
            get{
                if (_ufle12jhs77_Enemy28Position==null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5120487440793042547ul, 12126523734140806829ul), true);
                return _ufle12jhs77_Enemy28Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy28Position;
        public static BGFieldVector3 __generatedField___Enemy29Position{
            get{
                if (_ufle12jhs77_Enemy29Position==null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5134477765289316341L, 5939866550377232001L), true);
                return _ufle12jhs77_Enemy29Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy29Position;
        public static BGFieldVector3 __generatedField___Enemy30Position{
            get{
                if (_ufle12jhs77_Enemy30Position==null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5566447996132768912L, 8072404170062847638L), true);
                return _ufle12jhs77_Enemy30Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy30Position;
        public static BGFieldVector3 __generatedField___Enemy31Position{
            get{
                if (_ufle12jhs77_Enemy31Position==null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5162316132961925445L, 2593864027623591084L), true);
                return _ufle12jhs77_Enemy31Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy31Position;
        public static BGFieldVector3 __generatedField___Enemy32Position{
            get{
                if (_ufle12jhs77_Enemy32Position==null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5415698755810519150L, 4707030302320731282L), true);
                return _ufle12jhs77_Enemy32Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy32Position;
        public static BGFieldVector3 __generatedField___Enemy33Position{
            get{
                if (_ufle12jhs77_Enemy33Position==null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4807534181325503278ul, 10533563138415344553ul), true);
                return _ufle12jhs77_Enemy33Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy33Position;
        public static BGFieldVector3 __generatedField___Enemy34Position{
            get{
                if (_ufle12jhs77_Enemy34Position==null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4864277744858914946L, 1087056894446389917L), true);
                return _ufle12jhs77_Enemy34Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy34Position;
        public static BGFieldVector3 __generatedField___Enemy35Position{
            get{
                if (_ufle12jhs77_Enemy35Position==null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4769190424777436017L, 5142054907878615969L), true);
                return _ufle12jhs77_Enemy35Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy35Position;
        public static BGFieldVector3 __generatedField___Enemy36Position{
            get{
                if (_ufle12jhs77_Enemy36Position==null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5096971633302037057ul, 11674431344805620919ul), true);
                return _ufle12jhs77_Enemy36Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy36Position;
        public static BGFieldVector3 __generatedField___Enemy37Position{
            get{
                if (_ufle12jhs77_Enemy37Position==null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4824588992333588388L, 7403246464931554981L), true);
                return _ufle12jhs77_Enemy37Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy37Position;
        public static BGFieldVector3 __generatedField___Enemy38Position{
            get{
                if (_ufle12jhs77_Enemy38Position==null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5369563938065543632L, 901777780992521349L), true);
                return _ufle12jhs77_Enemy38Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy38Position;
        public static BGFieldVector3 __generatedField___Enemy39Position{
            get{
                if (_ufle12jhs77_Enemy39Position==null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5394519765894380400L, 4109856089409088162L), true);
                return _ufle12jhs77_Enemy39Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy39Position;
        public static BGFieldVector3 __generatedField___Enemy40Position{
            get{
                if (_ufle12jhs77_Enemy40Position==null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4693182380718264922ul, 13191238728853903286ul), true);
                return _ufle12jhs77_Enemy40Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy40Position;
        public static BGFieldVector3 __generatedField___Enemy41Position{
            get{
                if (_ufle12jhs77_Enemy41Position==null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4998639282881181968ul, 15106209468185492125ul), true);
                return _ufle12jhs77_Enemy41Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy41Position;
        public static BGFieldVector3 __generatedField___Enemy42Position{
            get{
                if (_ufle12jhs77_Enemy42Position==null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5479611471736236178L, 5239065703182292149L), true);
                return _ufle12jhs77_Enemy42Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy42Position;
        public static BGFieldVector3 __generatedField___Enemy43Position{
            get{
                if (_ufle12jhs77_Enemy43Position==null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4674675511667827136L, 5363110586276639125L), true);
                return _ufle12jhs77_Enemy43Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy43Position;
        public static BGFieldVector3 __generatedField___Enemy44Position{
            get{
                if (_ufle12jhs77_Enemy44Position==null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5261911122005695707ul, 13847728474811211442ul), true);
                return _ufle12jhs77_Enemy44Position;
            }
        }
        static BGFieldVector3 _ufle12jhs77_Enemy44Position;
        public static BGFieldVector3 __generatedField___Enemy45Position{
            get{
                // Enemy45 is the last accessor, matching the last input field and the last guarded
                // write in OnEnter.
                if (_ufle12jhs77_Enemy45Position==null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5723206202872958637L, 530084194144377790L), true);
                return _ufle12jhs77_Enemy45Position;
            }
        }
        /// <summary>
        /// Like every other cache here, this one is static, is shared by all instances and is not
        /// cleared by Reset.
        /// </summary>
        static BGFieldVector3 _ufle12jhs77_Enemy45Position;
        /// <summary>
        /// Reset clears name and all 45 position inputs to null. _Id is not touched, so a reset
        /// keeps the configured id. Nothing here touches the static caches, so MetaDefault and the
        /// field accessors keep their cached objects across resets.
        /// </summary>
        public override void Reset ()
        {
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
            Enemy45Position = null;
        }
        
        /// <summary>
        /// Runs the whole action once: validate _Id, parse it, find the row, write each non-None
        /// input, then Finish. Each failure before the row is found logs a warning with
        /// Debug.LogWarning, calls Finish and returns, so in those cases no field of any row is
        /// written.
        /// </summary>
        public override void OnEnter()
        {
             //check id
             if (_Id.IsNone || _Id.Value==null)
             {
                 // IsNone is tested first, so Value is read only for a set variable; a set
                 // variable holding null is rejected the same way. Any non-null string, even one
                 // that is not an id, goes on to parsing.
                 Debug.LogWarning ("Required field _Id is not set");
                 // Finish comes before return on this and every other early exit, so the state
                 // never waits on an action that has already stopped working.
                 Finish();
                 return;
             }
             
             //try to parse id
             var guid = BGId.Empty;
             try{
                 // The BGId string constructor is the only check of the id's format; anything it
                 // throws is handled by the catch below.
                 guid = new BGId (_Id.Value);
             } catch{
                 // The bare catch turns any exception from the constructor into this warning with
                 // the raw input text, then finishes; the exception itself is not logged.
                 Debug.LogWarning ("Unable to parse id " + _Id.Value);
                 Finish();
                 return;
             }
             
             //get entity
             var entity = MetaDefault[guid];
             // A null result from the lookup means no row with this id exists in the meta, and it
             // is handled like the other failures. MetaDefault is resolved at this lookup if
             // nothing read it earlier.
             if (entity == null)
             {
                 // The parsed guid is logged here, not the raw _Id text, so the message shows the
                 // id as BGId formats it.
                 Debug.LogWarning ("No entity found, id=" + guid);
                 Finish();
                 return;
             }
             
             //get index to avoid unnecessary calls underthe hood
             var index = entity.Index;
             
             //set all assigned fields
             if (!name.IsNone){__generatedField___name[index] = name.Value;}
             // The name write just above and these position writes all use index, the row's
             // position in the meta, read once from entity.Index. For example, with the row at
             // index 3, Enemy1Position set to (1, 2, 3) and every other input None, only
             // __generatedField___Enemy1Position[3] changes, to (1, 2, 3); name and the other 44
             // positions keep their stored values.
             if (!Enemy1Position.IsNone){__generatedField___Enemy1Position[index] = Enemy1Position.Value;}
             // Each guard is independent, so any mix of set and None inputs is allowed. A field's
             // static accessor is first read inside its guard, so a field whose input stays None
             // is never looked up by this action.
             if (!Enemy2Position.IsNone){__generatedField___Enemy2Position[index] = Enemy2Position.Value;}
             if (!Enemy3Position.IsNone){__generatedField___Enemy3Position[index] = Enemy3Position.Value;}
             if (!Enemy4Position.IsNone){__generatedField___Enemy4Position[index] = Enemy4Position.Value;}
             if (!Enemy5Position.IsNone){__generatedField___Enemy5Position[index] = Enemy5Position.Value;}
             if (!Enemy6Position.IsNone){__generatedField___Enemy6Position[index] = Enemy6Position.Value;}
             if (!Enemy7Position.IsNone){__generatedField___Enemy7Position[index] = Enemy7Position.Value;}
             if (!Enemy8Position.IsNone){__generatedField___Enemy8Position[index] = Enemy8Position.Value;}
             if (!Enemy9Position.IsNone){__generatedField___Enemy9Position[index] = Enemy9Position.Value;}
             if (!Enemy10Position.IsNone){__generatedField___Enemy10Position[index] = Enemy10Position.Value;}
             if (!Enemy11Position.IsNone){__generatedField___Enemy11Position[index] = Enemy11Position.Value;}
             if (!Enemy12Position.IsNone){__generatedField___Enemy12Position[index] = Enemy12Position.Value;}
             if (!Enemy13Position.IsNone){__generatedField___Enemy13Position[index] = Enemy13Position.Value;}
             if (!Enemy14Position.IsNone){__generatedField___Enemy14Position[index] = Enemy14Position.Value;}
             if (!Enemy15Position.IsNone){__generatedField___Enemy15Position[index] = Enemy15Position.Value;}
             if (!Enemy16Position.IsNone){__generatedField___Enemy16Position[index] = Enemy16Position.Value;}
             if (!Enemy17Position.IsNone){__generatedField___Enemy17Position[index] = Enemy17Position.Value;}
             if (!Enemy18Position.IsNone){__generatedField___Enemy18Position[index] = Enemy18Position.Value;}
             if (!Enemy19Position.IsNone){__generatedField___Enemy19Position[index] = Enemy19Position.Value;}
             // The writes run in order, from name through Enemy45Position, and each takes effect
             // as soon as it runs; there is no step that commits the row as a whole.
             if (!Enemy20Position.IsNone){__generatedField___Enemy20Position[index] = Enemy20Position.Value;}
             if (!Enemy21Position.IsNone){__generatedField___Enemy21Position[index] = Enemy21Position.Value;}
             if (!Enemy22Position.IsNone){__generatedField___Enemy22Position[index] = Enemy22Position.Value;}
             if (!Enemy23Position.IsNone){__generatedField___Enemy23Position[index] = Enemy23Position.Value;}
             if (!Enemy24Position.IsNone){__generatedField___Enemy24Position[index] = Enemy24Position.Value;}
             if (!Enemy25Position.IsNone){__generatedField___Enemy25Position[index] = Enemy25Position.Value;}
             if (!Enemy26Position.IsNone){__generatedField___Enemy26Position[index] = Enemy26Position.Value;}
             if (!Enemy27Position.IsNone){__generatedField___Enemy27Position[index] = Enemy27Position.Value;}
             if (!Enemy28Position.IsNone){__generatedField___Enemy28Position[index] = Enemy28Position.Value;}
             if (!Enemy29Position.IsNone){__generatedField___Enemy29Position[index] = Enemy29Position.Value;}
             if (!Enemy30Position.IsNone){__generatedField___Enemy30Position[index] = Enemy30Position.Value;}
             if (!Enemy31Position.IsNone){__generatedField___Enemy31Position[index] = Enemy31Position.Value;}
             if (!Enemy32Position.IsNone){__generatedField___Enemy32Position[index] = Enemy32Position.Value;}
             if (!Enemy33Position.IsNone){__generatedField___Enemy33Position[index] = Enemy33Position.Value;}
             if (!Enemy34Position.IsNone){__generatedField___Enemy34Position[index] = Enemy34Position.Value;}
             if (!Enemy35Position.IsNone){__generatedField___Enemy35Position[index] = Enemy35Position.Value;}
             if (!Enemy36Position.IsNone){__generatedField___Enemy36Position[index] = Enemy36Position.Value;}
             if (!Enemy37Position.IsNone){__generatedField___Enemy37Position[index] = Enemy37Position.Value;}
             if (!Enemy38Position.IsNone){__generatedField___Enemy38Position[index] = Enemy38Position.Value;}
             if (!Enemy39Position.IsNone){__generatedField___Enemy39Position[index] = Enemy39Position.Value;}
             if (!Enemy40Position.IsNone){__generatedField___Enemy40Position[index] = Enemy40Position.Value;}
             if (!Enemy41Position.IsNone){__generatedField___Enemy41Position[index] = Enemy41Position.Value;}
             if (!Enemy42Position.IsNone){__generatedField___Enemy42Position[index] = Enemy42Position.Value;}
             if (!Enemy43Position.IsNone){__generatedField___Enemy43Position[index] = Enemy43Position.Value;}
             if (!Enemy44Position.IsNone){__generatedField___Enemy44Position[index] = Enemy44Position.Value;}
             // After the last position, control reaches Finish, the only success exit. It is
             // called whether or not any input was written, so an action with every input None
             // still completes normally.
             if (!Enemy45Position.IsNone){__generatedField___Enemy45Position[index] = Enemy45Position.Value;}
                          
             //finish action
             Finish();
        }
    }
}
