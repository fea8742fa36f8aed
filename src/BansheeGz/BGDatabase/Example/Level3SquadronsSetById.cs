/*
 * Writes values from PlayMaker variables into one row of the "Level3Squadrons" table of the
 * BansheeGz GameRepo database, picking the row by its id string. Static properties look up the
 * table and each of its 46 columns by fixed BGId values, and cache them. A lookup is repeated only
 * when the cached object is null or marked deleted. When the state is entered, OnEnter checks and
 * parses the id and finds the entity and its row index. It then copies each action variable that
 * is not set to None into the matching column at that index, and calls Finish before returning on
 * every path.
 */
using HutongGames.PlayMaker;
using System;
using UnityEngine;
using Object = UnityEngine.Object;


using BansheeGz.BGDatabase;

namespace BansheeGz.BGDatabase.Example
{
	/// <summary>
	/// A PlayMaker state action listed under the "BansheeGz" category; the tooltip text is built at
	/// compile time from the meta constant. All database handles are static, so every instance of
	/// this action in every FSM shares one cache.
	/// </summary>
	[ActionCategory ("BansheeGz")]
	[Tooltip ("Set row data for "+ meta +" meta from GameRepo database by row's id")]
	public class Level3SquadronsSetById:FsmStateAction
	{
		//meta code : Table
		const string meta="Level3Squadrons";

		//meta code : meta selector
		static BGMetaRow _metaDefault;
		/// <summary>
		/// Gets the table from the BGRepo.I singleton with GetMeta, using a fixed two-part BGId,
		/// and keeps the result in _metaDefault. A later call reuses the cached object until it is
		/// null or reports IsDeleted. After a deletion, the next access looks the table up again
		/// instead of returning a stale handle. Every column accessor below calls this property
		/// first, so they all resolve against the same table.
		/// </summary>
		static public BGMetaRow MetaDefault { get { if (_metaDefault==null || _metaDefault.IsDeleted) _metaDefault=BGRepo.I.GetMeta<BGMetaRow> (new BGId (5349429307136263715L, 7849860372470878109L)); return _metaDefault;}}
		
		
		//field code : Table/entity. name
		
