/*
 * Copies values from PlayMaker FSM variables into one row of a BGDatabase table, with the row
 * chosen by a zero-based index. The table and its columns are found by fixed BGId values and held
 * in private static caches, so every instance of the action in every FSM shares the same handles.
 * Each cached handle is looked up again whenever it is null or reports IsDeleted. OnEnter checks
 * that the index is set and in range, writes the name and each Vector3 whose variable is not None,
 * and finishes in the same call. Reset clears the value references but leaves the index alone.
 */
#pragma warning disable 1591

using HutongGames.PlayMaker;
using BansheeGz.BGDatabase;

namespace BansheeGz.BGDatabase.Example
{
	/// <summary>
	/// Registered as a PlayMaker state action: ActionCategory files it under this category in the
	/// action browser, and the tooltip is shown in the editor. It has no OnUpdate, so all of its
	/// work happens inside OnEnter.
	/// </summary>
	[ActionCategory("BansheeGz")]
	[Tooltip("Set row data for TerransSquadrons meta from GameRepo database by row's index")]
	public class TerransSquadronsSetByIndex : FsmStateAction
	{
		/// <summary>
		/// Cached table handle shared by all instances. It is only filled through MetaDefault, so
		/// read it through that property rather than directly.
		/// </summary>
		private static BGMetaRow _metaDefault; 
		
