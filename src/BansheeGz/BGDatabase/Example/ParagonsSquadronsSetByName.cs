/*
 * Writes values from a PlayMaker state machine into one row of the ParagonsSquadrons table in the
 * BGDatabase repository, choosing the row by its name. When the state is entered, OnEnter checks
 * that a row name was supplied and looks up the table and the row. It then copies each FSM
 * variable that is not marked None into the matching column of that row, and finishes the action.
 * Each column is reached through a static property that finds the field object by its BGId on
 * first use and keeps it in a static cache shared by every instance of the action. All those
 * lookups go through MetaDefault, which caches the table itself in the same way, and Reset sets
 * every inspector parameter back to null.
 */
using BansheeGz.BGDatabase;

/*================================================
* GENERATED; DO NOT MODIFY. See Help for more info
* Model: Example | Meta: ParagonsSquadrons | Generated for: mod
* Columns info: [5520759638440061817;300786720388976799]name(string);[4891590166771334832;8262952100086185652]Enemy1Position(Vector3);[5579113292164821636;5262592982958899370]Enemy2Position(Vector3);[5395321196549291750;15924651885163783855]Enemy3Position(Vector3);[5245933571385060973;18196858466118767008]Enemy4Position(Vector3);...TOTAL=46
/*================================================*/

namespace BansheeGz.BGDatabase.Example
{
	/// <summary>
	/// PlayMaker lists this action under the given category and shows the tooltip in its action
	/// browser. As an FsmStateAction it does all its work in OnEnter and finishes within that same
	/// call, so the state never waits on it across frames.
	/// </summary>
	[HutongGames.PlayMaker.ActionCategoryAttribute("BansheeGz")]
	[HutongGames.PlayMaker.TooltipAttribute("Set row data for ParagonsSquadrons meta from GameRepo database by row's name")]

