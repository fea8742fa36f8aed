/*
 * A PlayMaker action that, when its state is entered, finds one row of the TerransSquadrons table
 * in the BGDatabase repository by the entity name held in _Name. It then overwrites that row's
 * name and up to 45 Vector3 position fields with the values of the action's FSM variables. Static
 * properties resolve each database field by its BGId through MetaDefault and keep it in a static
 * cache shared by every instance of the action, looking it up again only when the cached object is
 * missing or reports IsDeleted. OnEnter takes the row index from the table it finds by name and
 * uses that index on the cached fields, so both lookups have to reach the same table. Every path
 * through OnEnter ends in Finish, whether values were written or the action stopped early with a
 * warning.
 */
using System;
using BansheeGz.BGDatabase;
using HutongGames.PlayMaker;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example
{
    /// <summary>
    /// Listed under the BansheeGz category in PlayMaker's action browser. As an FsmStateAction it
    /// gets Reset from the editor when it is added or reset, and OnEnter each time its owning state
    /// becomes active.
    /// </summary>
    [ActionCategory("BansheeGz"),
    Tooltip("Set row data for TerransSquadrons meta from GameRepo database by row's name")]
    public class TerransSquadronsSetByName : FsmStateAction
    {
        /// <summary>
        /// Static cache for the table's meta, shared by all instances of this action; null until
        /// MetaDefault is first read.
        /// </summary>
        static BGMetaRow _metaDefault;
        /// <summary>
        /// Returns the cached meta while it is non-null and not marked deleted; otherwise it asks
        /// BGRepo.I for the meta with the fixed BGId, stores the result in _metaDefault and returns
        /// it. A table that was deleted and loaded again is therefore found afresh on the next read
        /// rather than served stale.
        /// </summary>
        public static BGMetaRow MetaDefault
        {
            // The assignment inside the conditional both refills the cache and supplies the
            // returned value; if the lookup gives null, the cache stays null and the next read
            // repeats the lookup.
            get{ return _metaDefault !=null && !_metaDefault.IsDeleted?_metaDefault:_metaDefault= BGRepo.I.GetMeta<BGMetaRow>(new BGId(4690406614212506735,13284699943428395943));}
        }
        
        /// <summary>
        /// Cached entity-name field of the table. It follows the same lazy pattern as MetaDefault,
        /// which is repeated for each of the 45 position fields below.
        /// </summary>
        static BGFieldEntityName _ufle12jhs77_name;
        /// <summary>
        /// Reads MetaDefault first, so the meta is always resolved before the field, then finds the
        /// field by its BGId and casts it. If GetField returns a field of another type, the
        /// explicit cast throws InvalidCastException; a null result passes through the cast and is
        /// cached as null.
        /// </summary>
        public static BGFieldEntityName __generatedField___name{get{ return _ufle12jhs77_name != null && !_ufle12jhs77_name.IsDeleted?_ufle12jhs77_name: _ufle12jhs77_name= (BGFieldEntityName) MetaDefault.GetField(new BGId(5366468578813046861,17323347492822084779), true);}}
        /// <summary>
        /// Cache for the first position field. Each numbered EnemyNPosition pair below has its own
        /// static field and its own BGId but the same lookup rules.
        /// </summary>
        static BGFieldVector3 _ufle12jhs77_Enemy1Position;
        /// <summary>
        /// Reuses the cached field while it is non-null and not deleted; otherwise it looks the
        /// field up again by BGId through MetaDefault and casts it to BGFieldVector3.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy1Position{get{ return _ufle12jhs77_Enemy1Position != null && !_ufle12jhs77_Enemy1Position.IsDeleted?_ufle12jhs77_Enemy1Position: _ufle12jhs77_Enemy1Position= (BGFieldVector3) MetaDefault.GetField(new BGId(4741834116329311767,1434379298740855955), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy2Position;
        public static BGFieldVector3 __generatedField___Enemy2Position{get{ return _ufle12jhs77_Enemy2Position != null && !_ufle12jhs77_Enemy2Position.IsDeleted?_ufle12jhs77_Enemy2Position: _ufle12jhs77_Enemy2Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5092349824487731231,4296629608076240267), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy3Position;
        public static BGFieldVector3 __generatedField___Enemy3Position{get{ return _ufle12jhs77_Enemy3Position != null && !_ufle12jhs77_Enemy3Position.IsDeleted?_ufle12jhs77_Enemy3Position: _ufle12jhs77_Enemy3Position= (BGFieldVector3) MetaDefault.GetField(new BGId(4680317644377846380,13088005109211140001), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy4Position;
        public static BGFieldVector3 __generatedField___Enemy4Position{get{ return _ufle12jhs77_Enemy4Position != null && !_ufle12jhs77_Enemy4Position.IsDeleted?_ufle12jhs77_Enemy4Position: _ufle12jhs77_Enemy4Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5598631083165201144,17778253984415924655), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy5Position;
        public static BGFieldVector3 __generatedField___Enemy5Position{get{ return _ufle12jhs77_Enemy5Position != null && !_ufle12jhs77_Enemy5Position.IsDeleted?_ufle12jhs77_Enemy5Position: _ufle12jhs77_Enemy5Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5486599371928924476,992601260971176070), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy6Position;
        public static BGFieldVector3 __generatedField___Enemy6Position{get{ return _ufle12jhs77_Enemy6Position != null && !_ufle12jhs77_Enemy6Position.IsDeleted?_ufle12jhs77_Enemy6Position: _ufle12jhs77_Enemy6Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5279451093372294950,6402857713088276883), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy7Position;
        public static BGFieldVector3 __generatedField___Enemy7Position{get{ return _ufle12jhs77_Enemy7Position != null && !_ufle12jhs77_Enemy7Position.IsDeleted?_ufle12jhs77_Enemy7Position: _ufle12jhs77_Enemy7Position= (BGFieldVector3) MetaDefault.GetField(new BGId(4987422480419226124,10816999022953933701), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy8Position;
        public static BGFieldVector3 __generatedField___Enemy8Position{get{ return _ufle12jhs77_Enemy8Position != null && !_ufle12jhs77_Enemy8Position.IsDeleted?_ufle12jhs77_Enemy8Position: _ufle12jhs77_Enemy8Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5130187392597518807,4116569415778830746), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy9Position;
        public static BGFieldVector3 __generatedField___Enemy9Position{get{ return _ufle12jhs77_Enemy9Position != null && !_ufle12jhs77_Enemy9Position.IsDeleted?_ufle12jhs77_Enemy9Position: _ufle12jhs77_Enemy9Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5080284523909826052,9796907323543851952), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy10Position;
        public static BGFieldVector3 __generatedField___Enemy10Position{get{ return _ufle12jhs77_Enemy10Position != null && !_ufle12jhs77_Enemy10Position.IsDeleted?_ufle12jhs77_Enemy10Position: _ufle12jhs77_Enemy10Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5342007971421544981,5178975064178233730), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy11Position;
        public static BGFieldVector3 __generatedField___Enemy11Position{get{ return _ufle12jhs77_Enemy11Position != null && !_ufle12jhs77_Enemy11Position.IsDeleted?_ufle12jhs77_Enemy11Position: _ufle12jhs77_Enemy11Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5464235619646591894,8181847998200536973), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy12Position;
        public static BGFieldVector3 __generatedField___Enemy12Position{get{ return _ufle12jhs77_Enemy12Position != null && !_ufle12jhs77_Enemy12Position.IsDeleted?_ufle12jhs77_Enemy12Position: _ufle12jhs77_Enemy12Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5417686967676854172,17824443891272537777), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy13Position;
        public static BGFieldVector3 __generatedField___Enemy13Position{get{ return _ufle12jhs77_Enemy13Position != null && !_ufle12jhs77_Enemy13Position.IsDeleted?_ufle12jhs77_Enemy13Position: _ufle12jhs77_Enemy13Position= (BGFieldVector3) MetaDefault.GetField(new BGId(4617639923717456309,2315720457737141161), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy14Position;
        public static BGFieldVector3 __generatedField___Enemy14Position{get{ return _ufle12jhs77_Enemy14Position != null && !_ufle12jhs77_Enemy14Position.IsDeleted?_ufle12jhs77_Enemy14Position: _ufle12jhs77_Enemy14Position= (BGFieldVector3) MetaDefault.GetField(new BGId(4933967694976990132,5734686696858866877), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy15Position;
        public static BGFieldVector3 __generatedField___Enemy15Position{get{ return _ufle12jhs77_Enemy15Position != null && !_ufle12jhs77_Enemy15Position.IsDeleted?_ufle12jhs77_Enemy15Position: _ufle12jhs77_Enemy15Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5730683710878082736,10306020278409796995), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy16Position;
        public static BGFieldVector3 __generatedField___Enemy16Position{get{ return _ufle12jhs77_Enemy16Position != null && !_ufle12jhs77_Enemy16Position.IsDeleted?_ufle12jhs77_Enemy16Position: _ufle12jhs77_Enemy16Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5381008734402552442,14470914497133996176), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy17Position;
        public static BGFieldVector3 __generatedField___Enemy17Position{get{ return _ufle12jhs77_Enemy17Position != null && !_ufle12jhs77_Enemy17Position.IsDeleted?_ufle12jhs77_Enemy17Position: _ufle12jhs77_Enemy17Position= (BGFieldVector3) MetaDefault.GetField(new BGId(4681674724809775338,8304598887527957176), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy18Position;
        public static BGFieldVector3 __generatedField___Enemy18Position{get{ return _ufle12jhs77_Enemy18Position != null && !_ufle12jhs77_Enemy18Position.IsDeleted?_ufle12jhs77_Enemy18Position: _ufle12jhs77_Enemy18Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5292185879266494848,14111030048432077752), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy19Position;
        public static BGFieldVector3 __generatedField___Enemy19Position{get{ return _ufle12jhs77_Enemy19Position != null && !_ufle12jhs77_Enemy19Position.IsDeleted?_ufle12jhs77_Enemy19Position: _ufle12jhs77_Enemy19Position= (BGFieldVector3) MetaDefault.GetField(new BGId(4997934115366477688,8594540102737948293), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy20Position;
        /// <summary>
        /// These accessors touch the database only on first use or after a deletion. OnEnter reads
        /// an accessor only when its FSM variable is set, so fields whose variable is None are
        /// never resolved at all.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy20Position{get{ return _ufle12jhs77_Enemy20Position != null && !_ufle12jhs77_Enemy20Position.IsDeleted?_ufle12jhs77_Enemy20Position: _ufle12jhs77_Enemy20Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5326419719911892917,12671977601710478746), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy21Position;
        public static BGFieldVector3 __generatedField___Enemy21Position{get{ return _ufle12jhs77_Enemy21Position != null && !_ufle12jhs77_Enemy21Position.IsDeleted?_ufle12jhs77_Enemy21Position: _ufle12jhs77_Enemy21Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5036804209804045825,12686386795295467184), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy22Position;
        public static BGFieldVector3 __generatedField___Enemy22Position{get{ return _ufle12jhs77_Enemy22Position != null && !_ufle12jhs77_Enemy22Position.IsDeleted?_ufle12jhs77_Enemy22Position: _ufle12jhs77_Enemy22Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5553339593862467148,2535645168362999711), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy23Position;
        public static BGFieldVector3 __generatedField___Enemy23Position{get{ return _ufle12jhs77_Enemy23Position != null && !_ufle12jhs77_Enemy23Position.IsDeleted?_ufle12jhs77_Enemy23Position: _ufle12jhs77_Enemy23Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5626145943316954050,11846535736278309521), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy24Position;
        public static BGFieldVector3 __generatedField___Enemy24Position{get{ return _ufle12jhs77_Enemy24Position != null && !_ufle12jhs77_Enemy24Position.IsDeleted?_ufle12jhs77_Enemy24Position: _ufle12jhs77_Enemy24Position= (BGFieldVector3) MetaDefault.GetField(new BGId(4997151623762060894,17367429552360086406), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy25Position;
        public static BGFieldVector3 __generatedField___Enemy25Position{get{ return _ufle12jhs77_Enemy25Position != null && !_ufle12jhs77_Enemy25Position.IsDeleted?_ufle12jhs77_Enemy25Position: _ufle12jhs77_Enemy25Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5710468855799310107,3648792855270100611), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy26Position;
        public static BGFieldVector3 __generatedField___Enemy26Position{get{ return _ufle12jhs77_Enemy26Position != null && !_ufle12jhs77_Enemy26Position.IsDeleted?_ufle12jhs77_Enemy26Position: _ufle12jhs77_Enemy26Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5754891985224598780,3406244021862255245), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy27Position;
        public static BGFieldVector3 __generatedField___Enemy27Position{get{ return _ufle12jhs77_Enemy27Position != null && !_ufle12jhs77_Enemy27Position.IsDeleted?_ufle12jhs77_Enemy27Position: _ufle12jhs77_Enemy27Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5191227962685961484,7618954092979098254), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy28Position;
        public static BGFieldVector3 __generatedField___Enemy28Position{get{ return _ufle12jhs77_Enemy28Position != null && !_ufle12jhs77_Enemy28Position.IsDeleted?_ufle12jhs77_Enemy28Position: _ufle12jhs77_Enemy28Position= (BGFieldVector3) MetaDefault.GetField(new BGId(4629549432656814808,5375778672011602333), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy29Position;
        public static BGFieldVector3 __generatedField___Enemy29Position{get{ return _ufle12jhs77_Enemy29Position != null && !_ufle12jhs77_Enemy29Position.IsDeleted?_ufle12jhs77_Enemy29Position: _ufle12jhs77_Enemy29Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5611147565202896257,11148669580724629166), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy30Position;
        public static BGFieldVector3 __generatedField___Enemy30Position{get{ return _ufle12jhs77_Enemy30Position != null && !_ufle12jhs77_Enemy30Position.IsDeleted?_ufle12jhs77_Enemy30Position: _ufle12jhs77_Enemy30Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5078003061059458438,14023579758569201322), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy31Position;
        public static BGFieldVector3 __generatedField___Enemy31Position{get{ return _ufle12jhs77_Enemy31Position != null && !_ufle12jhs77_Enemy31Position.IsDeleted?_ufle12jhs77_Enemy31Position: _ufle12jhs77_Enemy31Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5109839400350311164,2988676832589817488), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy32Position;
        public static BGFieldVector3 __generatedField___Enemy32Position{get{ return _ufle12jhs77_Enemy32Position != null && !_ufle12jhs77_Enemy32Position.IsDeleted?_ufle12jhs77_Enemy32Position: _ufle12jhs77_Enemy32Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5461306057483757070,7652312113111435137), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy33Position;
        public static BGFieldVector3 __generatedField___Enemy33Position{get{ return _ufle12jhs77_Enemy33Position != null && !_ufle12jhs77_Enemy33Position.IsDeleted?_ufle12jhs77_Enemy33Position: _ufle12jhs77_Enemy33Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5108787075605176976,2424112837521598347), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy34Position;
        public static BGFieldVector3 __generatedField___Enemy34Position{get{ return _ufle12jhs77_Enemy34Position != null && !_ufle12jhs77_Enemy34Position.IsDeleted?_ufle12jhs77_Enemy34Position: _ufle12jhs77_Enemy34Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5597786835335622638,17602914872941339023), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy35Position;
        public static BGFieldVector3 __generatedField___Enemy35Position{get{ return _ufle12jhs77_Enemy35Position != null && !_ufle12jhs77_Enemy35Position.IsDeleted?_ufle12jhs77_Enemy35Position: _ufle12jhs77_Enemy35Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5077431051783124687,13152605991015335337), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy36Position;
        public static BGFieldVector3 __generatedField___Enemy36Position{get{ return _ufle12jhs77_Enemy36Position != null && !_ufle12jhs77_Enemy36Position.IsDeleted?_ufle12jhs77_Enemy36Position: _ufle12jhs77_Enemy36Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5418310551984281819,16207266816454398124), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy37Position;
        public static BGFieldVector3 __generatedField___Enemy37Position{get{ return _ufle12jhs77_Enemy37Position != null && !_ufle12jhs77_Enemy37Position.IsDeleted?_ufle12jhs77_Enemy37Position: _ufle12jhs77_Enemy37Position= (BGFieldVector3) MetaDefault.GetField(new BGId(4901278077007647986,6682836313007244977), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy38Position;
        public static BGFieldVector3 __generatedField___Enemy38Position{get{ return _ufle12jhs77_Enemy38Position != null && !_ufle12jhs77_Enemy38Position.IsDeleted?_ufle12jhs77_Enemy38Position: _ufle12jhs77_Enemy38Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5257816167084328729,6780405965315378048), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy39Position;
        public static BGFieldVector3 __generatedField___Enemy39Position{get{ return _ufle12jhs77_Enemy39Position != null && !_ufle12jhs77_Enemy39Position.IsDeleted?_ufle12jhs77_Enemy39Position: _ufle12jhs77_Enemy39Position= (BGFieldVector3) MetaDefault.GetField(new BGId(4642332971326614106,7262947219953116330), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy40Position;
        public static BGFieldVector3 __generatedField___Enemy40Position{get{ return _ufle12jhs77_Enemy40Position != null && !_ufle12jhs77_Enemy40Position.IsDeleted?_ufle12jhs77_Enemy40Position: _ufle12jhs77_Enemy40Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5141077620976251493,13170535198412731272), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy41Position;
        public static BGFieldVector3 __generatedField___Enemy41Position{get{ return _ufle12jhs77_Enemy41Position != null && !_ufle12jhs77_Enemy41Position.IsDeleted?_ufle12jhs77_Enemy41Position: _ufle12jhs77_Enemy41Position= (BGFieldVector3) MetaDefault.GetField(new BGId(4754956873276490260,10686856265632438189), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy42Position;
        public static BGFieldVector3 __generatedField___Enemy42Position{get{ return _ufle12jhs77_Enemy42Position != null && !_ufle12jhs77_Enemy42Position.IsDeleted?_ufle12jhs77_Enemy42Position: _ufle12jhs77_Enemy42Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5134001830811135752,8278627375148043678), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy43Position;
        public static BGFieldVector3 __generatedField___Enemy43Position{get{ return _ufle12jhs77_Enemy43Position != null && !_ufle12jhs77_Enemy43Position.IsDeleted?_ufle12jhs77_Enemy43Position: _ufle12jhs77_Enemy43Position= (BGFieldVector3) MetaDefault.GetField(new BGId(4963100042480128298,13096321379593535933), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy44Position;
        public static BGFieldVector3 __generatedField___Enemy44Position{get{ return _ufle12jhs77_Enemy44Position != null && !_ufle12jhs77_Enemy44Position.IsDeleted?_ufle12jhs77_Enemy44Position: _ufle12jhs77_Enemy44Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5171352172863091181,1044055675086265753), true);}}
        static BGFieldVector3 _ufle12jhs77_Enemy45Position;
        /// <summary>
        /// Last of the 45 position accessors. The numbers match the EnemyNPosition variables one to
        /// one, and OnEnter writes them from 1 to 45 after the name field.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy45Position{get{ return _ufle12jhs77_Enemy45Position != null && !_ufle12jhs77_Enemy45Position.IsDeleted?_ufle12jhs77_Enemy45Position: _ufle12jhs77_Enemy45Position= (BGFieldVector3) MetaDefault.GetField(new BGId(5602168500712990418,9248652019621112968), true);}}
        /// <summary>
        /// Selects the row to change. RequiredField makes the PlayMaker editor ask for a value, but
        /// OnEnter still checks IsNone at run time and stops with a warning if it is unset.
        /// </summary>
        [RequiredField, Tooltip("Entity Name")]
        public FsmString _Name;
        
        /// <summary>
        /// Value written into the row's entity-name field. It is separate from _Name, which only
        /// picks the row, so setting it changes the stored name of the row that _Name selected, and
        /// the two need not match.
        /// </summary>
        public FsmString name;
        
        /// <summary>
        /// Source for the row's Enemy1Position field. Like every position variable, it is written
        /// only when not set to None, so None leaves the stored Vector3 as it was.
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
        /// Last of the 45 position variables, each paired by number with a
        /// __generatedField___EnemyNPosition accessor above.
        /// </summary>
        public FsmVector3 Enemy45Position;
        

        /// <summary>
        /// Clears every variable of the action to null, so a freshly added or reset action starts
        /// with no variables chosen and nothing written until the designer assigns them.
        /// </summary>
        public override void Reset()
        {
            // _Name is cleared as well, so after a reset the row name has to be chosen again
            // before OnEnter can find a row.
            _Name = null;
            name = null;
            // Each position variable is cleared one by one. Adding a field to this action takes a
            // matching public FsmVector3, a static accessor with its BGId, a line here and a
            // guarded write in OnEnter.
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
        /// Runs once per entry into the state. It first checks _Name, then resolves the table by
        /// name and the row by entity name, writes each set variable into that row and finishes.
        /// Any failed step logs a warning and returns before anything is written.
        /// </summary>
        public override void OnEnter()
        {
            // IsNone is true when the variable is set to None in the action. With no name there is
            // no row to target, so the database is left untouched.
            if (_Name.IsNone)
            {
                Debug.LogWarning("Required field _Name is not set");
                // Finish is called on each early exit as well as at the end, so the state is never
                // left waiting on this action when a lookup fails.
                Finish();
                return;
            }
            // Looks the table up by its name string, not by the BGId used in MetaDefault. The row
            // index found through this meta is later applied to fields obtained through
            // MetaDefault, so both must resolve to the same TerransSquadrons table for the writes
            // to reach the intended row.
            var meta= BGRepo.I.GetMeta("TerransSquadrons");
            // A null meta means no table of that name was found in the current repository, so the
            // action warns and finishes with nothing written.
            if (meta== null)
            {
               Debug.LogWarning("No meta found, name=TerransSquadrons");
               Finish();
               return;
            } 

            // The meta's string indexer selects the entity by the name held in _Name. The null
            // check below covers the case where no entity comes back, such as when no row carries
            // that name.
            var entity= meta[_Name.Value];
            if (entity== null)
            {
               // The warning includes the name that was searched for, which tells a missing row
               // apart from the missing-table warning above.
               Debug.LogWarning("No entity found, name="+_Name.Value);
               Finish();
               return;
            } 
            // Index is the row's position within the table, and every field write below uses it.
            // It is read once, before any write, so renaming the row through name on the next line
            // does not change which row the position fields go to.
            var row= entity.Index;
            
            // Each write is guarded by IsNone: a variable set to None leaves the stored value
            // untouched and its accessor is never read. For example, with only name and
            // Enemy3Position set, exactly two values in the row change and the other 44 position
            // fields stay as they were.
            if(!name.IsNone)__generatedField___name[row] = name.Value;
            // Position writes run in field order from 1 to 45. Each copies the FsmVector3's Value
            // into the matching field at the same row index, and none depends on another, so their
            // order has no effect on the result.
            if(!Enemy1Position.IsNone)__generatedField___Enemy1Position[row] = Enemy1Position.Value;
            if(!Enemy2Position.IsNone)__generatedField___Enemy2Position[row] = Enemy2Position.Value;
            if(!Enemy3Position.IsNone)__generatedField___Enemy3Position[row] = Enemy3Position.Value;
            if(!Enemy4Position.IsNone)__generatedField___Enemy4Position[row] = Enemy4Position.Value;
            if(!Enemy5Position.IsNone)__generatedField___Enemy5Position[row] = Enemy5Position.Value;
            if(!Enemy6Position.IsNone)__generatedField___Enemy6Position[row] = Enemy6Position.Value;
            if(!Enemy7Position.IsNone)__generatedField___Enemy7Position[row] = Enemy7Position.Value;
            if(!Enemy8Position.IsNone)__generatedField___Enemy8Position[row] = Enemy8Position.Value;
            if(!Enemy9Position.IsNone)__generatedField___Enemy9Position[row] = Enemy9Position.Value;
            if(!Enemy10Position.IsNone)__generatedField___Enemy10Position[row] = Enemy10Position.Value;
            if(!Enemy11Position.IsNone)__generatedField___Enemy11Position[row] = Enemy11Position.Value;
            if(!Enemy12Position.IsNone)__generatedField___Enemy12Position[row] = Enemy12Position.Value;
            if(!Enemy13Position.IsNone)__generatedField___Enemy13Position[row] = Enemy13Position.Value;
            if(!Enemy14Position.IsNone)__generatedField___Enemy14Position[row] = Enemy14Position.Value;
            if(!Enemy15Position.IsNone)__generatedField___Enemy15Position[row] = Enemy15Position.Value;
            if(!Enemy16Position.IsNone)__generatedField___Enemy16Position[row] = Enemy16Position.Value;
            if(!Enemy17Position.IsNone)__generatedField___Enemy17Position[row] = Enemy17Position.Value;
            if(!Enemy18Position.IsNone)__generatedField___Enemy18Position[row] = Enemy18Position.Value;
            if(!Enemy19Position.IsNone)__generatedField___Enemy19Position[row] = Enemy19Position.Value;
            if(!Enemy20Position.IsNone)__generatedField___Enemy20Position[row] = Enemy20Position.Value;
            if(!Enemy21Position.IsNone)__generatedField___Enemy21Position[row] = Enemy21Position.Value;
            if(!Enemy22Position.IsNone)__generatedField___Enemy22Position[row] = Enemy22Position.Value;
            if(!Enemy23Position.IsNone)__generatedField___Enemy23Position[row] = Enemy23Position.Value;
            if(!Enemy24Position.IsNone)__generatedField___Enemy24Position[row] = Enemy24Position.Value;
            if(!Enemy25Position.IsNone)__generatedField___Enemy25Position[row] = Enemy25Position.Value;
            if(!Enemy26Position.IsNone)__generatedField___Enemy26Position[row] = Enemy26Position.Value;
            if(!Enemy27Position.IsNone)__generatedField___Enemy27Position[row] = Enemy27Position.Value;
            if(!Enemy28Position.IsNone)__generatedField___Enemy28Position[row] = Enemy28Position.Value;
            if(!Enemy29Position.IsNone)__generatedField___Enemy29Position[row] = Enemy29Position.Value;
            if(!Enemy30Position.IsNone)__generatedField___Enemy30Position[row] = Enemy30Position.Value;
            if(!Enemy31Position.IsNone)__generatedField___Enemy31Position[row] = Enemy31Position.Value;
            if(!Enemy32Position.IsNone)__generatedField___Enemy32Position[row] = Enemy32Position.Value;
            if(!Enemy33Position.IsNone)__generatedField___Enemy33Position[row] = Enemy33Position.Value;
            if(!Enemy34Position.IsNone)__generatedField___Enemy34Position[row] = Enemy34Position.Value;
            if(!Enemy35Position.IsNone)__generatedField___Enemy35Position[row] = Enemy35Position.Value;
            if(!Enemy36Position.IsNone)__generatedField___Enemy36Position[row] = Enemy36Position.Value;
            if(!Enemy37Position.IsNone)__generatedField___Enemy37Position[row] = Enemy37Position.Value;
            if(!Enemy38Position.IsNone)__generatedField___Enemy38Position[row] = Enemy38Position.Value;
            if(!Enemy39Position.IsNone)__generatedField___Enemy39Position[row] = Enemy39Position.Value;
            if(!Enemy40Position.IsNone)__generatedField___Enemy40Position[row] = Enemy40Position.Value;
            if(!Enemy41Position.IsNone)__generatedField___Enemy41Position[row] = Enemy41Position.Value;
            if(!Enemy42Position.IsNone)__generatedField___Enemy42Position[row] = Enemy42Position.Value;
            if(!Enemy43Position.IsNone)__generatedField___Enemy43Position[row] = Enemy43Position.Value;
            if(!Enemy44Position.IsNone)__generatedField___Enemy44Position[row] = Enemy44Position.Value;
            // Last guarded write. The setters only change the row values held by BGRepo.I; no save
            // step is called in this action.
            if(!Enemy45Position.IsNone)__generatedField___Enemy45Position[row] = Enemy45Position.Value;
            

            // Ends the action in the same call in which it entered, so it does no per-frame work,
            // and the state can complete as soon as its other actions finish.
            Finish();
        }
    }
}
