/*
 * Finds one row of the SundyneSquadrons table in the BGDatabase repository by its name, then
 * writes new values into that row's columns: the entity name and forty-five Vector3 positions.
 * OnEnter looks up the table by name and the row by the string in _Name, takes the row's index,
 * and copies each FSM variable that is not None into the matching column. The columns are reached
 * through static properties, which fetch the table and field descriptors by fixed ids. Those
 * descriptors are cached in static fields shared by every instance of the action, and each is
 * fetched again when it is null or reports IsDeleted. OnEnter calls Finish on every path out of
 * it, so the action completes as soon as it is entered.
 */
using HutongGames.PlayMaker;
using UnityEngine;
using BansheeGz.BGDatabase;

namespace BansheeGz.BGDatabase.Example
{
	/// <summary>
	/// PlayMaker lists the action in its action browser under this category. Each instance holds
	/// one lookup key plus one optional FSM variable per column it can write.
	/// </summary>
	[ActionCategory ("BansheeGz")]
	[Tooltip ("Set row data for SundyneSquadrons meta from GameRepo database by row's name")]
	public class SundyneSquadronsSetByName : FsmStateAction
	{

		/// <summary>
		/// _Name is the lookup key, not a value to write. OnEnter stops with a warning when it is
		/// None, and the RequiredField attribute makes the PlayMaker editor flag it when it is left
		/// unset.
		/// </summary>
		[RequiredField]
		[Tooltip ("Entity Name")]
		public FsmString _Name;