		/// <summary>
		/// Every column getter below reads this property first. That way the table is located, and
		/// a stale table handle replaced, before any of its columns is queried.
		/// </summary>
		public static BGMetaRow MetaDefault { 
			get {
				// A null or deleted cache triggers a fresh GetMeta lookup on the repository
				// singleton; otherwise the stored object is returned without touching the
				// repository. If the lookup itself yields null, that null is returned and the same
				// lookup is tried again on the next access.
				if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4690406614212506735ul, 13284699943428395943ul));
				return _metaDefault;
			} 
		}

		/// <summary>
		/// Cached handle for the entity-name column. Like every cache here, it stays null until its
		/// getter is first read.
		/// </summary>
		private static BGFieldEntityName _ufle12jhs77_name;

		/// <summary>
		/// Public entry point for the name column. It returns whatever the lookup produced,
		/// refreshing it first when the cache is null or deleted.
		/// </summary>
		public static BGFieldEntityName __generatedField___name { 
			get {
				// GetField is asked for the column with this id on the current table. The direct
				// cast throws InvalidCastException if the column found has another field type. A
				// null result passes the cast and is cached as null, so the next read looks it up
				// again.
				if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(5366468578813046861ul, 17323347492822084779ul), true);
				return _ufle12jhs77_name;
			} 
		}
		/// <summary>
		/// The Vector3 column caches that follow all use the same pattern as the name column: a
		/// private static field plus a public getter that fills it on demand.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_Enemy1Position;

		/// <summary>
		/// Reading this getter from OnEnter is what triggers the first lookup of this column;
		/// nothing preloads the caches.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy1Position { 
			get {
				// The null test short-circuits, so IsDeleted is only asked of a non-null handle.
				if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4741834116329311767L, 1434379298740855955L), true);
				return _ufle12jhs77_Enemy1Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy2Position;

		public static BGFieldVector3 __generatedField___Enemy2Position { 
			get {
				// A deleted column is replaced by whatever the lookup now returns for this id on
				// MetaDefault. MetaDefault is itself refreshed first if the table was deleted.
				if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5092349824487731231L, 4296629608076240267L), true);
				return _ufle12jhs77_Enemy2Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy3Position;

		public static BGFieldVector3 __generatedField___Enemy3Position { 
			get {
				if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4680317644377846380ul, 13088005109211140001ul), true);
				return _ufle12jhs77_Enemy3Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy4Position;

		public static BGFieldVector3 __generatedField___Enemy4Position { 
			get {
				if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5598631083165201144ul, 17778253984415924655ul), true);
				return _ufle12jhs77_Enemy4Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy5Position;

		public static BGFieldVector3 __generatedField___Enemy5Position { 
			get {
				if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5486599371928924476L, 992601260971176070L), true);
				return _ufle12jhs77_Enemy5Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy6Position;

		public static BGFieldVector3 __generatedField___Enemy6Position { 
			get {
				if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5279451093372294950L, 6402857713088276883L), true);
				return _ufle12jhs77_Enemy6Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy7Position;

		public static BGFieldVector3 __generatedField___Enemy7Position { 
			get {
				if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4987422480419226124ul, 10816999022953933701ul), true);
				return _ufle12jhs77_Enemy7Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy8Position;

		public static BGFieldVector3 __generatedField___Enemy8Position { 
			get {
				if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5130187392597518807L, 4116569415778830746L), true);
				return _ufle12jhs77_Enemy8Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy9Position;

		public static BGFieldVector3 __generatedField___Enemy9Position { 
			get {
				if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5080284523909826052ul, 9796907323543851952ul), true);
				return _ufle12jhs77_Enemy9Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy10Position;

		public static BGFieldVector3 __generatedField___Enemy10Position { 
			get {
				// Columns are located only by BGId. The property name and the Enemy number play no
				// part in the lookup.
				if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5342007971421544981L, 5178975064178233730L), true);
				return _ufle12jhs77_Enemy10Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy11Position;

		public static BGFieldVector3 __generatedField___Enemy11Position { 
			get {
				if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5464235619646591894L, 8181847998200536973L), true);
				return _ufle12jhs77_Enemy11Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy12Position;

		public static BGFieldVector3 __generatedField___Enemy12Position { 
			get {
				if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5417686967676854172ul, 17824443891272537777ul), true);
				return _ufle12jhs77_Enemy12Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy13Position;

		public static BGFieldVector3 __generatedField___Enemy13Position { 
			get {
				if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4617639923717456309L, 2315720457737141161L), true);
				return _ufle12jhs77_Enemy13Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy14Position;

		public static BGFieldVector3 __generatedField___Enemy14Position { 
			get {
				if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4933967694976990132L, 5734686696858866877L), true);
				return _ufle12jhs77_Enemy14Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy15Position;

		public static BGFieldVector3 __generatedField___Enemy15Position { 
			get {
				if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5730683710878082736ul, 10306020278409796995ul), true);
				return _ufle12jhs77_Enemy15Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy16Position;

		public static BGFieldVector3 __generatedField___Enemy16Position { 
			get {
				if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5381008734402552442ul, 14470914497133996176ul), true);
				return _ufle12jhs77_Enemy16Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy17Position;

		public static BGFieldVector3 __generatedField___Enemy17Position { 
			get {
				if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4681674724809775338L, 8304598887527957176L), true);
				return _ufle12jhs77_Enemy17Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy18Position;

		public static BGFieldVector3 __generatedField___Enemy18Position { 
			get {
				if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5292185879266494848ul, 14111030048432077752ul), true);
				return _ufle12jhs77_Enemy18Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy19Position;

		public static BGFieldVector3 __generatedField___Enemy19Position { 
			get {
				if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4997934115366477688L, 8594540102737948293L), true);
				return _ufle12jhs77_Enemy19Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy20Position;

		public static BGFieldVector3 __generatedField___Enemy20Position { 
			get {
				// Each numbered getter has its own cache, so a deleted column causes only its own
				// re-lookup and no refresh of the other Vector3 columns.
				if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5326419719911892917ul, 12671977601710478746ul), true);
				return _ufle12jhs77_Enemy20Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy21Position;

		public static BGFieldVector3 __generatedField___Enemy21Position { 
			get {
				if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5036804209804045825ul, 12686386795295467184ul), true);
				return _ufle12jhs77_Enemy21Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy22Position;

		public static BGFieldVector3 __generatedField___Enemy22Position { 
			get {
				if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5553339593862467148L, 2535645168362999711L), true);
				return _ufle12jhs77_Enemy22Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy23Position;

		public static BGFieldVector3 __generatedField___Enemy23Position { 
			get {
				if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5626145943316954050ul, 11846535736278309521ul), true);
				return _ufle12jhs77_Enemy23Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy24Position;

		public static BGFieldVector3 __generatedField___Enemy24Position { 
			get {
				if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4997151623762060894ul, 17367429552360086406ul), true);
				return _ufle12jhs77_Enemy24Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy25Position;

		public static BGFieldVector3 __generatedField___Enemy25Position { 
			get {
				if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5710468855799310107L, 3648792855270100611L), true);
				return _ufle12jhs77_Enemy25Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy26Position;

		public static BGFieldVector3 __generatedField___Enemy26Position { 
			get {
				if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5754891985224598780L, 3406244021862255245L), true);
				return _ufle12jhs77_Enemy26Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy27Position;

		public static BGFieldVector3 __generatedField___Enemy27Position { 
			get {
				if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5191227962685961484L, 7618954092979098254L), true);
				return _ufle12jhs77_Enemy27Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy28Position;

		public static BGFieldVector3 __generatedField___Enemy28Position { 
			get {
				if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4629549432656814808L, 5375778672011602333L), true);
				return _ufle12jhs77_Enemy28Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy29Position;

		public static BGFieldVector3 __generatedField___Enemy29Position { 
			get {
				if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5611147565202896257ul, 11148669580724629166ul), true);
				return _ufle12jhs77_Enemy29Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy30Position;

		public static BGFieldVector3 __generatedField___Enemy30Position { 
			get {
				// These getters are public and static, so other code can reach this column through
				// the returned field without an action instance, and it shares the same cache as
				// the action.
				if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5078003061059458438ul, 14023579758569201322ul), true);
				return _ufle12jhs77_Enemy30Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy31Position;

		public static BGFieldVector3 __generatedField___Enemy31Position { 
			get {
				if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5109839400350311164L, 2988676832589817488L), true);
				return _ufle12jhs77_Enemy31Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy32Position;

		public static BGFieldVector3 __generatedField___Enemy32Position { 
			get {
				if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5461306057483757070L, 7652312113111435137L), true);
				return _ufle12jhs77_Enemy32Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy33Position;

		public static BGFieldVector3 __generatedField___Enemy33Position { 
			get {
				if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5108787075605176976L, 2424112837521598347L), true);
				return _ufle12jhs77_Enemy33Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy34Position;

		public static BGFieldVector3 __generatedField___Enemy34Position { 
			get {
				if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5597786835335622638ul, 17602914872941339023ul), true);
				return _ufle12jhs77_Enemy34Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy35Position;

		public static BGFieldVector3 __generatedField___Enemy35Position { 
			get {
				if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5077431051783124687ul, 13152605991015335337ul), true);
				return _ufle12jhs77_Enemy35Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy36Position;

		public static BGFieldVector3 __generatedField___Enemy36Position { 
			get {
				if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5418310551984281819ul, 16207266816454398124ul), true);
				return _ufle12jhs77_Enemy36Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy37Position;

		public static BGFieldVector3 __generatedField___Enemy37Position { 
			get {
				if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4901278077007647986L, 6682836313007244977L), true);
				return _ufle12jhs77_Enemy37Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy38Position;

		public static BGFieldVector3 __generatedField___Enemy38Position { 
			get {
				if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5257816167084328729L, 6780405965315378048L), true);
				return _ufle12jhs77_Enemy38Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy39Position;

		public static BGFieldVector3 __generatedField___Enemy39Position { 
			get {
				if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4642332971326614106L, 7262947219953116330L), true);
				return _ufle12jhs77_Enemy39Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy40Position;

		public static BGFieldVector3 __generatedField___Enemy40Position { 
			get {
				// This action reads the getter only when Enemy40Position is not None, so a column
				// the action never sets is never looked up by it.
				if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5141077620976251493ul, 13170535198412731272ul), true);
				return _ufle12jhs77_Enemy40Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy41Position;

		public static BGFieldVector3 __generatedField___Enemy41Position { 
			get {
				if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4754956873276490260ul, 10686856265632438189ul), true);
				return _ufle12jhs77_Enemy41Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy42Position;

		public static BGFieldVector3 __generatedField___Enemy42Position { 
			get {
				if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5134001830811135752L, 8278627375148043678L), true);
				return _ufle12jhs77_Enemy42Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy43Position;

		public static BGFieldVector3 __generatedField___Enemy43Position { 
			get {
				if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4963100042480128298ul, 13096321379593535933ul), true);
				return _ufle12jhs77_Enemy43Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy44Position;

		public static BGFieldVector3 __generatedField___Enemy44Position { 
			get {
				if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5171352172863091181L, 1044055675086265753L), true);
				return _ufle12jhs77_Enemy44Position;
			} 
		}
		private static BGFieldVector3 _ufle12jhs77_Enemy45Position;

		public static BGFieldVector3 __generatedField___Enemy45Position { 
			get {
				// Last column getter. Adding another column means adding a cache, a getter, an
				// FsmVector3 input, a Reset line and a guarded write in OnEnter, all kept to the
				// same numbering.
				if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5602168500712990418ul, 9248652019621112968ul), true);
				return _ufle12jhs77_Enemy45Position;
			} 
		}

		/// <summary>
		/// RequiredField only makes the PlayMaker editor flag a missing value. At runtime the
		/// IsNone check in OnEnter still guards it, and Reset leaves it untouched.
		/// </summary>
		[RequiredField]
		[Tooltip("Entity index")]
		public FsmInt _Index;
		

		/// <summary>
		/// Optional input for the entity-name column; if it is left as None, the row's name is not
		/// written.
		/// </summary>
		public FsmString name;
		/// <summary>
		/// Enemy1Position through Enemy45Position pair by number with the getters above. An input
		/// left as None leaves that column of the row unchanged, so one action can update any
		/// subset of columns.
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
		/// Last input. Nothing ties the inputs to the getters except the matching names used in
		/// OnEnter, so the two lists must be kept in step by hand.
		/// </summary>
		public FsmVector3 Enemy45Position;
		

		/// <summary>
		/// PlayMaker calls Reset when the action is added or reset in the editor. It sets every
		/// value reference to null but does not touch _Index, which keeps its previous value.
		/// </summary>
		public override void Reset()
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
			// Last reference cleared here. A newly added input needs its own line in this method,
			// or it keeps its old reference across a Reset.
			Enemy45Position = null;
			
		}

		/// <summary>
		/// Runs each time the owning state is entered. Every path that returns normally, including
		/// both early exits, ends with Finish, so the state does not wait on this action.
		/// </summary>
		public override void OnEnter()
		{
			// An unset index is logged as a warning rather than an error. It ends the action
			// before MetaDefault is first read, so a misconfigured action writes nothing and looks
			// nothing up.
			if (_Index.IsNone) {
				UnityEngine.Debug.LogWarning("Required field _Index is not set");
				Finish();
				return;
			}
			
			// The index is read once and reused for every write below, so all values go to the
			// same row.
			var i = _Index.Value;
			// Valid rows are 0 to CountEntities - 1. With 3 rows, i = 0, 1 or 2 passes, while -1
			// or 3 logs an error and finishes without writing. This is the action's first read of
			// MetaDefault, so it may trigger the table lookup.
			if(i<0 || i>= MetaDefault.CountEntities) {
				UnityEngine.Debug.LogError("_Index is out of range, it's < 0 or >= entities count."); 
				Finish();
				return;
			}
			
			// The name is written first. Each block below is independent, so a None variable skips
			// only its own column. An exception from one write leaves the earlier writes in place
			// and skips the later ones as well as Finish.
			if(!name.IsNone) {
				// Assigning through the field's indexer sets this column's value for the entity at
				// index i of MetaDefault.
				__generatedField___name[i] = name.Value;
			}
 // The same guard repeats for each Enemy column in numeric order. Values are copied from the FSM
 // variables at this moment, so later changes to those variables reach the table only if the
 // action runs again.
 if(!Enemy1Position.IsNone) {
				__generatedField___Enemy1Position[i] = Enemy1Position.Value;
			}
 if(!Enemy2Position.IsNone) {
				__generatedField___Enemy2Position[i] = Enemy2Position.Value;
			}
 if(!Enemy3Position.IsNone) {
				__generatedField___Enemy3Position[i] = Enemy3Position.Value;
			}
 if(!Enemy4Position.IsNone) {
				__generatedField___Enemy4Position[i] = Enemy4Position.Value;
			}
 if(!Enemy5Position.IsNone) {
				__generatedField___Enemy5Position[i] = Enemy5Position.Value;
			}
 if(!Enemy6Position.IsNone) {
				__generatedField___Enemy6Position[i] = Enemy6Position.Value;
			}
 if(!Enemy7Position.IsNone) {
				__generatedField___Enemy7Position[i] = Enemy7Position.Value;
			}
 if(!Enemy8Position.IsNone) {
				__generatedField___Enemy8Position[i] = Enemy8Position.Value;
			}
 if(!Enemy9Position.IsNone) {
				__generatedField___Enemy9Position[i] = Enemy9Position.Value;
			}
 if(!Enemy10Position.IsNone) {
				__generatedField___Enemy10Position[i] = Enemy10Position.Value;
			}
 if(!Enemy11Position.IsNone) {
				__generatedField___Enemy11Position[i] = Enemy11Position.Value;
			}
 if(!Enemy12Position.IsNone) {
				__generatedField___Enemy12Position[i] = Enemy12Position.Value;
			}
 if(!Enemy13Position.IsNone) {
				__generatedField___Enemy13Position[i] = Enemy13Position.Value;
			}
 if(!Enemy14Position.IsNone) {
				__generatedField___Enemy14Position[i] = Enemy14Position.Value;
			}
 if(!Enemy15Position.IsNone) {
				__generatedField___Enemy15Position[i] = Enemy15Position.Value;
			}
 if(!Enemy16Position.IsNone) {
				__generatedField___Enemy16Position[i] = Enemy16Position.Value;
			}
 if(!Enemy17Position.IsNone) {
				__generatedField___Enemy17Position[i] = Enemy17Position.Value;
			}
 if(!Enemy18Position.IsNone) {
				__generatedField___Enemy18Position[i] = Enemy18Position.Value;
			}
 if(!Enemy19Position.IsNone) {
				__generatedField___Enemy19Position[i] = Enemy19Position.Value;
			}
 // Example: with only Enemy20Position set and i = 2, this is the only Enemy block that writes, and
 // only row 2's Enemy20 column changes.
 if(!Enemy20Position.IsNone) {
				__generatedField___Enemy20Position[i] = Enemy20Position.Value;
			}
 if(!Enemy21Position.IsNone) {
				__generatedField___Enemy21Position[i] = Enemy21Position.Value;
			}
 if(!Enemy22Position.IsNone) {
				__generatedField___Enemy22Position[i] = Enemy22Position.Value;
			}
 if(!Enemy23Position.IsNone) {
				__generatedField___Enemy23Position[i] = Enemy23Position.Value;
			}
 if(!Enemy24Position.IsNone) {
				__generatedField___Enemy24Position[i] = Enemy24Position.Value;
			}
 if(!Enemy25Position.IsNone) {
				__generatedField___Enemy25Position[i] = Enemy25Position.Value;
			}
 if(!Enemy26Position.IsNone) {
				__generatedField___Enemy26Position[i] = Enemy26Position.Value;
			}
 if(!Enemy27Position.IsNone) {
				__generatedField___Enemy27Position[i] = Enemy27Position.Value;
			}
 if(!Enemy28Position.IsNone) {
				__generatedField___Enemy28Position[i] = Enemy28Position.Value;
			}
 if(!Enemy29Position.IsNone) {
				__generatedField___Enemy29Position[i] = Enemy29Position.Value;
			}
 if(!Enemy30Position.IsNone) {
				__generatedField___Enemy30Position[i] = Enemy30Position.Value;
			}
 if(!Enemy31Position.IsNone) {
				__generatedField___Enemy31Position[i] = Enemy31Position.Value;
			}
 if(!Enemy32Position.IsNone) {
				__generatedField___Enemy32Position[i] = Enemy32Position.Value;
			}
 if(!Enemy33Position.IsNone) {
				__generatedField___Enemy33Position[i] = Enemy33Position.Value;
			}
 if(!Enemy34Position.IsNone) {
				__generatedField___Enemy34Position[i] = Enemy34Position.Value;
			}
 if(!Enemy35Position.IsNone) {
				__generatedField___Enemy35Position[i] = Enemy35Position.Value;
			}
 if(!Enemy36Position.IsNone) {
				__generatedField___Enemy36Position[i] = Enemy36Position.Value;
			}
 if(!Enemy37Position.IsNone) {
				__generatedField___Enemy37Position[i] = Enemy37Position.Value;
			}
 if(!Enemy38Position.IsNone) {
				__generatedField___Enemy38Position[i] = Enemy38Position.Value;
			}
 if(!Enemy39Position.IsNone) {
				__generatedField___Enemy39Position[i] = Enemy39Position.Value;
			}
 if(!Enemy40Position.IsNone) {
				__generatedField___Enemy40Position[i] = Enemy40Position.Value;
			}
 if(!Enemy41Position.IsNone) {
				__generatedField___Enemy41Position[i] = Enemy41Position.Value;
			}
 if(!Enemy42Position.IsNone) {
				__generatedField___Enemy42Position[i] = Enemy42Position.Value;
			}
 if(!Enemy43Position.IsNone) {
				__generatedField___Enemy43Position[i] = Enemy43Position.Value;
			}
 if(!Enemy44Position.IsNone) {
				__generatedField___Enemy44Position[i] = Enemy44Position.Value;
			}
 if(!Enemy45Position.IsNone) {
				// Last write. The action calls no save step of its own; it only sets field values
				// on the loaded repository.
				__generatedField___Enemy45Position[i] = Enemy45Position.Value;
			}
			
			// Finish marks the action as done, so the state can move on to its remaining actions
			// or fire its FINISHED transition.
			Finish();
		}
	}
}
#pragma warning restore 1591
