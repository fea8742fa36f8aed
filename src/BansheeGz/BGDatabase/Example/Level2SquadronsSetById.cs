/*
 * Writes values from PlayMaker FSM variables into one row of a BGDatabase table. OnEnter parses
 * the string in _Id into a BGId, finds the row in the table returned by MetaDefault and takes that
 * row's Index. It then stores the name value and each of the 45 Vector3 position values at that
 * index, skipping any FSM variable marked None. The table and each of its fields are found by
 * fixed BGIds through static, lazily cached properties that every instance of the action shares.
 * Those properties look the object up again when the cached one is null or deleted. Every path
 * through OnEnter ends with Finish, so the action completes on the same call that starts it.
 */
using UnityEngine;
namespace BansheeGz.BGDatabase.Example{
    /// <summary>
    /// A PlayMaker state action. The ActionCategory and Tooltip attributes decide how PlayMaker
    /// lists and describes it in the action browser. Its public Fsm fields are the inputs an FSM
    /// author fills in, and its static members hold the database lookups shared by all instances.
    /// </summary>
    [HutongGames.PlayMaker.ActionCategory("BansheeGz")]
    [HutongGames.PlayMaker.Tooltip("Set row data for Level2Squadrons meta from GameRepo database by row's id")]
    public class Level2SquadronsSetById : HutongGames.PlayMaker.FsmStateAction{
        /// <summary>
        /// Cache for the table object. It is static, so one lookup serves every instance of this
        /// action and every state entry. It starts null, so the first read of MetaDefault fills it.
        /// </summary>
        private static BGMetaRow _metaDefault;
        /// <summary>
        /// Gets the table from BGRepo.I by its fixed BGId. Every field getter below reads this
        /// property first, so the table is resolved or refreshed before any field is asked for.
        /// </summary>
        public static BGMetaRow MetaDefault{
            get{
                // The IsDeleted test lets the cache recover on its own. If the cached table object
                // has been deleted, the next read fetches it again by id instead of handing back
                // the deleted object. A null test alone would keep returning that object once it
                // had been cached.
                if (_metaDefault==null || _metaDefault.IsDeleted)_metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5233012825567418999UL,4770628744850750088UL));
                return _metaDefault;
            }
        }
    
        /// <summary>
        /// The row to edit, given as the string form of a BGId. RequiredField makes the PlayMaker
        /// editor ask for a value, but OnEnter still checks IsNone and null at runtime and parses
        /// the string itself.
        /// </summary>
        [HutongGames.PlayMaker.RequiredField]
        [HutongGames.PlayMaker.Tooltip("Entity id")]
        public HutongGames.PlayMaker.FsmString _Id;
    
        /// <summary>
        /// Value for the row's entity name field. Like every input below, it is written only when
        /// not marked None, so leaving it None keeps the row's current name.
        /// </summary>
        public HutongGames.PlayMaker.FsmString name;
        /// <summary>
        /// First of 45 position inputs, Enemy1Position through Enemy45Position. Each one is written
        /// through the getter with the same number, and OnEnter copies them in numeric order.
        /// </summary>
        public HutongGames.PlayMaker.FsmVector3 Enemy1Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy2Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy3Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy4Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy5Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy6Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy7Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy8Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy9Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy10Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy11Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy12Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy13Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy14Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy15Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy16Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy17Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy18Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy19Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy20Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy21Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy22Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy23Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy24Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy25Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy26Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy27Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy28Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy29Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy30Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy31Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy32Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy33Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy34Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy35Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy36Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy37Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy38Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy39Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy40Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy41Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy42Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy43Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy44Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy45Position;
        /// <summary>
        /// Static caches for the field objects, one per input above, shared by all instances just
        /// like _metaDefault. Each starts null and is filled on the first read of its
        /// __generatedField___ property.
        /// </summary>
        private static BGFieldEntityName _ufle12jhs77_name;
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
        private static BGFieldVector3 _ufle12jhs77_Enemy45Position;
    
        /// <summary>
        /// Finds the entity name field of the table by its fixed BGId and caches it, fetching again
        /// when the cache is null or deleted. The explicit cast to BGFieldEntityName throws
        /// InvalidCastException if the object returned for that id is of another field type.
        /// </summary>
        public static BGFieldEntityName __generatedField___name{
            get{
                // The lookup goes by the field's BGId only; the property and variable names in
                // this class play no part in finding the field.
                if (_ufle12jhs77_name==null || _ufle12jhs77_name.IsDeleted)_ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(5342193808828940384UL,9599539940934867843UL),true);
                return _ufle12jhs77_name;
            }
        }
        /// <summary>
        /// Uses the same lookup-and-cache pattern as the name field, with a cast to BGFieldVector3.
        /// The 45 position getters each use their own id constant. Any renumbering or reordering
        /// must keep each id with its own Enemy number, or values would be stored in another
        /// column.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy1Position{
            get{
                // Reading MetaDefault here also refreshes a deleted table cache before GetField
                // runs, so this field is never resolved through a deleted table object.
                if (_ufle12jhs77_Enemy1Position==null || _ufle12jhs77_Enemy1Position.IsDeleted)_ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5376901214234109655UL,2477316316021869242UL),true);
                return _ufle12jhs77_Enemy1Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy2Position{
            get{
                if (_ufle12jhs77_Enemy2Position==null || _ufle12jhs77_Enemy2Position.IsDeleted)_ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5095057363013573806UL,1553089555192053685UL),true);
                return _ufle12jhs77_Enemy2Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy3Position{
            get{
                if (_ufle12jhs77_Enemy3Position==null || _ufle12jhs77_Enemy3Position.IsDeleted)_ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5750445051742743562UL,4094031677128551337UL),true);
                return _ufle12jhs77_Enemy3Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy4Position{
            get{
                if (_ufle12jhs77_Enemy4Position==null || _ufle12jhs77_Enemy4Position.IsDeleted)_ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5151431448045196183UL,17461622295138977421UL),true);
                return _ufle12jhs77_Enemy4Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy5Position{
            get{
                if (_ufle12jhs77_Enemy5Position==null || _ufle12jhs77_Enemy5Position.IsDeleted)_ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5701753566900273715UL,2630409214284086436UL),true);
                return _ufle12jhs77_Enemy5Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy6Position{
            get{
                if (_ufle12jhs77_Enemy6Position==null || _ufle12jhs77_Enemy6Position.IsDeleted)_ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5194962560150766671UL,3981601015622537875UL),true);
                return _ufle12jhs77_Enemy6Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy7Position{
            get{
                if (_ufle12jhs77_Enemy7Position==null || _ufle12jhs77_Enemy7Position.IsDeleted)_ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4678483289449764725UL,2309204755366719394UL),true);
                return _ufle12jhs77_Enemy7Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy8Position{
            get{
                if (_ufle12jhs77_Enemy8Position==null || _ufle12jhs77_Enemy8Position.IsDeleted)_ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5671565396969278993UL,12910617292670425984UL),true);
                return _ufle12jhs77_Enemy8Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy9Position{
            get{
                if (_ufle12jhs77_Enemy9Position==null || _ufle12jhs77_Enemy9Position.IsDeleted)_ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4889506850154482862UL,10799026142578438528UL),true);
                return _ufle12jhs77_Enemy9Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy10Position{
            get{
                if (_ufle12jhs77_Enemy10Position==null || _ufle12jhs77_Enemy10Position.IsDeleted)_ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4924284533577493124L,8554799213689279661L),true);
                return _ufle12jhs77_Enemy10Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy11Position{
            get{
                if (_ufle12jhs77_Enemy11Position==null || _ufle12jhs77_Enemy11Position.IsDeleted)_ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4946576411314513728L,8588264867252713866L),true);
                return _ufle12jhs77_Enemy11Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy12Position{
            get{
                if (_ufle12jhs77_Enemy12Position==null || _ufle12jhs77_Enemy12Position.IsDeleted)_ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5736070202454851762UL,13002194060066131867UL),true);
                return _ufle12jhs77_Enemy12Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy13Position{
            get{
                if (_ufle12jhs77_Enemy13Position==null || _ufle12jhs77_Enemy13Position.IsDeleted)_ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5041106283890522914L,6513314692805027713L),true);
                return _ufle12jhs77_Enemy13Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy14Position{
            get{
                if (_ufle12jhs77_Enemy14Position==null || _ufle12jhs77_Enemy14Position.IsDeleted)_ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4723631972089957360L,6507831624974036923L),true);
                return _ufle12jhs77_Enemy14Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy15Position{
            get{
                if (_ufle12jhs77_Enemy15Position==null || _ufle12jhs77_Enemy15Position.IsDeleted)_ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5115144389461380143UL,17806077719182817684UL),true);
                return _ufle12jhs77_Enemy15Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy16Position{
            get{
                if (_ufle12jhs77_Enemy16Position==null || _ufle12jhs77_Enemy16Position.IsDeleted)_ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4810584643030726963UL,12973613547925400196UL),true);
                return _ufle12jhs77_Enemy16Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy17Position{
            get{
                if (_ufle12jhs77_Enemy17Position==null || _ufle12jhs77_Enemy17Position.IsDeleted)_ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5314283719033817845L,8645796080722123144L),true);
                return _ufle12jhs77_Enemy17Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy18Position{
            get{
                if (_ufle12jhs77_Enemy18Position==null || _ufle12jhs77_Enemy18Position.IsDeleted)_ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5078166210530075944UL,10088257543586351022UL),true);
                return _ufle12jhs77_Enemy18Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy19Position{
            get{
                if (_ufle12jhs77_Enemy19Position==null || _ufle12jhs77_Enemy19Position.IsDeleted)_ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4835165685221323166UL,10919358048435506611UL),true);
                return _ufle12jhs77_Enemy19Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy20Position{
            get{
                // After the first successful call, only the null and IsDeleted tests run, so
                // repeated OnEnter calls do not look this field up in the table again.
                if (_ufle12jhs77_Enemy20Position==null || _ufle12jhs77_Enemy20Position.IsDeleted)_ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5536136392727192594UL,10192666452678441101UL),true);
                return _ufle12jhs77_Enemy20Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy21Position{
            get{
                if (_ufle12jhs77_Enemy21Position==null || _ufle12jhs77_Enemy21Position.IsDeleted)_ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5497520190246762705UL,10904323455329998753UL),true);
                return _ufle12jhs77_Enemy21Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy22Position{
            get{
                if (_ufle12jhs77_Enemy22Position==null || _ufle12jhs77_Enemy22Position.IsDeleted)_ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5450769529511361513UL,12357165544808549549UL),true);
                return _ufle12jhs77_Enemy22Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy23Position{
            get{
                if (_ufle12jhs77_Enemy23Position==null || _ufle12jhs77_Enemy23Position.IsDeleted)_ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5136398382209714484UL,16092760358524531360UL),true);
                return _ufle12jhs77_Enemy23Position;
            }
        }
        /// <summary>
        /// Unlike the name getter, this and every other position getter returns BGFieldVector3. Its
        /// indexer is assigned the Vector3 taken from the matching FsmVector3 input's Value.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy24Position{
            get{
                if (_ufle12jhs77_Enemy24Position==null || _ufle12jhs77_Enemy24Position.IsDeleted)_ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5039915267634545033L,8395672531154926986L),true);
                return _ufle12jhs77_Enemy24Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy25Position{
            get{
                if (_ufle12jhs77_Enemy25Position==null || _ufle12jhs77_Enemy25Position.IsDeleted)_ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4831816166933499459UL,13504988318842491560UL),true);
                return _ufle12jhs77_Enemy25Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy26Position{
            get{
                if (_ufle12jhs77_Enemy26Position==null || _ufle12jhs77_Enemy26Position.IsDeleted)_ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4864128582534467520L,3253367964620785338L),true);
                return _ufle12jhs77_Enemy26Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy27Position{
            get{
                if (_ufle12jhs77_Enemy27Position==null || _ufle12jhs77_Enemy27Position.IsDeleted)_ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5569478341930108550L,3482304963080568756L),true);
                return _ufle12jhs77_Enemy27Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy28Position{
            get{
                if (_ufle12jhs77_Enemy28Position==null || _ufle12jhs77_Enemy28Position.IsDeleted)_ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5120233681181615941UL,10024894716201304765UL),true);
                return _ufle12jhs77_Enemy28Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy29Position{
            get{
                if (_ufle12jhs77_Enemy29Position==null || _ufle12jhs77_Enemy29Position.IsDeleted)_ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5313127997543681352UL,14802895119517483923UL),true);
                return _ufle12jhs77_Enemy29Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy30Position{
            get{
                if (_ufle12jhs77_Enemy30Position==null || _ufle12jhs77_Enemy30Position.IsDeleted)_ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5352222330802402810L,4587908867138663062L),true);
                return _ufle12jhs77_Enemy30Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy31Position{
            get{
                if (_ufle12jhs77_Enemy31Position==null || _ufle12jhs77_Enemy31Position.IsDeleted)_ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5130188808031892535L,4649247242640308408L),true);
                return _ufle12jhs77_Enemy31Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy32Position{
            get{
                if (_ufle12jhs77_Enemy32Position==null || _ufle12jhs77_Enemy32Position.IsDeleted)_ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4669600386987969270UL,15140678196121655691UL),true);
                return _ufle12jhs77_Enemy32Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy33Position{
            get{
                if (_ufle12jhs77_Enemy33Position==null || _ufle12jhs77_Enemy33Position.IsDeleted)_ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5130759591198975293UL,18147680076055009430UL),true);
                return _ufle12jhs77_Enemy33Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy34Position{
            get{
                if (_ufle12jhs77_Enemy34Position==null || _ufle12jhs77_Enemy34Position.IsDeleted)_ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4708782834519197878L,1752609866092443812L),true);
                return _ufle12jhs77_Enemy34Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy35Position{
            get{
                if (_ufle12jhs77_Enemy35Position==null || _ufle12jhs77_Enemy35Position.IsDeleted)_ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5075215701150335468L,6119930113708378500L),true);
                return _ufle12jhs77_Enemy35Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy36Position{
            get{
                if (_ufle12jhs77_Enemy36Position==null || _ufle12jhs77_Enemy36Position.IsDeleted)_ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4688215187543293695UL,9622227352830818695UL),true);
                return _ufle12jhs77_Enemy36Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy37Position{
            get{
                if (_ufle12jhs77_Enemy37Position==null || _ufle12jhs77_Enemy37Position.IsDeleted)_ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4855580834098521352L,3978685311191263151L),true);
                return _ufle12jhs77_Enemy37Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy38Position{
            get{
                if (_ufle12jhs77_Enemy38Position==null || _ufle12jhs77_Enemy38Position.IsDeleted)_ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4936827203715886964L,8156522755907469701L),true);
                return _ufle12jhs77_Enemy38Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy39Position{
            get{
                if (_ufle12jhs77_Enemy39Position==null || _ufle12jhs77_Enemy39Position.IsDeleted)_ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4874654117780578842L,5662758687836945078L),true);
                return _ufle12jhs77_Enemy39Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy40Position{
            get{
                if (_ufle12jhs77_Enemy40Position==null || _ufle12jhs77_Enemy40Position.IsDeleted)_ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5639230349618788963UL,15265419957340380053UL),true);
                return _ufle12jhs77_Enemy40Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy41Position{
            get{
                if (_ufle12jhs77_Enemy41Position==null || _ufle12jhs77_Enemy41Position.IsDeleted)_ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4929094618852308841L,2127140796233685396L),true);
                return _ufle12jhs77_Enemy41Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy42Position{
            get{
                if (_ufle12jhs77_Enemy42Position==null || _ufle12jhs77_Enemy42Position.IsDeleted)_ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5655702640839254744L,1299640038119176350L),true);
                return _ufle12jhs77_Enemy42Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy43Position{
            get{
                if (_ufle12jhs77_Enemy43Position==null || _ufle12jhs77_Enemy43Position.IsDeleted)_ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5628469686499367167UL,10496120406961828010UL),true);
                return _ufle12jhs77_Enemy43Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy44Position{
            get{
                if (_ufle12jhs77_Enemy44Position==null || _ufle12jhs77_Enemy44Position.IsDeleted)_ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5509224360142651948UL,12310739285145877671UL),true);
                return _ufle12jhs77_Enemy44Position;
            }
        }
        /// <summary>
        /// Last of the 45 position field getters. A further position column would need its own
        /// cache field, getter, input field, Reset line and copy block in OnEnter, all with
        /// matching numbers.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy45Position{
            get{
                if (_ufle12jhs77_Enemy45Position==null || _ufle12jhs77_Enemy45Position.IsDeleted)_ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5385446211821501619UL,10620867186611611043UL),true);
                return _ufle12jhs77_Enemy45Position;
            }
        }
    
        /// <summary>
        /// PlayMaker calls this when the action is reset; it clears the name and all 45 position
        /// inputs to null. It leaves _Id as it is, so the chosen row survives a reset, and it does
        /// not touch the static table and field caches.
        /// </summary>
        public override void Reset(){
            name=null;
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
            Enemy45Position=null;
        }
    
        /// <summary>
        /// Runs when the owning FSM state is entered. It validates and parses _Id, looks up the
        /// row, then writes each input that is not None into that row. It calls Finish on every
        /// exit, including the three early ones, so the state is never left waiting on this action.
        /// </summary>
        public override void OnEnter(){
            // IsNone covers a variable set to None in the editor, and Value==null covers a string
            // with no value. Any other string, whatever its content, goes on to the parse step.
            if (_Id.IsNone || _Id.Value==null){
                Debug.LogWarning("Required field _Id is not set");
                // Finish comes before return so the FSM can move on even though nothing was
                // written.
                Finish();
                return;
            }
    
            // Assigned before the try because C# needs the variable definitely assigned for its
            // use after the try block. The parse overwrites it on success, and the catch returns
            // on failure, so this starting value is never used for the lookup.
            BGId idTemp = BGId.Empty;
            // The bare catch takes every exception thrown by the BGId string constructor. Any id
            // string it cannot handle becomes a warning and a finished action, instead of an
            // exception propagating out of OnEnter.
            try{
                // On success, idTemp holds the parsed id that the row lookup below uses.
                idTemp = new BGId(_Id.Value);
            }catch{
                // The raw input string is logged here, since there is no parsed id to show.
                Debug.LogWarning("Unable to parse id "+_Id.Value);
                Finish();
                return;
            }

            // Looks up the row by id in the cached table. This is the first read of MetaDefault in
            // OnEnter, so the table is resolved or refreshed at this point.
            BGEntity BgEntity = MetaDefault[idTemp];
            // A null row ends the action with a warning. Nothing is written, and no field getter
            // runs on this path.
            if (BgEntity==null){
                // Logs the parsed BGId through string concatenation, not the raw input string.
                Debug.LogWarning("No entity found, id="+idTemp);
                Finish();
                return;
            }

            // Field values are stored per row index, so the entity's Index is read once and every
            // write below uses it. Example: if the row with this id has Index 3 and only name and
            // Enemy2Position are not None, the blocks below set __generatedField___name[3] and
            // __generatedField___Enemy2Position[3]. The other 44 position values at index 3 stay
            // as they were.
            int TmpIndex = BgEntity.Index;


            // name.Value is written as given; no check is made on the string's content here.
            if (!name.IsNone){
                // The getter on the left resolves and caches the name field on first use. The
                // first run of OnEnter pays for the field lookup, and later runs reuse the cached
                // field.
                __generatedField___name[TmpIndex] = name.Value;
            }
            // Each of the 45 blocks below follows the same rule: a None variable is skipped, and
            // any other value, Vector3.zero included, is written. Zero can therefore be stored as
            // a real position, and None is the only way to leave a value unchanged.
            if (!Enemy1Position.IsNone){
                __generatedField___Enemy1Position[TmpIndex] = Enemy1Position.Value;
            }
            // Writes are made one at a time, in numeric order, and this method never undoes them.
            // If a later getter throws, for instance from its cast, the values already written
            // stay written.
            if (!Enemy2Position.IsNone){
                __generatedField___Enemy2Position[TmpIndex] = Enemy2Position.Value;
            }
            if (!Enemy3Position.IsNone){
                __generatedField___Enemy3Position[TmpIndex] = Enemy3Position.Value;
            }
            if (!Enemy4Position.IsNone){
                __generatedField___Enemy4Position[TmpIndex] = Enemy4Position.Value;
            }
            if (!Enemy5Position.IsNone){
                __generatedField___Enemy5Position[TmpIndex] = Enemy5Position.Value;
            }
            if (!Enemy6Position.IsNone){
                __generatedField___Enemy6Position[TmpIndex] = Enemy6Position.Value;
            }
            if (!Enemy7Position.IsNone){
                __generatedField___Enemy7Position[TmpIndex] = Enemy7Position.Value;
            }
            if (!Enemy8Position.IsNone){
                __generatedField___Enemy8Position[TmpIndex] = Enemy8Position.Value;
            }
            if (!Enemy9Position.IsNone){
                __generatedField___Enemy9Position[TmpIndex] = Enemy9Position.Value;
            }
            if (!Enemy10Position.IsNone){
                __generatedField___Enemy10Position[TmpIndex] = Enemy10Position.Value;
            }
            if (!Enemy11Position.IsNone){
                __generatedField___Enemy11Position[TmpIndex] = Enemy11Position.Value;
            }
            if (!Enemy12Position.IsNone){
                __generatedField___Enemy12Position[TmpIndex] = Enemy12Position.Value;
            }
            if (!Enemy13Position.IsNone){
                __generatedField___Enemy13Position[TmpIndex] = Enemy13Position.Value;
            }
            if (!Enemy14Position.IsNone){
                __generatedField___Enemy14Position[TmpIndex] = Enemy14Position.Value;
            }
            if (!Enemy15Position.IsNone){
                __generatedField___Enemy15Position[TmpIndex] = Enemy15Position.Value;
            }
            if (!Enemy16Position.IsNone){
                __generatedField___Enemy16Position[TmpIndex] = Enemy16Position.Value;
            }
            if (!Enemy17Position.IsNone){
                __generatedField___Enemy17Position[TmpIndex] = Enemy17Position.Value;
            }
            if (!Enemy18Position.IsNone){
                __generatedField___Enemy18Position[TmpIndex] = Enemy18Position.Value;
            }
            if (!Enemy19Position.IsNone){
                __generatedField___Enemy19Position[TmpIndex] = Enemy19Position.Value;
            }
            // TmpIndex was read before any field getter ran, so all writes go to the index the row
            // had when it was looked up.
            if (!Enemy20Position.IsNone){
                __generatedField___Enemy20Position[TmpIndex] = Enemy20Position.Value;
            }
            if (!Enemy21Position.IsNone){
                __generatedField___Enemy21Position[TmpIndex] = Enemy21Position.Value;
            }
            if (!Enemy22Position.IsNone){
                __generatedField___Enemy22Position[TmpIndex] = Enemy22Position.Value;
            }
            if (!Enemy23Position.IsNone){
                __generatedField___Enemy23Position[TmpIndex] = Enemy23Position.Value;
            }
            if (!Enemy24Position.IsNone){
                __generatedField___Enemy24Position[TmpIndex] = Enemy24Position.Value;
            }
            if (!Enemy25Position.IsNone){
                __generatedField___Enemy25Position[TmpIndex] = Enemy25Position.Value;
            }
            if (!Enemy26Position.IsNone){
                __generatedField___Enemy26Position[TmpIndex] = Enemy26Position.Value;
            }
            if (!Enemy27Position.IsNone){
                __generatedField___Enemy27Position[TmpIndex] = Enemy27Position.Value;
            }
            if (!Enemy28Position.IsNone){
                __generatedField___Enemy28Position[TmpIndex] = Enemy28Position.Value;
            }
            if (!Enemy29Position.IsNone){
                __generatedField___Enemy29Position[TmpIndex] = Enemy29Position.Value;
            }
            // The result does not depend on the order of these blocks, because each writes a
            // different field. They can be reordered as long as each input stays paired with the
            // getter of the same number.
            if (!Enemy30Position.IsNone){
                __generatedField___Enemy30Position[TmpIndex] = Enemy30Position.Value;
            }
            if (!Enemy31Position.IsNone){
                __generatedField___Enemy31Position[TmpIndex] = Enemy31Position.Value;
            }
            if (!Enemy32Position.IsNone){
                __generatedField___Enemy32Position[TmpIndex] = Enemy32Position.Value;
            }
            if (!Enemy33Position.IsNone){
                __generatedField___Enemy33Position[TmpIndex] = Enemy33Position.Value;
            }
            if (!Enemy34Position.IsNone){
                __generatedField___Enemy34Position[TmpIndex] = Enemy34Position.Value;
            }
            if (!Enemy35Position.IsNone){
                __generatedField___Enemy35Position[TmpIndex] = Enemy35Position.Value;
            }
            if (!Enemy36Position.IsNone){
                __generatedField___Enemy36Position[TmpIndex] = Enemy36Position.Value;
            }
            if (!Enemy37Position.IsNone){
                __generatedField___Enemy37Position[TmpIndex] = Enemy37Position.Value;
            }
            if (!Enemy38Position.IsNone){
                __generatedField___Enemy38Position[TmpIndex] = Enemy38Position.Value;
            }
            if (!Enemy39Position.IsNone){
                __generatedField___Enemy39Position[TmpIndex] = Enemy39Position.Value;
            }
            if (!Enemy40Position.IsNone){
                __generatedField___Enemy40Position[TmpIndex] = Enemy40Position.Value;
            }
            if (!Enemy41Position.IsNone){
                __generatedField___Enemy41Position[TmpIndex] = Enemy41Position.Value;
            }
            if (!Enemy42Position.IsNone){
                __generatedField___Enemy42Position[TmpIndex] = Enemy42Position.Value;
            }
            if (!Enemy43Position.IsNone){
                __generatedField___Enemy43Position[TmpIndex] = Enemy43Position.Value;
            }
            if (!Enemy44Position.IsNone){
                __generatedField___Enemy44Position[TmpIndex] = Enemy44Position.Value;
            }
            // Last write. Here the Enemy45 input is paired with the Enemy45 getter, the same
            // input-to-getter pairing every block must keep.
            if (!Enemy45Position.IsNone){
                __generatedField___Enemy45Position[TmpIndex] = Enemy45Position.Value;
            }
    
            // Reached once all non-None inputs have been written. This Finish, like the three on
            // the early exits, marks the action done inside OnEnter, so the action does all its
            // work in one call per state entry.
            Finish();
        }
    }
}