		/// <summary>
		/// Optional new value for the row's entity-name column. Left as None, it is not written.
		/// </summary>
		public FsmString name;
		/// <summary>
		/// Each EnemyNPosition variable is an optional new value for the Vector3 column with the
		/// same number. Only variables that are not None are written, so one action can update any
		/// subset of the forty-five positions.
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
		/// Cached table descriptor. Because it is static, every instance of the action shares it,
		/// and Reset does not clear it.
		/// </summary>
		private static BGMetaRow _metaDefault;
		/// <summary>
		/// Looks the table up again whenever the cache is empty or the cached meta reports
		/// IsDeleted, so a meta that has been deleted in the repository is never handed out. Any
		/// other cached object is returned as it is.
		/// </summary>
		public static BGMetaRow MetaDefault{ get{
			if (_metaDefault == null || _metaDefault.IsDeleted) {
				// The table is found by a fixed id here, not by name. Whatever GetMeta returns is
				// cached; a null result is looked up again on the next access because of the null
				// check above.
				_metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5727136601026598845L,3448400955123570363L));
			}	
			return _metaDefault;
		}}
			
		/// <summary>
		/// Cached descriptor of the entity-name column, filled on first access through the property
		/// below.
		/// </summary>
		private static BGFieldEntityName _field_name;
		/// <summary>
		/// Every field property follows this pattern. It goes through MetaDefault, so reading any
		/// column first makes sure the table itself has been looked up, and it reloads its own
		/// cache when that cache is null or deleted.
		/// </summary>
		public static BGFieldEntityName __generatedField___name{get{
			if (_field_name == null || _field_name.IsDeleted) {
				// The explicit cast throws InvalidCastException if the field stored under this id
				// is of another type. A null result passes through the cast unchanged and is
				// looked up again on the next access.
				_field_name = (BGFieldEntityName) MetaDefault.GetField(new BGId(5190606471723185484L,827204733455671985L),true);
			}
			return _field_name;
		}}
		/// <summary>
		/// One cached BGFieldVector3 per position column, each paired with the property right after
		/// it and with the FSM variable of the same number.
		/// </summary>
		private static BGFieldVector3 _field_Enemy1Position;
		/// <summary>
		/// Reading this property on a cold cache costs a GetField call, and also a GetMeta call if
		/// the table descriptor is empty or deleted. Later reads just return the cached field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy1Position{get{
			if (_field_Enemy1Position == null || _field_Enemy1Position.IsDeleted) {
				// The id, not the column name, selects the column. The number in this property's
				// name is tied to its column only through this id.
				_field_Enemy1Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5641870183579398631L,1268832091281970612L),true);
			}
			return _field_Enemy1Position;
		}}
		private static BGFieldVector3 _field_Enemy2Position;
		public static BGFieldVector3 __generatedField___Enemy2Position{get{
			if (_field_Enemy2Position == null || _field_Enemy2Position.IsDeleted) {
				_field_Enemy2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5087940862201680383L,3872456414611497401L),true);
			}
			return _field_Enemy2Position;
		}}
		private static BGFieldVector3 _field_Enemy3Position;
		public static BGFieldVector3 __generatedField___Enemy3Position{get{
			if (_field_Enemy3Position == null || _field_Enemy3Position.IsDeleted) {
				_field_Enemy3Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5746184335102545352L,16620804193629880738L),true);
			}
			return _field_Enemy3Position;
		}}
		private static BGFieldVector3 _field_Enemy4Position;
		public static BGFieldVector3 __generatedField___Enemy4Position{get{
			if (_field_Enemy4Position == null || _field_Enemy4Position.IsDeleted) {
				_field_Enemy4Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5289978744523440042L,8861064816417057457L),true);
			}
			return _field_Enemy4Position;
		}}
		private static BGFieldVector3 _field_Enemy5Position;
		public static BGFieldVector3 __generatedField___Enemy5Position{get{
			if (_field_Enemy5Position == null || _field_Enemy5Position.IsDeleted) {
				_field_Enemy5Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4912017506095177349L,18243761052645113472L),true);
			}
			return _field_Enemy5Position;
		}}
		private static BGFieldVector3 _field_Enemy6Position;
		public static BGFieldVector3 __generatedField___Enemy6Position{get{
			if (_field_Enemy6Position == null || _field_Enemy6Position.IsDeleted) {
				_field_Enemy6Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5043571120951529734L,767940784537371578L),true);
			}
			return _field_Enemy6Position;
		}}
		private static BGFieldVector3 _field_Enemy7Position;
		public static BGFieldVector3 __generatedField___Enemy7Position{get{
			if (_field_Enemy7Position == null || _field_Enemy7Position.IsDeleted) {
				_field_Enemy7Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5277274910029830842L,1537838861045316500L),true);
			}
			return _field_Enemy7Position;
		}}
		private static BGFieldVector3 _field_Enemy8Position;
		public static BGFieldVector3 __generatedField___Enemy8Position{get{
			if (_field_Enemy8Position == null || _field_Enemy8Position.IsDeleted) {
				_field_Enemy8Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4667494243799604217L,4494627251060700803L),true);
			}
			return _field_Enemy8Position;
		}}
		private static BGFieldVector3 _field_Enemy9Position;
		public static BGFieldVector3 __generatedField___Enemy9Position{get{
			if (_field_Enemy9Position == null || _field_Enemy9Position.IsDeleted) {
				_field_Enemy9Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4814163389959965252L,13984758084381291904L),true);
			}
			return _field_Enemy9Position;
		}}
		private static BGFieldVector3 _field_Enemy10Position;
		public static BGFieldVector3 __generatedField___Enemy10Position{get{
			if (_field_Enemy10Position == null || _field_Enemy10Position.IsDeleted) {
				_field_Enemy10Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4835740577530545326L,8064568718939968392L),true);
			}
			return _field_Enemy10Position;
		}}
		private static BGFieldVector3 _field_Enemy11Position;
		public static BGFieldVector3 __generatedField___Enemy11Position{get{
			if (_field_Enemy11Position == null || _field_Enemy11Position.IsDeleted) {
				_field_Enemy11Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5039202497100588087L,7541526594003739322L),true);
			}
			return _field_Enemy11Position;
		}}
		private static BGFieldVector3 _field_Enemy12Position;
		public static BGFieldVector3 __generatedField___Enemy12Position{get{
			if (_field_Enemy12Position == null || _field_Enemy12Position.IsDeleted) {
				_field_Enemy12Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4821905059049087011L,14758629797106704261L),true);
			}
			return _field_Enemy12Position;
		}}
		private static BGFieldVector3 _field_Enemy13Position;
		public static BGFieldVector3 __generatedField___Enemy13Position{get{
			if (_field_Enemy13Position == null || _field_Enemy13Position.IsDeleted) {
				_field_Enemy13Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5665821948314515617L,10192141854971977362L),true);
			}
			return _field_Enemy13Position;
		}}
		private static BGFieldVector3 _field_Enemy14Position;
		public static BGFieldVector3 __generatedField___Enemy14Position{get{
			if (_field_Enemy14Position == null || _field_Enemy14Position.IsDeleted) {
				_field_Enemy14Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5376876861700353644L,14061993127202182784L),true);
			}
			return _field_Enemy14Position;
		}}
		private static BGFieldVector3 _field_Enemy15Position;
		public static BGFieldVector3 __generatedField___Enemy15Position{get{
			if (_field_Enemy15Position == null || _field_Enemy15Position.IsDeleted) {
				_field_Enemy15Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5474015058609848864L,8384317116286347967L),true);
			}
			return _field_Enemy15Position;
		}}
		private static BGFieldVector3 _field_Enemy16Position;
		public static BGFieldVector3 __generatedField___Enemy16Position{get{
			if (_field_Enemy16Position == null || _field_Enemy16Position.IsDeleted) {
				_field_Enemy16Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5323421164976517452L,12151901340359478713L),true);
			}
			return _field_Enemy16Position;
		}}
		private static BGFieldVector3 _field_Enemy17Position;
		public static BGFieldVector3 __generatedField___Enemy17Position{get{
			if (_field_Enemy17Position == null || _field_Enemy17Position.IsDeleted) {
				_field_Enemy17Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5092985298333023932L,9193156738740280963L),true);
			}
			return _field_Enemy17Position;
		}}
		private static BGFieldVector3 _field_Enemy18Position;
		public static BGFieldVector3 __generatedField___Enemy18Position{get{
			if (_field_Enemy18Position == null || _field_Enemy18Position.IsDeleted) {
				_field_Enemy18Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5591511112401836223L,1386391976047689378L),true);
			}
			return _field_Enemy18Position;
		}}
		private static BGFieldVector3 _field_Enemy19Position;
		public static BGFieldVector3 __generatedField___Enemy19Position{get{
			if (_field_Enemy19Position == null || _field_Enemy19Position.IsDeleted) {
				_field_Enemy19Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5071278350039456842L,12192193097748031889L),true);
			}
			return _field_Enemy19Position;
		}}
		private static BGFieldVector3 _field_Enemy20Position;
		public static BGFieldVector3 __generatedField___Enemy20Position{get{
			if (_field_Enemy20Position == null || _field_Enemy20Position.IsDeleted) {
				_field_Enemy20Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5213215327664021088L,7022763840322851730L),true);
			}
			return _field_Enemy20Position;
		}}
		private static BGFieldVector3 _field_Enemy21Position;
		public static BGFieldVector3 __generatedField___Enemy21Position{get{
			if (_field_Enemy21Position == null || _field_Enemy21Position.IsDeleted) {
				_field_Enemy21Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5140212988481874484L,7678705946086478506L),true);
			}
			return _field_Enemy21Position;
		}}
		private static BGFieldVector3 _field_Enemy22Position;
		public static BGFieldVector3 __generatedField___Enemy22Position{get{
			if (_field_Enemy22Position == null || _field_Enemy22Position.IsDeleted) {
				_field_Enemy22Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5736830143307897092L,8770513569859754399L),true);
			}
			return _field_Enemy22Position;
		}}
		private static BGFieldVector3 _field_Enemy23Position;
		public static BGFieldVector3 __generatedField___Enemy23Position{get{
			if (_field_Enemy23Position == null || _field_Enemy23Position.IsDeleted) {
				_field_Enemy23Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4944055176700864726L,16402895279871905922L),true);
			}
			return _field_Enemy23Position;
		}}
		private static BGFieldVector3 _field_Enemy24Position;
		public static BGFieldVector3 __generatedField___Enemy24Position{get{
			if (_field_Enemy24Position == null || _field_Enemy24Position.IsDeleted) {
				_field_Enemy24Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5199335893901784690L,16420165632330702495L),true);
			}
			return _field_Enemy24Position;
		}}
		private static BGFieldVector3 _field_Enemy25Position;
		public static BGFieldVector3 __generatedField___Enemy25Position{get{
			if (_field_Enemy25Position == null || _field_Enemy25Position.IsDeleted) {
				_field_Enemy25Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5199891697974633242L,3298413810943132861L),true);
			}
			return _field_Enemy25Position;
		}}
		private static BGFieldVector3 _field_Enemy26Position;
		public static BGFieldVector3 __generatedField___Enemy26Position{get{
			if (_field_Enemy26Position == null || _field_Enemy26Position.IsDeleted) {
				_field_Enemy26Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4989830312646759240L,8657775758420928404L),true);
			}
			return _field_Enemy26Position;
		}}
		private static BGFieldVector3 _field_Enemy27Position;
		public static BGFieldVector3 __generatedField___Enemy27Position{get{
			if (_field_Enemy27Position == null || _field_Enemy27Position.IsDeleted) {
				_field_Enemy27Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5534585834545827215L,11473608793477727677L),true);
			}
			return _field_Enemy27Position;
		}}
		private static BGFieldVector3 _field_Enemy28Position;
		public static BGFieldVector3 __generatedField___Enemy28Position{get{
			if (_field_Enemy28Position == null || _field_Enemy28Position.IsDeleted) {
				_field_Enemy28Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4757999339288744548L,655437897614664858L),true);
			}
			return _field_Enemy28Position;
		}}
		private static BGFieldVector3 _field_Enemy29Position;
		public static BGFieldVector3 __generatedField___Enemy29Position{get{
			if (_field_Enemy29Position == null || _field_Enemy29Position.IsDeleted) {
				_field_Enemy29Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5614630343884150111L,8823786144589219230L),true);
			}
			return _field_Enemy29Position;
		}}
		private static BGFieldVector3 _field_Enemy30Position;
		public static BGFieldVector3 __generatedField___Enemy30Position{get{
			if (_field_Enemy30Position == null || _field_Enemy30Position.IsDeleted) {
				_field_Enemy30Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5180852011863706803L,406445273302392749L),true);
			}
			return _field_Enemy30Position;
		}}
		private static BGFieldVector3 _field_Enemy31Position;
		public static BGFieldVector3 __generatedField___Enemy31Position{get{
			if (_field_Enemy31Position == null || _field_Enemy31Position.IsDeleted) {
				_field_Enemy31Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5545760937310793837L,10136554064259772552L),true);
			}
			return _field_Enemy31Position;
		}}
		private static BGFieldVector3 _field_Enemy32Position;
		public static BGFieldVector3 __generatedField___Enemy32Position{get{
			if (_field_Enemy32Position == null || _field_Enemy32Position.IsDeleted) {
				_field_Enemy32Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5165038678368434162L,12410965481889907625L),true);
			}
			return _field_Enemy32Position;
		}}
		private static BGFieldVector3 _field_Enemy33Position;
		public static BGFieldVector3 __generatedField___Enemy33Position{get{
			if (_field_Enemy33Position == null || _field_Enemy33Position.IsDeleted) {
				_field_Enemy33Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4921753629487460631L,1215293335305577600L),true);
			}
			return _field_Enemy33Position;
		}}
		private static BGFieldVector3 _field_Enemy34Position;
		public static BGFieldVector3 __generatedField___Enemy34Position{get{
			if (_field_Enemy34Position == null || _field_Enemy34Position.IsDeleted) {
				_field_Enemy34Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5691899664858740191L,10176000725490960257L),true);
			}
			return _field_Enemy34Position;
		}}
		private static BGFieldVector3 _field_Enemy35Position;
		public static BGFieldVector3 __generatedField___Enemy35Position{get{
			if (_field_Enemy35Position == null || _field_Enemy35Position.IsDeleted) {
				_field_Enemy35Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4854153473423805982L,3224543939384179111L),true);
			}
			return _field_Enemy35Position;
		}}
		private static BGFieldVector3 _field_Enemy36Position;
		public static BGFieldVector3 __generatedField___Enemy36Position{get{
			if (_field_Enemy36Position == null || _field_Enemy36Position.IsDeleted) {
				_field_Enemy36Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5366528630824285126L,235943781931244437L),true);
			}
			return _field_Enemy36Position;
		}}
		private static BGFieldVector3 _field_Enemy37Position;
		public static BGFieldVector3 __generatedField___Enemy37Position{get{
			if (_field_Enemy37Position == null || _field_Enemy37Position.IsDeleted) {
				_field_Enemy37Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4732974387681716433L,15633482595150297745L),true);
			}
			return _field_Enemy37Position;
		}}
		private static BGFieldVector3 _field_Enemy38Position;
		public static BGFieldVector3 __generatedField___Enemy38Position{get{
			if (_field_Enemy38Position == null || _field_Enemy38Position.IsDeleted) {
				_field_Enemy38Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5314978345838549682L,1119093358160138141L),true);
			}
			return _field_Enemy38Position;
		}}
		private static BGFieldVector3 _field_Enemy39Position;
		public static BGFieldVector3 __generatedField___Enemy39Position{get{
			if (_field_Enemy39Position == null || _field_Enemy39Position.IsDeleted) {
				_field_Enemy39Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5223955122939782940L,2056806006656066744L),true);
			}
			return _field_Enemy39Position;
		}}
		private static BGFieldVector3 _field_Enemy40Position;
		public static BGFieldVector3 __generatedField___Enemy40Position{get{
			if (_field_Enemy40Position == null || _field_Enemy40Position.IsDeleted) {
				_field_Enemy40Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5086506908809685813L,7544848625762759608L),true);
			}
			return _field_Enemy40Position;
		}}
		private static BGFieldVector3 _field_Enemy41Position;
		public static BGFieldVector3 __generatedField___Enemy41Position{get{
			if (_field_Enemy41Position == null || _field_Enemy41Position.IsDeleted) {
				_field_Enemy41Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5192367630032311462L,15030758487356923535L),true);
			}
			return _field_Enemy41Position;
		}}
		private static BGFieldVector3 _field_Enemy42Position;
		public static BGFieldVector3 __generatedField___Enemy42Position{get{
			if (_field_Enemy42Position == null || _field_Enemy42Position.IsDeleted) {
				_field_Enemy42Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5267615865719548556L,16012954040465584319L),true);
			}
			return _field_Enemy42Position;
		}}
		private static BGFieldVector3 _field_Enemy43Position;
		public static BGFieldVector3 __generatedField___Enemy43Position{get{
			if (_field_Enemy43Position == null || _field_Enemy43Position.IsDeleted) {
				_field_Enemy43Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5724569058131091584L,13980135233789393317L),true);
			}
			return _field_Enemy43Position;
		}}
		private static BGFieldVector3 _field_Enemy44Position;
		public static BGFieldVector3 __generatedField___Enemy44Position{get{
			if (_field_Enemy44Position == null || _field_Enemy44Position.IsDeleted) {
				_field_Enemy44Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4806076775453337443L,3742516474796982166L),true);
			}
			return _field_Enemy44Position;
		}}
		private static BGFieldVector3 _field_Enemy45Position;
		public static BGFieldVector3 __generatedField___Enemy45Position{get{
			if (_field_Enemy45Position == null || _field_Enemy45Position.IsDeleted) {
				// Same lookup as the other position columns; this is the last column the action
				// writes.
				_field_Enemy45Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5282238985457123911L,11653624579192893367L),true);
			}
			return _field_Enemy45Position;
		}}

		/// <summary>
		/// Reset is PlayMaker's hook for restoring an action's defaults. Here it clears the lookup
		/// key and every value variable, but it leaves the static descriptor caches alone because
		/// they belong to the class, not to the instance.
		/// </summary>
		public override void Reset ()
		{
			_Name = null;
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
		/// Does all the work in one pass. It checks the key, finds the table and the row, then
		/// writes the chosen columns, calling Finish on each way out.
		/// </summary>
		public override void OnEnter ()
		{

			// The key is checked before anything touches the database, so an unset key costs no
			// lookups.
			if(_Name.IsNone) {
				Debug.LogWarning("Required field _Name is not set");
				// Finish is called before returning so the state still completes; the warning only
				// goes to the Unity console.
				Finish (); return;
			}

			// This lookup uses the table's name string, separately from MetaDefault, which is
			// found by id. Its result is used only to find the row and its index.
			var meta = BGRepo.I.GetMeta("SundyneSquadrons");
			// If the repository has no table under this name, nothing is written and the action
			// finishes with a warning.
			if(meta==null){
				Debug.LogWarning ("No meta found, name=SundyneSquadrons");
				Finish (); return;
			} 

			// The meta's string indexer returns the row whose name matches _Name.Value, or null
			// when no row matches.
			var entity = meta[_Name.Value];
			// An unknown name leaves every column untouched; the warning includes the name that
			// was looked up.
			if(entity==null){
				Debug.LogWarning ("No entity found, name="+_Name.Value);
				Finish (); return;
			}
			// Index is the row's position in the table, and the field indexers address values by
			// this integer. Example: with index 2, each write below sets slot 2 of its column, and
			// rows at other indexes stay as they were.
			var index = entity.Index;


			// A None variable leaves the stored value as it was. For example, an action with only
			// Enemy3Position set changes exactly one cell.
			if (!name.IsNone) {
				// The name column is written after index has been captured, so even if this
				// renames the row, the later writes still target the same slot.
				__generatedField___name[index] = name.Value;
			}
			// Positions are written in order from 1 to 45. Each property getter may look up and
			// cache its field on first use here, which means that lookup happens inside the
			// state's entry.
			if (!Enemy1Position.IsNone) {
				__generatedField___Enemy1Position[index] = Enemy1Position.Value;
			}
			if (!Enemy2Position.IsNone) {
				__generatedField___Enemy2Position[index] = Enemy2Position.Value;
			}
			if (!Enemy3Position.IsNone) {
				__generatedField___Enemy3Position[index] = Enemy3Position.Value;
			}
			if (!Enemy4Position.IsNone) {
				__generatedField___Enemy4Position[index] = Enemy4Position.Value;
			}
			if (!Enemy5Position.IsNone) {
				__generatedField___Enemy5Position[index] = Enemy5Position.Value;
			}
			if (!Enemy6Position.IsNone) {
				__generatedField___Enemy6Position[index] = Enemy6Position.Value;
			}
			if (!Enemy7Position.IsNone) {
				__generatedField___Enemy7Position[index] = Enemy7Position.Value;
			}
			if (!Enemy8Position.IsNone) {
				__generatedField___Enemy8Position[index] = Enemy8Position.Value;
			}
			if (!Enemy9Position.IsNone) {
				__generatedField___Enemy9Position[index] = Enemy9Position.Value;
			}
			if (!Enemy10Position.IsNone) {
				__generatedField___Enemy10Position[index] = Enemy10Position.Value;
			}
			if (!Enemy11Position.IsNone) {
				__generatedField___Enemy11Position[index] = Enemy11Position.Value;
			}
			if (!Enemy12Position.IsNone) {
				__generatedField___Enemy12Position[index] = Enemy12Position.Value;
			}
			if (!Enemy13Position.IsNone) {
				__generatedField___Enemy13Position[index] = Enemy13Position.Value;
			}
			if (!Enemy14Position.IsNone) {
				__generatedField___Enemy14Position[index] = Enemy14Position.Value;
			}
			if (!Enemy15Position.IsNone) {
				__generatedField___Enemy15Position[index] = Enemy15Position.Value;
			}
			if (!Enemy16Position.IsNone) {
				__generatedField___Enemy16Position[index] = Enemy16Position.Value;
			}
			if (!Enemy17Position.IsNone) {
				__generatedField___Enemy17Position[index] = Enemy17Position.Value;
			}
			if (!Enemy18Position.IsNone) {
				__generatedField___Enemy18Position[index] = Enemy18Position.Value;
			}
			if (!Enemy19Position.IsNone) {
				__generatedField___Enemy19Position[index] = Enemy19Position.Value;
			}
			if (!Enemy20Position.IsNone) {
				__generatedField___Enemy20Position[index] = Enemy20Position.Value;
			}
			if (!Enemy21Position.IsNone) {
				__generatedField___Enemy21Position[index] = Enemy21Position.Value;
			}
			if (!Enemy22Position.IsNone) {
				__generatedField___Enemy22Position[index] = Enemy22Position.Value;
			}
			if (!Enemy23Position.IsNone) {
				__generatedField___Enemy23Position[index] = Enemy23Position.Value;
			}
			if (!Enemy24Position.IsNone) {
				__generatedField___Enemy24Position[index] = Enemy24Position.Value;
			}
			if (!Enemy25Position.IsNone) {
				__generatedField___Enemy25Position[index] = Enemy25Position.Value;
			}
			if (!Enemy26Position.IsNone) {
				__generatedField___Enemy26Position[index] = Enemy26Position.Value;
			}
			if (!Enemy27Position.IsNone) {
				__generatedField___Enemy27Position[index] = Enemy27Position.Value;
			}
			if (!Enemy28Position.IsNone) {
				__generatedField___Enemy28Position[index] = Enemy28Position.Value;
			}
			if (!Enemy29Position.IsNone) {
				__generatedField___Enemy29Position[index] = Enemy29Position.Value;
			}
			if (!Enemy30Position.IsNone) {
				__generatedField___Enemy30Position[index] = Enemy30Position.Value;
			}
			if (!Enemy31Position.IsNone) {
				__generatedField___Enemy31Position[index] = Enemy31Position.Value;
			}
			if (!Enemy32Position.IsNone) {
				__generatedField___Enemy32Position[index] = Enemy32Position.Value;
			}
			if (!Enemy33Position.IsNone) {
				__generatedField___Enemy33Position[index] = Enemy33Position.Value;
			}
			if (!Enemy34Position.IsNone) {
				__generatedField___Enemy34Position[index] = Enemy34Position.Value;
			}
			if (!Enemy35Position.IsNone) {
				__generatedField___Enemy35Position[index] = Enemy35Position.Value;
			}
			if (!Enemy36Position.IsNone) {
				__generatedField___Enemy36Position[index] = Enemy36Position.Value;
			}
			if (!Enemy37Position.IsNone) {
				__generatedField___Enemy37Position[index] = Enemy37Position.Value;
			}
			if (!Enemy38Position.IsNone) {
				__generatedField___Enemy38Position[index] = Enemy38Position.Value;
			}
			if (!Enemy39Position.IsNone) {
				__generatedField___Enemy39Position[index] = Enemy39Position.Value;
			}
			if (!Enemy40Position.IsNone) {
				__generatedField___Enemy40Position[index] = Enemy40Position.Value;
			}
			if (!Enemy41Position.IsNone) {
				__generatedField___Enemy41Position[index] = Enemy41Position.Value;
			}
			if (!Enemy42Position.IsNone) {
				__generatedField___Enemy42Position[index] = Enemy42Position.Value;
			}
			if (!Enemy43Position.IsNone) {
				__generatedField___Enemy43Position[index] = Enemy43Position.Value;
			}
			if (!Enemy44Position.IsNone) {
				__generatedField___Enemy44Position[index] = Enemy44Position.Value;
			}
			// An exception from any write stops the remaining blocks and skips the final Finish.
			// Writes already made in this pass stay applied.
			if (!Enemy45Position.IsNone) {
				__generatedField___Enemy45Position[index] = Enemy45Position.Value;
			}
			// Reached only after every chosen column has been written; Finish then marks the
			// action done so the state can move on.
			Finish ();
		}
	}

}