		static BGFieldEntityName _ufle12jhs77_name ;
		/// <summary>
		/// Resolves the entity name column by its fixed BGId through MetaDefault.GetField and
		/// caches it the same way as the table. The explicit cast means a column with that id but a
		/// different field type throws InvalidCastException on first access. A null result casts to
		/// null and is fetched again on the next access.
		/// </summary>
		static public BGFieldEntityName __generatedField___name   
		{ get {if (_ufle12jhs77_name==null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name= (BGFieldEntityName) MetaDefault.GetField (new BGId (5486676130462808229L, 5469477102734293660L), true); return _ufle12jhs77_name;} }
		
		
		
		//field code : Level3Squadrons/Enemy1Position. Enemy1Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy1Position ;
		/// <summary>
		/// Same caching pattern as the name column, typed as BGFieldVector3. Some ids use the ul
		/// suffix because a value such as 12298519868403367354 is larger than long.MaxValue
		/// (9223372036854775807) and needs an unsigned literal. Ids whose parts fit in a long use
		/// the L suffix.
		/// </summary>
		static public BGFieldVector3 __generatedField___Enemy1Position   
		{ get {if (_ufle12jhs77_Enemy1Position==null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5546468217705582762ul, 12298519868403367354ul), true);return _ufle12jhs77_Enemy1Position;} }
		
		
		//field code : Level3Squadrons/Enemy2Position. Enemy2Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy2Position ;
		/// <summary>
		/// Each EnemyNPosition column keeps its own static cache field, so resolving one column
		/// never triggers a lookup for another.
		/// </summary>
		static public BGFieldVector3 __generatedField___Enemy2Position   
		{ get {if (_ufle12jhs77_Enemy2Position==null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5565986957226021504L, 7420232416667128488L), true);return _ufle12jhs77_Enemy2Position;} }
		
		
		//field code : Level3Squadrons/Enemy3Position. Enemy3Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy3Position ;
		/// <summary>
		/// Lookups are lazy. A column's GetField call runs only the first time OnEnter writes a
		/// non-None value for that column, or after the cached field is deleted.
		/// </summary>
		static public BGFieldVector3 __generatedField___Enemy3Position   
		{ get {if (_ufle12jhs77_Enemy3Position==null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position= (BGFieldVector3) MetaDefault.GetField (new BGId (4834111791963704557ul, 17637795944694398087ul), true);return _ufle12jhs77_Enemy3Position;} }
		
		
		//field code : Level3Squadrons/Enemy4Position. Enemy4Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy4Position ;
		/// <summary>
		/// Because MetaDefault is read inside the getter, a table that has been deleted and
		/// reloaded is picked up here before the column is fetched from it.
		/// </summary>
		static public BGFieldVector3 __generatedField___Enemy4Position   
		{ get {if (_ufle12jhs77_Enemy4Position==null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5199253258165667672L, 5212275735567113881L), true);return _ufle12jhs77_Enemy4Position;} }
		
		
		//field code : Level3Squadrons/Enemy5Position. Enemy5Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy5Position ;
		static public BGFieldVector3 __generatedField___Enemy5Position   
		{ get {if (_ufle12jhs77_Enemy5Position==null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position= (BGFieldVector3) MetaDefault.GetField (new BGId (4717490784463506370L, 6671593715637743528L), true);return _ufle12jhs77_Enemy5Position;} }
		
		
		//field code : Level3Squadrons/Enemy6Position. Enemy6Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy6Position ;
		static public BGFieldVector3 __generatedField___Enemy6Position   
		{ get {if (_ufle12jhs77_Enemy6Position==null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5103305276330730250L, 2037146680571093434L), true);return _ufle12jhs77_Enemy6Position;} }
		
		
		//field code : Level3Squadrons/Enemy7Position. Enemy7Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy7Position ;
		static public BGFieldVector3 __generatedField___Enemy7Position   
		{ get {if (_ufle12jhs77_Enemy7Position==null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5173101334625741927L, 5254168312050737832L), true);return _ufle12jhs77_Enemy7Position;} }
		
		
		//field code : Level3Squadrons/Enemy8Position. Enemy8Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy8Position ;
		static public BGFieldVector3 __generatedField___Enemy8Position   
		{ get {if (_ufle12jhs77_Enemy8Position==null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5118657563977991211ul, 17484633820535525013ul), true);return _ufle12jhs77_Enemy8Position;} }
		
		
		//field code : Level3Squadrons/Enemy9Position. Enemy9Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy9Position ;
		static public BGFieldVector3 __generatedField___Enemy9Position   
		{ get {if (_ufle12jhs77_Enemy9Position==null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5719151193059667827ul, 10992194939179475597ul), true);return _ufle12jhs77_Enemy9Position;} }
		
		
		//field code : Level3Squadrons/Enemy10Position. Enemy10Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy10Position ;
		static public BGFieldVector3 __generatedField___Enemy10Position   
		{ get {if (_ufle12jhs77_Enemy10Position==null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5388623343768967662ul, 12725065826122924176ul), true);return _ufle12jhs77_Enemy10Position;} }
		
		
		//field code : Level3Squadrons/Enemy11Position. Enemy11Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy11Position ;
		static public BGFieldVector3 __generatedField___Enemy11Position   
		{ get {if (_ufle12jhs77_Enemy11Position==null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position= (BGFieldVector3) MetaDefault.GetField (new BGId (4728995490313034759L, 6043450357578767291L), true);return _ufle12jhs77_Enemy11Position;} }
		
		
		//field code : Level3Squadrons/Enemy12Position. Enemy12Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy12Position ;
		/// <summary>
		/// Columns are identified only by their BGId pair, not by name. Renaming a column in the
		/// database does not break this lookup, but recreating it with a new id does.
		/// </summary>
		static public BGFieldVector3 __generatedField___Enemy12Position   
		{ get {if (_ufle12jhs77_Enemy12Position==null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5355652141657151384ul, 12889282751071147650ul), true);return _ufle12jhs77_Enemy12Position;} }
		
		
		//field code : Level3Squadrons/Enemy13Position. Enemy13Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy13Position ;
		static public BGFieldVector3 __generatedField___Enemy13Position   
		{ get {if (_ufle12jhs77_Enemy13Position==null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5232999885435374566ul, 16152983322376998826ul), true);return _ufle12jhs77_Enemy13Position;} }
		
		
		//field code : Level3Squadrons/Enemy14Position. Enemy14Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy14Position ;
		static public BGFieldVector3 __generatedField___Enemy14Position   
		{ get {if (_ufle12jhs77_Enemy14Position==null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5400244452706090196L, 1038644055225620897L), true);return _ufle12jhs77_Enemy14Position;} }
		
		
		//field code : Level3Squadrons/Enemy15Position. Enemy15Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy15Position ;
		static public BGFieldVector3 __generatedField___Enemy15Position   
		{ get {if (_ufle12jhs77_Enemy15Position==null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position= (BGFieldVector3) MetaDefault.GetField (new BGId (4647183872953567175ul, 13741640567222707074ul), true);return _ufle12jhs77_Enemy15Position;} }
		
		
		//field code : Level3Squadrons/Enemy16Position. Enemy16Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy16Position ;
		static public BGFieldVector3 __generatedField___Enemy16Position   
		{ get {if (_ufle12jhs77_Enemy16Position==null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5425467389136433764ul, 17784280972518549636ul), true);return _ufle12jhs77_Enemy16Position;} }
		
		
		//field code : Level3Squadrons/Enemy17Position. Enemy17Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy17Position ;
		static public BGFieldVector3 __generatedField___Enemy17Position   
		{ get {if (_ufle12jhs77_Enemy17Position==null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5348871654549360048L, 5656789333578600862L), true);return _ufle12jhs77_Enemy17Position;} }
		
		
		//field code : Level3Squadrons/Enemy18Position. Enemy18Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy18Position ;
		static public BGFieldVector3 __generatedField___Enemy18Position   
		{ get {if (_ufle12jhs77_Enemy18Position==null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position= (BGFieldVector3) MetaDefault.GetField (new BGId (4758506685657181952L, 2144941915878271377L), true);return _ufle12jhs77_Enemy18Position;} }
		
		
		//field code : Level3Squadrons/Enemy19Position. Enemy19Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy19Position ;
		static public BGFieldVector3 __generatedField___Enemy19Position   
		{ get {if (_ufle12jhs77_Enemy19Position==null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5249528040173762928ul, 15431920627341043590ul), true);return _ufle12jhs77_Enemy19Position;} }
		
		
		//field code : Level3Squadrons/Enemy20Position. Enemy20Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy20Position ;
		/// <summary>
		/// Accessors for the 20th and later positions follow the same null-or-deleted check as all
		/// the others; the order they are declared in has no effect on lookups.
		/// </summary>
		static public BGFieldVector3 __generatedField___Enemy20Position   
		{ get {if (_ufle12jhs77_Enemy20Position==null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5140714719668061240ul, 16635843845234078613ul), true);return _ufle12jhs77_Enemy20Position;} }
		
		
		//field code : Level3Squadrons/Enemy21Position. Enemy21Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy21Position ;
		static public BGFieldVector3 __generatedField___Enemy21Position   
		{ get {if (_ufle12jhs77_Enemy21Position==null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position= (BGFieldVector3) MetaDefault.GetField (new BGId (4720536845327919947ul, 16100287417478168231ul), true);return _ufle12jhs77_Enemy21Position;} }
		
		
		//field code : Level3Squadrons/Enemy22Position. Enemy22Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy22Position ;
		static public BGFieldVector3 __generatedField___Enemy22Position   
		{ get {if (_ufle12jhs77_Enemy22Position==null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position= (BGFieldVector3) MetaDefault.GetField (new BGId (4708794432635116252ul, 14409168400260987579ul), true);return _ufle12jhs77_Enemy22Position;} }
		
		
		//field code : Level3Squadrons/Enemy23Position. Enemy23Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy23Position ;
		static public BGFieldVector3 __generatedField___Enemy23Position   
		{ get {if (_ufle12jhs77_Enemy23Position==null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position= (BGFieldVector3) MetaDefault.GetField (new BGId (4850459540609648199L, 7745096870933822874L), true);return _ufle12jhs77_Enemy23Position;} }
		
		
		//field code : Level3Squadrons/Enemy24Position. Enemy24Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy24Position ;
		static public BGFieldVector3 __generatedField___Enemy24Position   
		{ get {if (_ufle12jhs77_Enemy24Position==null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5518862476795311005L, 2721848792699641272L), true);return _ufle12jhs77_Enemy24Position;} }
		
		
		//field code : Level3Squadrons/Enemy25Position. Enemy25Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy25Position ;
		static public BGFieldVector3 __generatedField___Enemy25Position   
		{ get {if (_ufle12jhs77_Enemy25Position==null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5316018841047632644ul, 14406630347666191510ul), true);return _ufle12jhs77_Enemy25Position;} }
		
		
		//field code : Level3Squadrons/Enemy26Position. Enemy26Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy26Position ;
		static public BGFieldVector3 __generatedField___Enemy26Position   
		{ get {if (_ufle12jhs77_Enemy26Position==null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position= (BGFieldVector3) MetaDefault.GetField (new BGId (4923336082782087992L, 6483881442332224150L), true);return _ufle12jhs77_Enemy26Position;} }
		
		
		//field code : Level3Squadrons/Enemy27Position. Enemy27Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy27Position ;
		static public BGFieldVector3 __generatedField___Enemy27Position   
		{ get {if (_ufle12jhs77_Enemy27Position==null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5478708142225141324L, 2104914630022623413L), true);return _ufle12jhs77_Enemy27Position;} }
		
		
		//field code : Level3Squadrons/Enemy28Position. Enemy28Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy28Position ;
		static public BGFieldVector3 __generatedField___Enemy28Position   
		{ get {if (_ufle12jhs77_Enemy28Position==null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5577630884511261498ul, 12885255427866347919ul), true);return _ufle12jhs77_Enemy28Position;} }
		
		
		//field code : Level3Squadrons/Enemy29Position. Enemy29Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy29Position ;
		static public BGFieldVector3 __generatedField___Enemy29Position   
		{ get {if (_ufle12jhs77_Enemy29Position==null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5192616734000164152L, 7162470279644246192L), true);return _ufle12jhs77_Enemy29Position;} }
		
		
		//field code : Level3Squadrons/Enemy30Position. Enemy30Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy30Position ;
		/// <summary>
		/// Like every column accessor here, this is public and static, so other code can read or
		/// write the column directly without going through OnEnter.
		/// </summary>
		static public BGFieldVector3 __generatedField___Enemy30Position   
		{ get {if (_ufle12jhs77_Enemy30Position==null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5239299877488343729ul, 9918714911974592419ul), true);return _ufle12jhs77_Enemy30Position;} }
		
		
		//field code : Level3Squadrons/Enemy31Position. Enemy31Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy31Position ;
		static public BGFieldVector3 __generatedField___Enemy31Position   
		{ get {if (_ufle12jhs77_Enemy31Position==null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position= (BGFieldVector3) MetaDefault.GetField (new BGId (4904684159960230525L, 6808843757955733410L), true);return _ufle12jhs77_Enemy31Position;} }
		
		
		//field code : Level3Squadrons/Enemy32Position. Enemy32Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy32Position ;
		static public BGFieldVector3 __generatedField___Enemy32Position   
		{ get {if (_ufle12jhs77_Enemy32Position==null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5697047596762289511L, 8500473211507582112L), true);return _ufle12jhs77_Enemy32Position;} }
		
		
		//field code : Level3Squadrons/Enemy33Position. Enemy33Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy33Position ;
		static public BGFieldVector3 __generatedField___Enemy33Position   
		{ get {if (_ufle12jhs77_Enemy33Position==null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5286425697667992769ul, 15195576281075136916ul), true);return _ufle12jhs77_Enemy33Position;} }
		
		
		//field code : Level3Squadrons/Enemy34Position. Enemy34Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy34Position ;
		static public BGFieldVector3 __generatedField___Enemy34Position   
		{ get {if (_ufle12jhs77_Enemy34Position==null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position= (BGFieldVector3) MetaDefault.GetField (new BGId (4663580176913851274ul, 13784810846934289323ul), true);return _ufle12jhs77_Enemy34Position;} }
		
		
		//field code : Level3Squadrons/Enemy35Position. Enemy35Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy35Position ;
		static public BGFieldVector3 __generatedField___Enemy35Position   
		{ get {if (_ufle12jhs77_Enemy35Position==null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position= (BGFieldVector3) MetaDefault.GetField (new BGId (4792479854676826071ul, 18050395447565519261ul), true);return _ufle12jhs77_Enemy35Position;} }
		
		
		//field code : Level3Squadrons/Enemy36Position. Enemy36Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy36Position ;
		static public BGFieldVector3 __generatedField___Enemy36Position   
		{ get {if (_ufle12jhs77_Enemy36Position==null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5727287805951528605L, 5191230376372972467L), true);return _ufle12jhs77_Enemy36Position;} }
		
		
		//field code : Level3Squadrons/Enemy37Position. Enemy37Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy37Position ;
		static public BGFieldVector3 __generatedField___Enemy37Position   
		{ get {if (_ufle12jhs77_Enemy37Position==null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position= (BGFieldVector3) MetaDefault.GetField (new BGId (4989969592737399206L, 8127278903279391653L), true);return _ufle12jhs77_Enemy37Position;} }
		
		
		//field code : Level3Squadrons/Enemy38Position. Enemy38Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy38Position ;
		static public BGFieldVector3 __generatedField___Enemy38Position   
		{ get {if (_ufle12jhs77_Enemy38Position==null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5291343098863749000ul, 13340997194267760527ul), true);return _ufle12jhs77_Enemy38Position;} }
		
		
		//field code : Level3Squadrons/Enemy39Position. Enemy39Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy39Position ;
		static public BGFieldVector3 __generatedField___Enemy39Position   
		{ get {if (_ufle12jhs77_Enemy39Position==null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5026638991119407530L, 8698046607983208344L), true);return _ufle12jhs77_Enemy39Position;} }
		
		
		//field code : Level3Squadrons/Enemy40Position. Enemy40Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy40Position ;
		/// <summary>
		/// Casts to BGFieldVector3, so OnEnter can assign a UnityEngine.Vector3 through the field's
		/// indexer.
		/// </summary>
		static public BGFieldVector3 __generatedField___Enemy40Position   
		{ get {if (_ufle12jhs77_Enemy40Position==null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5121720949472243820L, 2855153258667352704L), true);return _ufle12jhs77_Enemy40Position;} }
		
		
		//field code : Level3Squadrons/Enemy41Position. Enemy41Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy41Position ;
		static public BGFieldVector3 __generatedField___Enemy41Position   
		{ get {if (_ufle12jhs77_Enemy41Position==null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5429451598955016408ul, 18356997398372886178ul), true);return _ufle12jhs77_Enemy41Position;} }
		
		
		//field code : Level3Squadrons/Enemy42Position. Enemy42Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy42Position ;
		static public BGFieldVector3 __generatedField___Enemy42Position   
		{ get {if (_ufle12jhs77_Enemy42Position==null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5166858266834095958ul, 10693026655036582836ul), true);return _ufle12jhs77_Enemy42Position;} }
		
		
		//field code : Level3Squadrons/Enemy43Position. Enemy43Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy43Position ;
		static public BGFieldVector3 __generatedField___Enemy43Position   
		{ get {if (_ufle12jhs77_Enemy43Position==null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5252242269388164813ul, 13272980162102483093ul), true);return _ufle12jhs77_Enemy43Position;} }
		
		
		//field code : Level3Squadrons/Enemy44Position. Enemy44Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy44Position ;
		static public BGFieldVector3 __generatedField___Enemy44Position   
		{ get {if (_ufle12jhs77_Enemy44Position==null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5747159849317779337ul, 13267844364348957375ul), true);return _ufle12jhs77_Enemy44Position;} }
		
		
		//field code : Level3Squadrons/Enemy45Position. Enemy45Position
		
		static BGFieldVector3 _ufle12jhs77_Enemy45Position ;
		/// <summary>
		/// Last column accessor; OnEnter's final write goes through it.
		/// </summary>
		static public BGFieldVector3 __generatedField___Enemy45Position   
		{ get {if (_ufle12jhs77_Enemy45Position==null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position= (BGFieldVector3) MetaDefault.GetField (new BGId (5660784664331351085ul, 10509957884181745806ul), true);return _ufle12jhs77_Enemy45Position;} }
		
		
		
		/// <summary>
		/// Marked RequiredField so the PlayMaker editor flags it when empty. OnEnter still checks
		/// it at run time, because the variable can be None or hold a null string.
		/// </summary>
		[RequiredField]
		[Tooltip ("Entity id")]
		public FsmString _Id;

		/// <summary>
		/// Value written to the entity name column. Left as None, the row's name stays unchanged.
		/// </summary>
		public FsmString name;
		/// <summary>
		/// Each EnemyNPosition variable feeds the column accessor with the same number. A variable
		/// left as None skips that column, so one action can update any subset of the 45 positions.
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
		/// Last input variable; it pairs with the Enemy45Position column accessor.
		/// </summary>
		public FsmVector3 Enemy45Position;

		/// <summary>
		/// Override that PlayMaker calls to bring the action back to defaults, for example when it
		/// is reset in the editor. It clears the name and position inputs, but _Id is not assigned
		/// here.
		/// </summary>
		public  override void Reset ()
		{   
			

			// Clears the name input, so it is no longer bound to any FSM variable.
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
			// Last of the 45 position inputs cleared; the order of these assignments has no
			// effect.
			Enemy45Position = null;
		}

		/// <summary>
		/// Runs once when the owning state is entered. The action has no OnUpdate, so all work
		/// happens here and Finish is called on every exit path.
		/// </summary>
		public  override void OnEnter ()
		{
			#region check parameters
			// The action stops early, with a warning and Finish, when the id variable is set to
			// None or its string is null. No database access happens in that case.
			if (_Id.IsNone || _Id.Value==null) {
				Debug.LogWarning ("Required field _Id is not set");
				Finish ();
				return ;
			}
			// Starts as BGId.Empty and is replaced only when the parse below succeeds; the catch
			// returns, so Empty never reaches the lookup.
			BGId id=BGId.Empty; 
			try {
				// Builds a BGId from the id string. The bare catch below turns any exception from
				// this constructor into a warning and finishes the action without writing
				// anything.
				id = new BGId (_Id.Value);
			} catch {
				Debug.LogWarning ("Unable to parse id "+_Id.Value);
				Finish ();
				return ;
			}

			// Looks up the row through the table's id indexer; a missing id gives null, handled by
			// the check below.
			BGEntity entity = MetaDefault [id];
			if (entity==null) {
				Debug.LogWarning ("No entity found, id="+id);
				Finish ();
				return ;
			}
			// Keeps the entity's current row index; every column write below uses this index
			// rather than the id.
			int index=entity.Index;
			#endregion

			// Each write is guarded by IsNone, so the update is partial. For example, if only name
			// and Enemy3Position are bound, exactly two columns of the row change and the other 44
			// keep their stored values.
			if (!name.IsNone) {
				__generatedField___name [index] = name.Value;
			}
			// Assigns the Vector3 through the column's indexer at the entity's row index. The
			// first such access also resolves and caches the column.
			if (!Enemy1Position.IsNone) {
				__generatedField___Enemy1Position [index] = Enemy1Position.Value;
			}
			// The writes run in declaration order, but each one touches its own column, so
			// reordering them would not change the result.
			if (!Enemy2Position.IsNone) {
				__generatedField___Enemy2Position [index] = Enemy2Position.Value;
			}
			if (!Enemy3Position.IsNone) {
				__generatedField___Enemy3Position [index] = Enemy3Position.Value;
			}
			if (!Enemy4Position.IsNone) {
				__generatedField___Enemy4Position [index] = Enemy4Position.Value;
			}
			if (!Enemy5Position.IsNone) {
				__generatedField___Enemy5Position [index] = Enemy5Position.Value;
			}
			if (!Enemy6Position.IsNone) {
				__generatedField___Enemy6Position [index] = Enemy6Position.Value;
			}
			if (!Enemy7Position.IsNone) {
				__generatedField___Enemy7Position [index] = Enemy7Position.Value;
			}
			if (!Enemy8Position.IsNone) {
				__generatedField___Enemy8Position [index] = Enemy8Position.Value;
			}
			if (!Enemy9Position.IsNone) {
				__generatedField___Enemy9Position [index] = Enemy9Position.Value;
			}
			if (!Enemy10Position.IsNone) {
				__generatedField___Enemy10Position [index] = Enemy10Position.Value;
			}
			if (!Enemy11Position.IsNone) {
				__generatedField___Enemy11Position [index] = Enemy11Position.Value;
			}
			if (!Enemy12Position.IsNone) {
				__generatedField___Enemy12Position [index] = Enemy12Position.Value;
			}
			if (!Enemy13Position.IsNone) {
				__generatedField___Enemy13Position [index] = Enemy13Position.Value;
			}
			if (!Enemy14Position.IsNone) {
				__generatedField___Enemy14Position [index] = Enemy14Position.Value;
			}
			// Same guarded write for the 15th position. If the column accessor's cast or lookup
			// throws, later writes are not reached and Finish is not called.
			if (!Enemy15Position.IsNone) {
				__generatedField___Enemy15Position [index] = Enemy15Position.Value;
			}
			if (!Enemy16Position.IsNone) {
				__generatedField___Enemy16Position [index] = Enemy16Position.Value;
			}
			if (!Enemy17Position.IsNone) {
				__generatedField___Enemy17Position [index] = Enemy17Position.Value;
			}
			if (!Enemy18Position.IsNone) {
				__generatedField___Enemy18Position [index] = Enemy18Position.Value;
			}
			if (!Enemy19Position.IsNone) {
				__generatedField___Enemy19Position [index] = Enemy19Position.Value;
			}
			if (!Enemy20Position.IsNone) {
				__generatedField___Enemy20Position [index] = Enemy20Position.Value;
			}
			if (!Enemy21Position.IsNone) {
				__generatedField___Enemy21Position [index] = Enemy21Position.Value;
			}
			if (!Enemy22Position.IsNone) {
				__generatedField___Enemy22Position [index] = Enemy22Position.Value;
			}
			if (!Enemy23Position.IsNone) {
				__generatedField___Enemy23Position [index] = Enemy23Position.Value;
			}
			if (!Enemy24Position.IsNone) {
				__generatedField___Enemy24Position [index] = Enemy24Position.Value;
			}
			if (!Enemy25Position.IsNone) {
				__generatedField___Enemy25Position [index] = Enemy25Position.Value;
			}
			if (!Enemy26Position.IsNone) {
				__generatedField___Enemy26Position [index] = Enemy26Position.Value;
			}
			if (!Enemy27Position.IsNone) {
				__generatedField___Enemy27Position [index] = Enemy27Position.Value;
			}
			if (!Enemy28Position.IsNone) {
				__generatedField___Enemy28Position [index] = Enemy28Position.Value;
			}
			if (!Enemy29Position.IsNone) {
				__generatedField___Enemy29Position [index] = Enemy29Position.Value;
			}
			// The 30th position uses the same row index as every other write in this call; the row
			// is never looked up again.
			if (!Enemy30Position.IsNone) {
				__generatedField___Enemy30Position [index] = Enemy30Position.Value;
			}
			if (!Enemy31Position.IsNone) {
				__generatedField___Enemy31Position [index] = Enemy31Position.Value;
			}
			if (!Enemy32Position.IsNone) {
				__generatedField___Enemy32Position [index] = Enemy32Position.Value;
			}
			if (!Enemy33Position.IsNone) {
				__generatedField___Enemy33Position [index] = Enemy33Position.Value;
			}
			if (!Enemy34Position.IsNone) {
				__generatedField___Enemy34Position [index] = Enemy34Position.Value;
			}
			if (!Enemy35Position.IsNone) {
				__generatedField___Enemy35Position [index] = Enemy35Position.Value;
			}
			if (!Enemy36Position.IsNone) {
				__generatedField___Enemy36Position [index] = Enemy36Position.Value;
			}
			if (!Enemy37Position.IsNone) {
				__generatedField___Enemy37Position [index] = Enemy37Position.Value;
			}
			if (!Enemy38Position.IsNone) {
				__generatedField___Enemy38Position [index] = Enemy38Position.Value;
			}
			if (!Enemy39Position.IsNone) {
				__generatedField___Enemy39Position [index] = Enemy39Position.Value;
			}
			if (!Enemy40Position.IsNone) {
				__generatedField___Enemy40Position [index] = Enemy40Position.Value;
			}
			if (!Enemy41Position.IsNone) {
				__generatedField___Enemy41Position [index] = Enemy41Position.Value;
			}
			if (!Enemy42Position.IsNone) {
				__generatedField___Enemy42Position [index] = Enemy42Position.Value;
			}
			if (!Enemy43Position.IsNone) {
				__generatedField___Enemy43Position [index] = Enemy43Position.Value;
			}
			if (!Enemy44Position.IsNone) {
				__generatedField___Enemy44Position [index] = Enemy44Position.Value;
			}
			// Last guarded write; after it, every bound variable has been copied into the row.
			if (!Enemy45Position.IsNone) {
				__generatedField___Enemy45Position [index] = Enemy45Position.Value;
			}

			// Ends the action in the same frame it was entered, so PlayMaker can go on with the
			// state's other actions or transitions.
			Finish ();
			
		}
	}
}