	public class ParagonsSquadronsSetByName : HutongGames.PlayMaker.FsmStateAction
	{
		//meta
		static private BGMetaRow _metaDefault;
		/// <summary>
		/// This is the table object that every column property below uses to find its field.
		/// Because it is static, one cached reference serves all instances of this action and every
		/// FSM that uses it.
		/// </summary>
		static public BGMetaRow MetaDefault
		{
			get
			{
				// The lookup by BGId runs on first access and again whenever the cached table
				// reports itself deleted, so a removed table is not handed out again. While the
				// cache is valid, a read costs only these two checks. The null test comes first
				// because IsDeleted cannot be read through a null reference.
				if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5250672476658653779UL,8435610743555229327UL));
				// The column properties call GetField on this result without a null check, so the
				// table must exist in BGRepo.I before any column is touched.
				return _metaDefault;
			}
		}
		
		//fields
		
		//Field 1;
		static private BGFieldEntityName _ufle12jhs77_name;
		/// <summary>
		/// This is the column holding the row name, typed as BGFieldEntityName. OnEnter writes the
		/// name parameter through it, which changes the name of the row it just found.
		/// </summary>
		static public BGFieldEntityName __generatedField___name
		{
			get
			{
				// Asks the cached table for the field with this BGId and casts the result. If the
				// column with this id has a different field type, the cast throws
				// InvalidCastException here, on first use rather than when the action loads.
				if (_ufle12jhs77_name==null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(5520759638440061817UL,300786720388976799UL), true);
				return _ufle12jhs77_name;
			}
		}
		
		//Field 2;
		static private BGFieldVector3 _ufle12jhs77_Enemy1Position;
		/// <summary>
		/// Each EnemyNPosition property from here through Enemy45Position follows the same pattern
		/// as the name column. It keeps a private static cache, fills it on demand from MetaDefault
		/// using a fixed BGId, and casts the result to BGFieldVector3. Each column is therefore
		/// found independently, and only when OnEnter first writes to it.
		/// </summary>
		static public BGFieldVector3 __generatedField___Enemy1Position
		{
			get
			{
				// Each property checks only its own cache, so a deleted column is fetched again on
				// its own without touching the other caches. That fetch also reads MetaDefault,
				// which may first look up the table again if the table was deleted too.
				if (_ufle12jhs77_Enemy1Position==null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4891590166771334832UL,8262952100086185652UL), true);
				// OnEnter uses the indexer on the returned BGFieldVector3 to set the Vector3 for
				// one row, given that row's index.
				return _ufle12jhs77_Enemy1Position;
			}
		}
		
		//Field 3;
		static private BGFieldVector3 _ufle12jhs77_Enemy2Position;
		static public BGFieldVector3 __generatedField___Enemy2Position
		{
			get
			{
				if (_ufle12jhs77_Enemy2Position==null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5579113292164821636UL,5262592982958899370UL), true);
				return _ufle12jhs77_Enemy2Position;
			}
		}
		
		//Field 4;
		static private BGFieldVector3 _ufle12jhs77_Enemy3Position;
		static public BGFieldVector3 __generatedField___Enemy3Position
		{
			get
			{
				if (_ufle12jhs77_Enemy3Position==null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5395321196549291750UL,15924651885163783855UL), true);
				return _ufle12jhs77_Enemy3Position;
			}
		}
		
		//Field 5;
		static private BGFieldVector3 _ufle12jhs77_Enemy4Position;
		static public BGFieldVector3 __generatedField___Enemy4Position
		{
			get
			{
				if (_ufle12jhs77_Enemy4Position==null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5245933571385060973UL,18196858466118767008UL), true);
				return _ufle12jhs77_Enemy4Position;
			}
		}
		
		//Field 6;
		static private BGFieldVector3 _ufle12jhs77_Enemy5Position;
		static public BGFieldVector3 __generatedField___Enemy5Position
		{
			get
			{
				// OnEnter reads a column property only when the matching parameter is not None. A
				// column that is never given a value in the FSM is therefore never read, and its
				// BGId lookup never runs.
				if (_ufle12jhs77_Enemy5Position==null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5755479089159941409UL,9780085073814571930UL), true);
				return _ufle12jhs77_Enemy5Position;
			}
		}
		
		//Field 7;
		static private BGFieldVector3 _ufle12jhs77_Enemy6Position;
		static public BGFieldVector3 __generatedField___Enemy6Position
		{
			get
			{
				if (_ufle12jhs77_Enemy6Position==null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4806574035140437048UL,3543420942480230043UL), true);
				return _ufle12jhs77_Enemy6Position;
			}
		}
		
		//Field 8;
		static private BGFieldVector3 _ufle12jhs77_Enemy7Position;
		static public BGFieldVector3 __generatedField___Enemy7Position
		{
			get
			{
				if (_ufle12jhs77_Enemy7Position==null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4830547286893256961UL,1078035055406899629UL), true);
				return _ufle12jhs77_Enemy7Position;
			}
		}
		
		//Field 9;
		static private BGFieldVector3 _ufle12jhs77_Enemy8Position;
		static public BGFieldVector3 __generatedField___Enemy8Position
		{
			get
			{
				if (_ufle12jhs77_Enemy8Position==null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5698624219562502915UL,17563691768032360341UL), true);
				return _ufle12jhs77_Enemy8Position;
			}
		}
		
		//Field 10;
		static private BGFieldVector3 _ufle12jhs77_Enemy9Position;
		static public BGFieldVector3 __generatedField___Enemy9Position
		{
			get
			{
				if (_ufle12jhs77_Enemy9Position==null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5232689018085168004UL,9133662686427040176UL), true);
				return _ufle12jhs77_Enemy9Position;
			}
		}
		
		//Field 11;
		static private BGFieldVector3 _ufle12jhs77_Enemy10Position;
		static public BGFieldVector3 __generatedField___Enemy10Position
		{
			get
			{
				// Reset leaves these static caches alone, so a column found by one action instance
				// stays cached for every later instance. It is looked up again only once the
				// cached field reports IsDeleted.
				if (_ufle12jhs77_Enemy10Position==null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4821427684049811106UL,18083438346885761417UL), true);
				return _ufle12jhs77_Enemy10Position;
			}
		}
		
		//Field 12;
		static private BGFieldVector3 _ufle12jhs77_Enemy11Position;
		static public BGFieldVector3 __generatedField___Enemy11Position
		{
			get
			{
				if (_ufle12jhs77_Enemy11Position==null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4925912440969104843UL,2645443044096387221UL), true);
				return _ufle12jhs77_Enemy11Position;
			}
		}
		
		//Field 13;
		static private BGFieldVector3 _ufle12jhs77_Enemy12Position;
		static public BGFieldVector3 __generatedField___Enemy12Position
		{
			get
			{
				if (_ufle12jhs77_Enemy12Position==null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5227638483070993049UL,1719664986912566953UL), true);
				return _ufle12jhs77_Enemy12Position;
			}
		}
		
		//Field 14;
		static private BGFieldVector3 _ufle12jhs77_Enemy13Position;
		static public BGFieldVector3 __generatedField___Enemy13Position
		{
			get
			{
				if (_ufle12jhs77_Enemy13Position==null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4944174800585257662UL,7436437821083100844UL), true);
				return _ufle12jhs77_Enemy13Position;
			}
		}
		
		//Field 15;
		static private BGFieldVector3 _ufle12jhs77_Enemy14Position;
		static public BGFieldVector3 __generatedField___Enemy14Position
		{
			get
			{
				if (_ufle12jhs77_Enemy14Position==null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5662974780291258544UL,12033975368157173432UL), true);
				return _ufle12jhs77_Enemy14Position;
			}
		}
		
		//Field 16;
		static private BGFieldVector3 _ufle12jhs77_Enemy15Position;
		static public BGFieldVector3 __generatedField___Enemy15Position
		{
			get
			{
				// The class finds each column only by this BGId pair. Renaming the column in the
				// repository leaves this lookup working, but a column recreated under a new id
				// would not be found here.
				if (_ufle12jhs77_Enemy15Position==null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4718600741125439821UL,15104877384149045138UL), true);
				return _ufle12jhs77_Enemy15Position;
			}
		}
		
		//Field 17;
		static private BGFieldVector3 _ufle12jhs77_Enemy16Position;
		static public BGFieldVector3 __generatedField___Enemy16Position
		{
			get
			{
				if (_ufle12jhs77_Enemy16Position==null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4660084431493153611UL,10955800590056534968UL), true);
				return _ufle12jhs77_Enemy16Position;
			}
		}
		
		//Field 18;
		static private BGFieldVector3 _ufle12jhs77_Enemy17Position;
		static public BGFieldVector3 __generatedField___Enemy17Position
		{
			get
			{
				if (_ufle12jhs77_Enemy17Position==null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5530926867799234716UL,1944414420577270419UL), true);
				return _ufle12jhs77_Enemy17Position;
			}
		}
		
		//Field 19;
		static private BGFieldVector3 _ufle12jhs77_Enemy18Position;
		static public BGFieldVector3 __generatedField___Enemy18Position
		{
			get
			{
				if (_ufle12jhs77_Enemy18Position==null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4894050173603572918UL,618060396408188295UL), true);
				return _ufle12jhs77_Enemy18Position;
			}
		}
		
		//Field 20;
		static private BGFieldVector3 _ufle12jhs77_Enemy19Position;
		static public BGFieldVector3 __generatedField___Enemy19Position
		{
			get
			{
				if (_ufle12jhs77_Enemy19Position==null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5029229359727822353UL,13674396742961357724UL), true);
				return _ufle12jhs77_Enemy19Position;
			}
		}
		
		//Field 21;
		static private BGFieldVector3 _ufle12jhs77_Enemy20Position;
		static public BGFieldVector3 __generatedField___Enemy20Position
		{
			get
			{
				// If GetField yields null, the cast keeps it null and the cache stays null, so the
				// check above retries the lookup on every access. OnEnter's indexer write on that
				// null result would then throw NullReferenceException.
				if (_ufle12jhs77_Enemy20Position==null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4780582355050938481UL,10090669493438721459UL), true);
				return _ufle12jhs77_Enemy20Position;
			}
		}
		
		//Field 22;
		static private BGFieldVector3 _ufle12jhs77_Enemy21Position;
		static public BGFieldVector3 __generatedField___Enemy21Position
		{
			get
			{
				if (_ufle12jhs77_Enemy21Position==null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5500613396424744686UL,7082946604023568302UL), true);
				return _ufle12jhs77_Enemy21Position;
			}
		}
		
		//Field 23;
		static private BGFieldVector3 _ufle12jhs77_Enemy22Position;
		static public BGFieldVector3 __generatedField___Enemy22Position
		{
			get
			{
				if (_ufle12jhs77_Enemy22Position==null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5753610473729964173UL,3498732502365118357UL), true);
				return _ufle12jhs77_Enemy22Position;
			}
		}
		
		//Field 24;
		static private BGFieldVector3 _ufle12jhs77_Enemy23Position;
		static public BGFieldVector3 __generatedField___Enemy23Position
		{
			get
			{
				if (_ufle12jhs77_Enemy23Position==null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4860911608248398949UL,14842473168600167827UL), true);
				return _ufle12jhs77_Enemy23Position;
			}
		}
		
		//Field 25;
		static private BGFieldVector3 _ufle12jhs77_Enemy24Position;
		static public BGFieldVector3 __generatedField___Enemy24Position
		{
			get
			{
				if (_ufle12jhs77_Enemy24Position==null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5729528603283440399UL,9400381072803564732UL), true);
				return _ufle12jhs77_Enemy24Position;
			}
		}
		
		//Field 26;
		static private BGFieldVector3 _ufle12jhs77_Enemy25Position;
		static public BGFieldVector3 __generatedField___Enemy25Position
		{
			get
			{
				if (_ufle12jhs77_Enemy25Position==null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4929909475090997356UL,10705502279740892569UL), true);
				return _ufle12jhs77_Enemy25Position;
			}
		}
		
		//Field 27;
		static private BGFieldVector3 _ufle12jhs77_Enemy26Position;
		static public BGFieldVector3 __generatedField___Enemy26Position
		{
			get
			{
				if (_ufle12jhs77_Enemy26Position==null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4817411027832730629UL,4912270832106047127UL), true);
				return _ufle12jhs77_Enemy26Position;
			}
		}
		
		//Field 28;
		static private BGFieldVector3 _ufle12jhs77_Enemy27Position;
		static public BGFieldVector3 __generatedField___Enemy27Position
		{
			get
			{
				if (_ufle12jhs77_Enemy27Position==null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5185303705122777483UL,12455385175656643509UL), true);
				return _ufle12jhs77_Enemy27Position;
			}
		}
		
		//Field 29;
		static private BGFieldVector3 _ufle12jhs77_Enemy28Position;
		static public BGFieldVector3 __generatedField___Enemy28Position
		{
			get
			{
				if (_ufle12jhs77_Enemy28Position==null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4963066364663399557UL,5909150332392476306UL), true);
				return _ufle12jhs77_Enemy28Position;
			}
		}
		
		//Field 30;
		static private BGFieldVector3 _ufle12jhs77_Enemy29Position;
		static public BGFieldVector3 __generatedField___Enemy29Position
		{
			get
			{
				if (_ufle12jhs77_Enemy29Position==null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5363734869594606290UL,4663264634689360267UL), true);
				return _ufle12jhs77_Enemy29Position;
			}
		}
		
		//Field 31;
		static private BGFieldVector3 _ufle12jhs77_Enemy30Position;
		static public BGFieldVector3 __generatedField___Enemy30Position
		{
			get
			{
				// The value written is the Vector3 held by the FsmVector3 at the moment the state
				// is entered. Later changes to that FSM variable do not reach the table unless the
				// state is entered again.
				if (_ufle12jhs77_Enemy30Position==null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4789175901330655282UL,9002454470064641180UL), true);
				return _ufle12jhs77_Enemy30Position;
			}
		}
		
		//Field 32;
		static private BGFieldVector3 _ufle12jhs77_Enemy31Position;
		static public BGFieldVector3 __generatedField___Enemy31Position
		{
			get
			{
				if (_ufle12jhs77_Enemy31Position==null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5467321629936002741UL,1800661276229617822UL), true);
				return _ufle12jhs77_Enemy31Position;
			}
		}
		
		//Field 33;
		static private BGFieldVector3 _ufle12jhs77_Enemy32Position;
		static public BGFieldVector3 __generatedField___Enemy32Position
		{
			get
			{
				if (_ufle12jhs77_Enemy32Position==null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5470089392344765783UL,6579023676372563587UL), true);
				return _ufle12jhs77_Enemy32Position;
			}
		}
		
		//Field 34;
		static private BGFieldVector3 _ufle12jhs77_Enemy33Position;
		static public BGFieldVector3 __generatedField___Enemy33Position
		{
			get
			{
				if (_ufle12jhs77_Enemy33Position==null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5025893046669172570UL,17904359270176487850UL), true);
				return _ufle12jhs77_Enemy33Position;
			}
		}
		
		//Field 35;
		static private BGFieldVector3 _ufle12jhs77_Enemy34Position;
		static public BGFieldVector3 __generatedField___Enemy34Position
		{
			get
			{
				if (_ufle12jhs77_Enemy34Position==null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4911645116816562026UL,8159104789763350165UL), true);
				return _ufle12jhs77_Enemy34Position;
			}
		}
		
		//Field 36;
		static private BGFieldVector3 _ufle12jhs77_Enemy35Position;
		static public BGFieldVector3 __generatedField___Enemy35Position
		{
			get
			{
				// These properties are public and static, so other code can write to the same
				// columns through them without creating an action instance. Such code shares the
				// caches used here.
				if (_ufle12jhs77_Enemy35Position==null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5436886224923938933UL,16741135867089138853UL), true);
				return _ufle12jhs77_Enemy35Position;
			}
		}
		
		//Field 37;
		static private BGFieldVector3 _ufle12jhs77_Enemy36Position;
		static public BGFieldVector3 __generatedField___Enemy36Position
		{
			get
			{
				if (_ufle12jhs77_Enemy36Position==null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5496308589511642444UL,12302102826203829426UL), true);
				return _ufle12jhs77_Enemy36Position;
			}
		}
		
		//Field 38;
		static private BGFieldVector3 _ufle12jhs77_Enemy37Position;
		static public BGFieldVector3 __generatedField___Enemy37Position
		{
			get
			{
				if (_ufle12jhs77_Enemy37Position==null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4893676565835675214UL,133910357487351436UL), true);
				return _ufle12jhs77_Enemy37Position;
			}
		}
		
		//Field 39;
		static private BGFieldVector3 _ufle12jhs77_Enemy38Position;
		static public BGFieldVector3 __generatedField___Enemy38Position
		{
			get
			{
				if (_ufle12jhs77_Enemy38Position==null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5694593116672564546UL,1564252133406742667UL), true);
				return _ufle12jhs77_Enemy38Position;
			}
		}
		
		//Field 40;
		static private BGFieldVector3 _ufle12jhs77_Enemy39Position;
		static public BGFieldVector3 __generatedField___Enemy39Position
		{
			get
			{
				if (_ufle12jhs77_Enemy39Position==null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5516074390178098500UL,170257222664790970UL), true);
				return _ufle12jhs77_Enemy39Position;
			}
		}
		
		//Field 41;
		static private BGFieldVector3 _ufle12jhs77_Enemy40Position;
		static public BGFieldVector3 __generatedField___Enemy40Position
		{
			get
			{
				// Enemy40Position, like every column here, is written only through the row index
				// taken in OnEnter. Nothing in this class reads values back out of the table.
				if (_ufle12jhs77_Enemy40Position==null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4612883319398978537UL,15058109292029534141UL), true);
				return _ufle12jhs77_Enemy40Position;
			}
		}
		
		//Field 42;
		static private BGFieldVector3 _ufle12jhs77_Enemy41Position;
		static public BGFieldVector3 __generatedField___Enemy41Position
		{
			get
			{
				if (_ufle12jhs77_Enemy41Position==null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4775369436269750257UL,3085705955027072128UL), true);
				return _ufle12jhs77_Enemy41Position;
			}
		}
		
		//Field 43;
		static private BGFieldVector3 _ufle12jhs77_Enemy42Position;
		static public BGFieldVector3 __generatedField___Enemy42Position
		{
			get
			{
				if (_ufle12jhs77_Enemy42Position==null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5078359629578285969UL,4545900239934732962UL), true);
				return _ufle12jhs77_Enemy42Position;
			}
		}
		
		//Field 44;
		static private BGFieldVector3 _ufle12jhs77_Enemy43Position;
		static public BGFieldVector3 __generatedField___Enemy43Position
		{
			get
			{
				if (_ufle12jhs77_Enemy43Position==null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5168185713911919617UL,16397512920377545389UL), true);
				return _ufle12jhs77_Enemy43Position;
			}
		}
		
		//Field 45;
		static private BGFieldVector3 _ufle12jhs77_Enemy44Position;
		static public BGFieldVector3 __generatedField___Enemy44Position
		{
			get
			{
				if (_ufle12jhs77_Enemy44Position==null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5054281785461176217UL,10520354900288921784UL), true);
				return _ufle12jhs77_Enemy44Position;
			}
		}
		
		//Field 46;
		static private BGFieldVector3 _ufle12jhs77_Enemy45Position;
		static public BGFieldVector3 __generatedField___Enemy45Position
		{
			get
			{
				// This is the last of the 45 Vector3 columns. Together with the name column it
				// makes 46 columns the action can write, one for each FSM parameter declared
				// below.
				if (_ufle12jhs77_Enemy45Position==null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5037201446516290828UL,3493741897313787782UL), true);
				return _ufle12jhs77_Enemy45Position;
			}
		}
		
		//parameters
		
		//0
		[HutongGames.PlayMaker.RequiredFieldAttribute]
		[HutongGames.PlayMaker.TooltipAttribute("Entity Name")]
		public HutongGames.PlayMaker.FsmString _Name;
		
		//Field 1;
		public HutongGames.PlayMaker.FsmString name;
		//Field 2;
		public HutongGames.PlayMaker.FsmVector3 Enemy1Position;
		//Field 3;
		public HutongGames.PlayMaker.FsmVector3 Enemy2Position;
		//Field 4;
		public HutongGames.PlayMaker.FsmVector3 Enemy3Position;
		//Field 5;
		public HutongGames.PlayMaker.FsmVector3 Enemy4Position;
		//Field 6;
		public HutongGames.PlayMaker.FsmVector3 Enemy5Position;
		//Field 7;
		public HutongGames.PlayMaker.FsmVector3 Enemy6Position;
		//Field 8;
		public HutongGames.PlayMaker.FsmVector3 Enemy7Position;
		//Field 9;
		public HutongGames.PlayMaker.FsmVector3 Enemy8Position;
		//Field 10;
		public HutongGames.PlayMaker.FsmVector3 Enemy9Position;
		//Field 11;
		public HutongGames.PlayMaker.FsmVector3 Enemy10Position;
		//Field 12;
		public HutongGames.PlayMaker.FsmVector3 Enemy11Position;
		//Field 13;
		public HutongGames.PlayMaker.FsmVector3 Enemy12Position;
		//Field 14;
		public HutongGames.PlayMaker.FsmVector3 Enemy13Position;
		//Field 15;
		public HutongGames.PlayMaker.FsmVector3 Enemy14Position;
		//Field 16;
		public HutongGames.PlayMaker.FsmVector3 Enemy15Position;
		//Field 17;
		public HutongGames.PlayMaker.FsmVector3 Enemy16Position;
		//Field 18;
		public HutongGames.PlayMaker.FsmVector3 Enemy17Position;
		//Field 19;
		public HutongGames.PlayMaker.FsmVector3 Enemy18Position;
		//Field 20;
		public HutongGames.PlayMaker.FsmVector3 Enemy19Position;
		//Field 21;
		public HutongGames.PlayMaker.FsmVector3 Enemy20Position;
		//Field 22;
		public HutongGames.PlayMaker.FsmVector3 Enemy21Position;
		//Field 23;
		public HutongGames.PlayMaker.FsmVector3 Enemy22Position;
		//Field 24;
		public HutongGames.PlayMaker.FsmVector3 Enemy23Position;
		//Field 25;
		public HutongGames.PlayMaker.FsmVector3 Enemy24Position;
		//Field 26;
		public HutongGames.PlayMaker.FsmVector3 Enemy25Position;
		//Field 27;
		public HutongGames.PlayMaker.FsmVector3 Enemy26Position;
		//Field 28;
		public HutongGames.PlayMaker.FsmVector3 Enemy27Position;
		//Field 29;
		public HutongGames.PlayMaker.FsmVector3 Enemy28Position;
		//Field 30;
		public HutongGames.PlayMaker.FsmVector3 Enemy29Position;
		//Field 31;
		public HutongGames.PlayMaker.FsmVector3 Enemy30Position;
		//Field 32;
		public HutongGames.PlayMaker.FsmVector3 Enemy31Position;
		//Field 33;
		public HutongGames.PlayMaker.FsmVector3 Enemy32Position;
		//Field 34;
		public HutongGames.PlayMaker.FsmVector3 Enemy33Position;
		//Field 35;
		public HutongGames.PlayMaker.FsmVector3 Enemy34Position;
		//Field 36;
		public HutongGames.PlayMaker.FsmVector3 Enemy35Position;
		//Field 37;
		public HutongGames.PlayMaker.FsmVector3 Enemy36Position;
		//Field 38;
		public HutongGames.PlayMaker.FsmVector3 Enemy37Position;
		//Field 39;
		public HutongGames.PlayMaker.FsmVector3 Enemy38Position;
		//Field 40;
		public HutongGames.PlayMaker.FsmVector3 Enemy39Position;
		//Field 41;
		public HutongGames.PlayMaker.FsmVector3 Enemy40Position;
		//Field 42;
		public HutongGames.PlayMaker.FsmVector3 Enemy41Position;
		//Field 43;
		public HutongGames.PlayMaker.FsmVector3 Enemy42Position;
		//Field 44;
		public HutongGames.PlayMaker.FsmVector3 Enemy43Position;
		//Field 45;
		public HutongGames.PlayMaker.FsmVector3 Enemy44Position;
		//Field 46;
		public HutongGames.PlayMaker.FsmVector3 Enemy45Position;
		
		
		/// <summary>
		/// PlayMaker calls Reset to return the action's parameters to their defaults, for example
		/// when the action is added to a state or reset in the editor. Here every parameter becomes
		/// null, including the required _Name, and the static column caches are left as they are.
		/// OnEnter reads IsNone on each of these parameters, so each must hold an object by the
		/// time the state is entered.
		/// </summary>
		public override void Reset()
		{
			//0
			_Name = null;
			//Field 1;
			name = null;
			//Field 2;
			Enemy1Position = null;
			//Field 3;
			Enemy2Position = null;
			//Field 4;
			Enemy3Position = null;
			//Field 5;
			Enemy4Position = null;
			//Field 6;
			Enemy5Position = null;
			//Field 7;
			Enemy6Position = null;
			//Field 8;
			Enemy7Position = null;
			//Field 9;
			Enemy8Position = null;
			//Field 10;
			Enemy9Position = null;
			//Field 11;
			Enemy10Position = null;
			//Field 12;
			Enemy11Position = null;
			//Field 13;
			Enemy12Position = null;
			//Field 14;
			Enemy13Position = null;
			//Field 15;
			Enemy14Position = null;
			//Field 16;
			Enemy15Position = null;
			//Field 17;
			Enemy16Position = null;
			//Field 18;
			Enemy17Position = null;
			//Field 19;
			Enemy18Position = null;
			//Field 20;
			Enemy19Position = null;
			//Field 21;
			Enemy20Position = null;
			//Field 22;
			Enemy21Position = null;
			//Field 23;
			Enemy22Position = null;
			//Field 24;
			Enemy23Position = null;
			//Field 25;
			Enemy24Position = null;
			//Field 26;
			Enemy25Position = null;
			//Field 27;
			Enemy26Position = null;
			//Field 28;
			Enemy27Position = null;
			//Field 29;
			Enemy28Position = null;
			//Field 30;
			Enemy29Position = null;
			//Field 31;
			Enemy30Position = null;
			//Field 32;
			Enemy31Position = null;
			//Field 33;
			Enemy32Position = null;
			//Field 34;
			Enemy33Position = null;
			//Field 35;
			Enemy34Position = null;
			//Field 36;
			Enemy35Position = null;
			//Field 37;
			Enemy36Position = null;
			//Field 38;
			Enemy37Position = null;
			//Field 39;
			Enemy38Position = null;
			//Field 40;
			Enemy39Position = null;
			//Field 41;
			Enemy40Position = null;
			//Field 42;
			Enemy41Position = null;
			//Field 43;
			Enemy42Position = null;
			//Field 44;
			Enemy43Position = null;
			//Field 45;
			Enemy44Position = null;
			//Field 46;
			Enemy45Position = null;
		}
		
		/// <summary>
		/// Runs once, when the FSM enters the state. It stops if no row name is set, then finds the
		/// ParagonsSquadrons table by its name and the row by _Name. It takes the row's index,
		/// writes each set parameter into its column, and finishes. Every exit path calls Finish,
		/// so the state is never left waiting on this action.
		/// </summary>
		public override void OnEnter()
		{
			//required field check
			if(_Name.IsNone)
			{
				// A missing row name is reported as a warning, not an error, and the FSM carries
				// on. The action finishes without writing anything and sends no event, so the
				// state cannot tell this outcome apart from a successful write.
				UnityEngine.Debug.LogWarning("Required field _Name is not set");
				// Finish must be called before returning. Without it the action would stay
				// unfinished, and the state could not fire its FINISHED transition.
				Finish();
				return;
			}
			
			
			
			//Meta
			BGMetaEntity meta = BGRepo.I.GetMeta("ParagonsSquadrons");
			
			//Meta != null
			if (meta == null)
			{
				// Here the table is looked up by its name string, while the column properties
				// reach it through MetaDefault by BGId. The row index found below is used with
				// those columns, so both lookups must land on the same table for the writes to
				// reach the intended row.
				UnityEngine.Debug.LogWarning("No meta found, name=ParagonsSquadrons");
				Finish();
				return;
			}
			
			//Entity
			BGEntity entity = meta[_Name.Value];
			
			//Entity != null
			if (entity == null)
			{
				// Reached when no row in the table has the given name, for example because of a
				// typo in the _Name value. Nothing is written to any column before the action
				// finishes.
				UnityEngine.Debug.LogWarning("No entity found, name="+_Name.Value);
				Finish();
				return;
			}
			
			//Row index
			int index = entity.Index;
			//Field 1;
			if(!name.IsNone) __generatedField___name[index] = name.Value;
			//Field 2;
			if(!Enemy1Position.IsNone) __generatedField___Enemy1Position[index] = Enemy1Position.Value;
			//Field 3;
			if(!Enemy2Position.IsNone) __generatedField___Enemy2Position[index] = Enemy2Position.Value;
			//Field 4;
			if(!Enemy3Position.IsNone) __generatedField___Enemy3Position[index] = Enemy3Position.Value;
			//Field 5;
			if(!Enemy4Position.IsNone) __generatedField___Enemy4Position[index] = Enemy4Position.Value;
			//Field 6;
			if(!Enemy5Position.IsNone) __generatedField___Enemy5Position[index] = Enemy5Position.Value;
			//Field 7;
			if(!Enemy6Position.IsNone) __generatedField___Enemy6Position[index] = Enemy6Position.Value;
			//Field 8;
			if(!Enemy7Position.IsNone) __generatedField___Enemy7Position[index] = Enemy7Position.Value;
			//Field 9;
			if(!Enemy8Position.IsNone) __generatedField___Enemy8Position[index] = Enemy8Position.Value;
			//Field 10;
			if(!Enemy9Position.IsNone) __generatedField___Enemy9Position[index] = Enemy9Position.Value;
			//Field 11;
			if(!Enemy10Position.IsNone) __generatedField___Enemy10Position[index] = Enemy10Position.Value;
			//Field 12;
			if(!Enemy11Position.IsNone) __generatedField___Enemy11Position[index] = Enemy11Position.Value;
			//Field 13;
			if(!Enemy12Position.IsNone) __generatedField___Enemy12Position[index] = Enemy12Position.Value;
			//Field 14;
			if(!Enemy13Position.IsNone) __generatedField___Enemy13Position[index] = Enemy13Position.Value;
			//Field 15;
			if(!Enemy14Position.IsNone) __generatedField___Enemy14Position[index] = Enemy14Position.Value;
			//Field 16;
			if(!Enemy15Position.IsNone) __generatedField___Enemy15Position[index] = Enemy15Position.Value;
			//Field 17;
			if(!Enemy16Position.IsNone) __generatedField___Enemy16Position[index] = Enemy16Position.Value;
			//Field 18;
			if(!Enemy17Position.IsNone) __generatedField___Enemy17Position[index] = Enemy17Position.Value;
			//Field 19;
			if(!Enemy18Position.IsNone) __generatedField___Enemy18Position[index] = Enemy18Position.Value;
			//Field 20;
			if(!Enemy19Position.IsNone) __generatedField___Enemy19Position[index] = Enemy19Position.Value;
			//Field 21;
			if(!Enemy20Position.IsNone) __generatedField___Enemy20Position[index] = Enemy20Position.Value;
			//Field 22;
			if(!Enemy21Position.IsNone) __generatedField___Enemy21Position[index] = Enemy21Position.Value;
			//Field 23;
			if(!Enemy22Position.IsNone) __generatedField___Enemy22Position[index] = Enemy22Position.Value;
			//Field 24;
			if(!Enemy23Position.IsNone) __generatedField___Enemy23Position[index] = Enemy23Position.Value;
			//Field 25;
			if(!Enemy24Position.IsNone) __generatedField___Enemy24Position[index] = Enemy24Position.Value;
			//Field 26;
			if(!Enemy25Position.IsNone) __generatedField___Enemy25Position[index] = Enemy25Position.Value;
			//Field 27;
			if(!Enemy26Position.IsNone) __generatedField___Enemy26Position[index] = Enemy26Position.Value;
			//Field 28;
			if(!Enemy27Position.IsNone) __generatedField___Enemy27Position[index] = Enemy27Position.Value;
			//Field 29;
			if(!Enemy28Position.IsNone) __generatedField___Enemy28Position[index] = Enemy28Position.Value;
			//Field 30;
			if(!Enemy29Position.IsNone) __generatedField___Enemy29Position[index] = Enemy29Position.Value;
			//Field 31;
			if(!Enemy30Position.IsNone) __generatedField___Enemy30Position[index] = Enemy30Position.Value;
			//Field 32;
			if(!Enemy31Position.IsNone) __generatedField___Enemy31Position[index] = Enemy31Position.Value;
			//Field 33;
			if(!Enemy32Position.IsNone) __generatedField___Enemy32Position[index] = Enemy32Position.Value;
			//Field 34;
			if(!Enemy33Position.IsNone) __generatedField___Enemy33Position[index] = Enemy33Position.Value;
			//Field 35;
			if(!Enemy34Position.IsNone) __generatedField___Enemy34Position[index] = Enemy34Position.Value;
			//Field 36;
			if(!Enemy35Position.IsNone) __generatedField___Enemy35Position[index] = Enemy35Position.Value;
			//Field 37;
			if(!Enemy36Position.IsNone) __generatedField___Enemy36Position[index] = Enemy36Position.Value;
			//Field 38;
			if(!Enemy37Position.IsNone) __generatedField___Enemy37Position[index] = Enemy37Position.Value;
			//Field 39;
			if(!Enemy38Position.IsNone) __generatedField___Enemy38Position[index] = Enemy38Position.Value;
			//Field 40;
			if(!Enemy39Position.IsNone) __generatedField___Enemy39Position[index] = Enemy39Position.Value;
			//Field 41;
			if(!Enemy40Position.IsNone) __generatedField___Enemy40Position[index] = Enemy40Position.Value;
			//Field 42;
			if(!Enemy41Position.IsNone) __generatedField___Enemy41Position[index] = Enemy41Position.Value;
			//Field 43;
			if(!Enemy42Position.IsNone) __generatedField___Enemy42Position[index] = Enemy42Position.Value;
			//Field 44;
			if(!Enemy43Position.IsNone) __generatedField___Enemy43Position[index] = Enemy43Position.Value;
			//Field 45;
			if(!Enemy44Position.IsNone) __generatedField___Enemy44Position[index] = Enemy44Position.Value;
			//Field 46;
			if(!Enemy45Position.IsNone) __generatedField___Enemy45Position[index] = Enemy45Position.Value;
			
			
			// Worked case: _Name is "Squad A", name is set to "Squad B", Enemy1Position is set to
			// (1, 0, 2), and every other parameter is None. The row found under "Squad A" is
			// renamed to "Squad B" and its Enemy1Position column becomes (1, 0, 2). Its other 44
			// columns keep their old values. The index was read before any write, so renaming the
			// row first does not send the later writes to another row. A later entry that still
			// uses _Name "Squad A" would find no row if the table is searched by the name column.
			Finish();
		}
	}
}
