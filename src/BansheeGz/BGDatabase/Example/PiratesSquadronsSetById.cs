////////////////////////////////////////////////////////////////////////////////////////////////
//
//  This file was auto-generated, please do not modify!
//  Enum PiratesSquadrons created at 11 Apr 2025 12:52
//
////////////////////////////////////////////////////////////////////////////////////////////////
using HutongGames.PlayMaker;
using BansheeGz.BGDatabase;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example
{ 
	/// <summary>
	/// Writes values into a single row of one database table when a PlayMaker state is entered, and
	/// finds that row by a string id held in the _Id input. OnEnter checks the id, parses it into a
	/// BGId and looks up the entity in the table returned by MetaDefault. It then writes the name
	/// input and each of the 45 Vector3 inputs into the matching column at that entity's Index,
	/// skipping any input marked None. The table and each column are resolved lazily into static
	/// fields, so every instance of this action shares them, and a cached object is looked up again
	/// whenever it is null or reports IsDeleted. Every return path of OnEnter calls Finish, so the
	/// action completes in the frame it starts, whether the write succeeds or is rejected.
	/// </summary>
	[HutongGames.PlayMaker.ActionCategory("BansheeGz")]
	[HutongGames.PlayMaker.Tooltip ("Set row data for PiratesSquadrons meta from GameRepo database by row's id")]
	public class PiratesSquadronsSetById : FsmStateAction
	{
		/// <summary>
		/// Cached table for MetaDefault, shared by every instance of this action. It stays null
		/// until the getter first runs, and the getter replaces it whenever the cached object
		/// reports IsDeleted.
		/// </summary>
		private static BGMetaRow _metaDefault;
		/// <summary>
		/// Cached name column, filled on first use by __generatedField___name through MetaDefault.
		/// It is static, so one lookup serves all instances.
		/// </summary>
		private static BGFieldEntityName _ufle12jhs77_name;
		/// <summary>
		/// This field and the 44 after it cache the Vector3 columns for Enemy1Position to
		/// Enemy45Position, each filled by the getter with the same number. Code should only read
		/// them through those getters, because the getters refresh entries that are null or deleted
		/// and a direct read could see either.
		/// </summary>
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
		/// The only required input. RequiredField marks it in the PlayMaker editor, but OnEnter
		/// checks it again at runtime because the variable can still be None or hold null.
		/// </summary>
		[RequiredField]
		[HutongGames.PlayMaker.Tooltip("Entity id")]
		public FsmString _Id;
		/// <summary>
		/// Value written into the row's name column. If the variable is set to None, the stored
		/// name is left unchanged, so a caller can update positions alone.
		/// </summary>
		public FsmString name;
		/// <summary>
		/// Enemy1Position through Enemy45Position each map to the column getter with the same
		/// number, and OnEnter pairs them in that order. Any input left as None keeps the row's
		/// current value for that column, so partial updates work.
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
		/// Meta with default id
		/// </summary>
		public static BGMetaRow MetaDefault  { 
			// Looks up the table by a fixed two-part BGId in the repository exposed by BGRepo.I,
			// but only when the cache is empty or the cached meta reports IsDeleted. Otherwise it
			// returns the cached object without a lookup. Every column getter below goes through
			// this property, so the first access to any column also resolves the table. If the
			// repository has no meta with this id, whatever GetMeta returns is cached and handed
			// on unchanged.
			get {
				//update cache
				if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5202903888112259862, 4974488998358780289));
				//result
				return _metaDefault;
			}
		}
		

		/// <summary>
		/// Statically cached field name
		/// </summary>
		public static BGFieldEntityName __generatedField___name  { 
		 	// Resolves the name column from MetaDefault by its own fixed id and casts it to
		 	// BGFieldEntityName, then caches it. The same refresh rule applies as for the table: a
		 	// deleted field is looked up again. The cast requires the column with this id to be of
		 	// that type.
		 	get{
				//update cache
				if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name =  (BGFieldEntityName) MetaDefault.GetField(new BGId(4846655382719157267, 14861533428684424876) , true);
				//result
				return _ufle12jhs77_name;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy1Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy1Position  { 
		 	// Same pattern for the Enemy1Position column: look up by a fixed BGId inside
		 	// MetaDefault, cast to BGFieldVector3 and cache. The id pairs, not the property names,
		 	// decide which column is written, so changing an id here redirects the writes made in
		 	// OnEnter.
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5199280699999672388, 2741686818589508009) , true);
				//result
				return _ufle12jhs77_Enemy1Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy2Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy2Position  { 
		 	// Resolves Enemy2Position. After the first call, each access costs only a null check
		 	// and an IsDeleted check, which is why OnEnter can call these getters on every entry.
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(4675048737399997613, 12229639594104312448) , true);
				//result
				return _ufle12jhs77_Enemy2Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy3Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy3Position  { 
		 	// Resolves Enemy3Position with the same lazy lookup. Its id differs from every other
		 	// getter, so each cached static field holds a separate column.
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5029105440163199332, 7693260046733747879) , true);
				//result
				return _ufle12jhs77_Enemy3Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy4Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy4Position  { 
		 	// Resolves Enemy4Position. Because the cache is static, a column loaded by one action
		 	// instance is reused by all later instances until it is deleted.
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5383630332057149306, 7718245800716209322) , true);
				//result
				return _ufle12jhs77_Enemy4Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy5Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy5Position  { 
		 	// Resolves Enemy5Position through MetaDefault, which may itself trigger a table lookup
		 	// if the cached table was deleted in the meantime.
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5097662215736783019, 14087360366362562446) , true);
				//result
				return _ufle12jhs77_Enemy5Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy6Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy6Position  { 
		 	// Resolves Enemy6Position. The cast to BGFieldVector3 matches the FsmVector3 input
		 	// that OnEnter assigns through this column.
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5458622549329199848, 11003608867711032209) , true);
				//result
				return _ufle12jhs77_Enemy6Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy7Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy7Position  { 
		 	// Resolves Enemy7Position with its own fixed id, using the same
		 	// refresh-on-null-or-deleted rule.
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5353720237177114818, 9715378825548746664) , true);
				//result
				return _ufle12jhs77_Enemy7Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy8Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy8Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5018306943637301744, 3568316912162140802) , true);
				//result
				return _ufle12jhs77_Enemy8Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy9Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy9Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5070937283421033586, 1444328220866653602) , true);
				//result
				return _ufle12jhs77_Enemy9Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy10Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy10Position  { 
		 	// Resolves Enemy10Position. Getters from here to Enemy45Position repeat the pattern
		 	// and differ only in the id and the backing static field.
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5021766510943102064, 11749611853747813534) , true);
				//result
				return _ufle12jhs77_Enemy10Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy11Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy11Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5238603674210725567, 14682243945673922707) , true);
				//result
				return _ufle12jhs77_Enemy11Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy12Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy12Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(4647748403324138415, 1729466282539370893) , true);
				//result
				return _ufle12jhs77_Enemy12Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy13Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy13Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5142121546940115932, 11899164424841445281) , true);
				//result
				return _ufle12jhs77_Enemy13Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy14Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy14Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5284850368154347492, 10527213658719693212) , true);
				//result
				return _ufle12jhs77_Enemy14Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy15Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy15Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5061068588734300372, 8911753177204852368) , true);
				//result
				return _ufle12jhs77_Enemy15Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy16Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy16Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5054131835356359530, 8732623932305259427) , true);
				//result
				return _ufle12jhs77_Enemy16Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy17Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy17Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5720121220839461032, 1894998018910595489) , true);
				//result
				return _ufle12jhs77_Enemy17Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy18Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy18Position  { 
		 	// Resolves Enemy18Position. The backing field must be the one with the same number,
		 	// otherwise two getters would overwrite each other's cached column.
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(4821105829715187812, 16086829941805575338) , true);
				//result
				return _ufle12jhs77_Enemy18Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy19Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy19Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(4734928908031666531, 40050556034004654) , true);
				//result
				return _ufle12jhs77_Enemy19Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy20Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy20Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(4784530307593022596, 14552677696694304153) , true);
				//result
				return _ufle12jhs77_Enemy20Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy21Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy21Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5547449864188273312, 1743713702774617744) , true);
				//result
				return _ufle12jhs77_Enemy21Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy22Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy22Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5016000414085134624, 6798404487641550523) , true);
				//result
				return _ufle12jhs77_Enemy22Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy23Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy23Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5661994616420938620, 4864709226094172340) , true);
				//result
				return _ufle12jhs77_Enemy23Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy24Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy24Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(4808368741304552119, 16928959285321786788) , true);
				//result
				return _ufle12jhs77_Enemy24Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy25Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy25Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5545519361031439797, 11158284650660129417) , true);
				//result
				return _ufle12jhs77_Enemy25Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy26Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy26Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(4829786782306911227, 9109935938747687613) , true);
				//result
				return _ufle12jhs77_Enemy26Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy27Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy27Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5393208502476389225, 8454598989263307699) , true);
				//result
				return _ufle12jhs77_Enemy27Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy28Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy28Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(4650240909492186156, 11073257256250280609) , true);
				//result
				return _ufle12jhs77_Enemy28Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy29Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy29Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5144307721885233272, 3649916499185277081) , true);
				//result
				return _ufle12jhs77_Enemy29Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy30Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy30Position  { 
		 	// Resolves Enemy30Position from MetaDefault by its fixed id, then caches the result.
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(4988757993201817268, 9205973233690249130) , true);
				//result
				return _ufle12jhs77_Enemy30Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy31Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy31Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5429409634759927207, 8040774719461469843) , true);
				//result
				return _ufle12jhs77_Enemy31Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy32Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy32Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(4776551479404462783, 18315198595663066814) , true);
				//result
				return _ufle12jhs77_Enemy32Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy33Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy33Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5188733572108496743, 1838250409520646590) , true);
				//result
				return _ufle12jhs77_Enemy33Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy34Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy34Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5381066352451521555, 16398190722100934831) , true);
				//result
				return _ufle12jhs77_Enemy34Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy35Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy35Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5611135879210394149, 5658587433840554904) , true);
				//result
				return _ufle12jhs77_Enemy35Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy36Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy36Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5489773496400721490, 9865559576626924464) , true);
				//result
				return _ufle12jhs77_Enemy36Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy37Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy37Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(4981274419654428187, 11098003717011833227) , true);
				//result
				return _ufle12jhs77_Enemy37Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy38Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy38Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(4814383314730169110, 1498390987328773011) , true);
				//result
				return _ufle12jhs77_Enemy38Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy39Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy39Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5739477489488608920, 4790753937554874776) , true);
				//result
				return _ufle12jhs77_Enemy39Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy40Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy40Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(4635314561412651042, 944611064374282113) , true);
				//result
				return _ufle12jhs77_Enemy40Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy41Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy41Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5182204005243208769, 10311757953787452596) , true);
				//result
				return _ufle12jhs77_Enemy41Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy42Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy42Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(4640936127526819121, 17970392272161184657) , true);
				//result
				return _ufle12jhs77_Enemy42Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy43Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy43Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5643065534113865786, 6354327590104843443) , true);
				//result
				return _ufle12jhs77_Enemy43Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy44Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy44Position  { 
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5579528209546237689, 11396459186470742662) , true);
				//result
				return _ufle12jhs77_Enemy44Position;
		 	} 
		}
						
		/// <summary>
		/// Statically cached field Enemy45Position
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy45Position  { 
		 	// Resolves Enemy45Position, the last Vector3 column. OnEnter writes it last, after all
		 	// the other columns.
		 	get{
				//update cache
				if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position =  (BGFieldVector3) MetaDefault.GetField(new BGId(5545700853047599796, 3828584391303955085) , true);
				//result
				return _ufle12jhs77_Enemy45Position;
		 	} 
		}
						
		/// <summary>
		/// Clears every value input to null. PlayMaker calls Reset when the action is added or
		/// reset in the editor. _Id is not touched here.
		/// </summary>
		public override void Reset()
		{
			// The name input is cleared together with the position inputs below, so a reset action
			// starts with every optional value unset.
			name  = null;
			Enemy1Position  = null;
			Enemy2Position  = null;
			Enemy3Position  = null;
			Enemy4Position  = null;
			Enemy5Position  = null;
			Enemy6Position  = null;
			Enemy7Position  = null;
			Enemy8Position  = null;
			Enemy9Position  = null;
			Enemy10Position  = null;
			Enemy11Position  = null;
			Enemy12Position  = null;
			Enemy13Position  = null;
			Enemy14Position  = null;
			Enemy15Position  = null;
			Enemy16Position  = null;
			Enemy17Position  = null;
			Enemy18Position  = null;
			Enemy19Position  = null;
			Enemy20Position  = null;
			Enemy21Position  = null;
			Enemy22Position  = null;
			Enemy23Position  = null;
			Enemy24Position  = null;
			Enemy25Position  = null;
			Enemy26Position  = null;
			Enemy27Position  = null;
			Enemy28Position  = null;
			Enemy29Position  = null;
			Enemy30Position  = null;
			Enemy31Position  = null;
			Enemy32Position  = null;
			Enemy33Position  = null;
			Enemy34Position  = null;
			Enemy35Position  = null;
			Enemy36Position  = null;
			Enemy37Position  = null;
			Enemy38Position  = null;
			Enemy39Position  = null;
			Enemy40Position  = null;
			Enemy41Position  = null;
			Enemy42Position  = null;
			Enemy43Position  = null;
			Enemy44Position  = null;
			Enemy45Position  = null;
		}

		/// <summary>
		/// Runs once when the owning state is entered. It stops early with a warning if the id is
		/// missing, cannot be parsed, or matches no row. Otherwise it writes each non-None input
		/// into the found row, then finishes. The writes run in declaration order, from name to
		/// Enemy45Position.
		/// </summary>
		public override void OnEnter()
		{
			// Rejects both an id variable set to None and one whose Value is null, because the
			// BGId constructor below needs an actual string.
			if(_Id.IsNone || _Id.Value == null)
			{ 
			   // Only a warning is logged and the action then finishes, so the FSM goes on to its
			   // next transition instead of stopping on this state.
			   UnityEngine.Debug.LogWarning("Required field _Id is not set");
			   // Finish comes before return so the state does not stay inside this action after
			   // the failed check.
			   Finish();
			   return;
			}
			//parse id
			BGId _localId_Id = BGId.Empty;
			// The BGId string constructor can throw on text it cannot parse. The try keeps that
			// exception from escaping OnEnter.
			try
			{
				// Converts the text into the two-part id used for the row lookup. If it throws,
				// _localId_Id stays BGId.Empty but is never used, because the catch returns.
				_localId_Id = new BGId(_Id.Value);
			}
			catch
			{
					// The bare catch handles any exception type the same way: it logs the raw
					// input text so the bad value can be seen, then finishes without writing
					// anything.
					UnityEngine.Debug.LogWarning("Unable to parse id "+_Id.Value);
					Finish();
					return;
			}
			//get entity
			BGEntity entity = MetaDefault[_localId_Id];
			
			// The table indexer is expected to return null when no row has this id. In that case
			// nothing is written and the warning shows the parsed id.
			if (entity==null)
			{
				UnityEngine.Debug.LogWarning("No entity found, id="+_localId_Id);
				Finish();
				return;
			}
			// The columns are indexed by the row's position (entity.Index), not by its BGId, so
			// the id is turned into that position once here and reused for every write below.
			int entityId = entity.Index;						
			//Update field name
			if (!name.IsNone)
			{
				// Writes the name through the cached column at the row's position. This happens
				// only when the name input is not None, so an unset name keeps its stored value.
				__generatedField___name[entityId]  = name.Value;
			}
			//Update field Enemy1Position
			if (!Enemy1Position.IsNone)
			{
				// Assigns the FsmVector3's Value to the row's Enemy1Position. The value is a
				// UnityEngine.Vector3 struct, so the column receives its own copy.
				__generatedField___Enemy1Position[entityId]  = Enemy1Position.Value;
			}
			//Update field Enemy2Position
			if (!Enemy2Position.IsNone)
			{
				// Each column write sits in its own IsNone check, so turning off any single input
				// skips only that column.
				__generatedField___Enemy2Position[entityId]  = Enemy2Position.Value;
			}
			//Update field Enemy3Position
			if (!Enemy3Position.IsNone)
			{
				// Enemy3Position write. If a write throws, the writes before it have already been
				// applied, and Finish at the end is not reached.
				__generatedField___Enemy3Position[entityId]  = Enemy3Position.Value;
			}
			//Update field Enemy4Position
			if (!Enemy4Position.IsNone)
			{
				__generatedField___Enemy4Position[entityId]  = Enemy4Position.Value;
			}
			//Update field Enemy5Position
			if (!Enemy5Position.IsNone)
			{
				__generatedField___Enemy5Position[entityId]  = Enemy5Position.Value;
			}
			//Update field Enemy6Position
			if (!Enemy6Position.IsNone)
			{
				__generatedField___Enemy6Position[entityId]  = Enemy6Position.Value;
			}
			//Update field Enemy7Position
			if (!Enemy7Position.IsNone)
			{
				__generatedField___Enemy7Position[entityId]  = Enemy7Position.Value;
			}
			//Update field Enemy8Position
			if (!Enemy8Position.IsNone)
			{
				__generatedField___Enemy8Position[entityId]  = Enemy8Position.Value;
			}
			//Update field Enemy9Position
			if (!Enemy9Position.IsNone)
			{
				__generatedField___Enemy9Position[entityId]  = Enemy9Position.Value;
			}
			//Update field Enemy10Position
			if (!Enemy10Position.IsNone)
			{
				// Enemy10Position write. Calling the getter here may trigger a lookup if the
				// cached column was deleted since the last entry.
				__generatedField___Enemy10Position[entityId]  = Enemy10Position.Value;
			}
			//Update field Enemy11Position
			if (!Enemy11Position.IsNone)
			{
				__generatedField___Enemy11Position[entityId]  = Enemy11Position.Value;
			}
			//Update field Enemy12Position
			if (!Enemy12Position.IsNone)
			{
				__generatedField___Enemy12Position[entityId]  = Enemy12Position.Value;
			}
			//Update field Enemy13Position
			if (!Enemy13Position.IsNone)
			{
				__generatedField___Enemy13Position[entityId]  = Enemy13Position.Value;
			}
			//Update field Enemy14Position
			if (!Enemy14Position.IsNone)
			{
				__generatedField___Enemy14Position[entityId]  = Enemy14Position.Value;
			}
			//Update field Enemy15Position
			if (!Enemy15Position.IsNone)
			{
				__generatedField___Enemy15Position[entityId]  = Enemy15Position.Value;
			}
			//Update field Enemy16Position
			if (!Enemy16Position.IsNone)
			{
				__generatedField___Enemy16Position[entityId]  = Enemy16Position.Value;
			}
			//Update field Enemy17Position
			if (!Enemy17Position.IsNone)
			{
				__generatedField___Enemy17Position[entityId]  = Enemy17Position.Value;
			}
			//Update field Enemy18Position
			if (!Enemy18Position.IsNone)
			{
				__generatedField___Enemy18Position[entityId]  = Enemy18Position.Value;
			}
			//Update field Enemy19Position
			if (!Enemy19Position.IsNone)
			{
				__generatedField___Enemy19Position[entityId]  = Enemy19Position.Value;
			}
			//Update field Enemy20Position
			if (!Enemy20Position.IsNone)
			{
				// Enemy20Position write, indexed by the same entityId as every other column, so
				// all values land in one row.
				__generatedField___Enemy20Position[entityId]  = Enemy20Position.Value;
			}
			//Update field Enemy21Position
			if (!Enemy21Position.IsNone)
			{
				__generatedField___Enemy21Position[entityId]  = Enemy21Position.Value;
			}
			//Update field Enemy22Position
			if (!Enemy22Position.IsNone)
			{
				__generatedField___Enemy22Position[entityId]  = Enemy22Position.Value;
			}
			//Update field Enemy23Position
			if (!Enemy23Position.IsNone)
			{
				__generatedField___Enemy23Position[entityId]  = Enemy23Position.Value;
			}
			//Update field Enemy24Position
			if (!Enemy24Position.IsNone)
			{
				__generatedField___Enemy24Position[entityId]  = Enemy24Position.Value;
			}
			//Update field Enemy25Position
			if (!Enemy25Position.IsNone)
			{
				__generatedField___Enemy25Position[entityId]  = Enemy25Position.Value;
			}
			//Update field Enemy26Position
			if (!Enemy26Position.IsNone)
			{
				__generatedField___Enemy26Position[entityId]  = Enemy26Position.Value;
			}
			//Update field Enemy27Position
			if (!Enemy27Position.IsNone)
			{
				__generatedField___Enemy27Position[entityId]  = Enemy27Position.Value;
			}
			//Update field Enemy28Position
			if (!Enemy28Position.IsNone)
			{
				__generatedField___Enemy28Position[entityId]  = Enemy28Position.Value;
			}
			//Update field Enemy29Position
			if (!Enemy29Position.IsNone)
			{
				__generatedField___Enemy29Position[entityId]  = Enemy29Position.Value;
			}
			//Update field Enemy30Position
			if (!Enemy30Position.IsNone)
			{
				// Enemy30Position write. Renumbering inputs or getters must keep each pair
				// matched, or values would move to another column.
				__generatedField___Enemy30Position[entityId]  = Enemy30Position.Value;
			}
			//Update field Enemy31Position
			if (!Enemy31Position.IsNone)
			{
				__generatedField___Enemy31Position[entityId]  = Enemy31Position.Value;
			}
			//Update field Enemy32Position
			if (!Enemy32Position.IsNone)
			{
				__generatedField___Enemy32Position[entityId]  = Enemy32Position.Value;
			}
			//Update field Enemy33Position
			if (!Enemy33Position.IsNone)
			{
				__generatedField___Enemy33Position[entityId]  = Enemy33Position.Value;
			}
			//Update field Enemy34Position
			if (!Enemy34Position.IsNone)
			{
				__generatedField___Enemy34Position[entityId]  = Enemy34Position.Value;
			}
			//Update field Enemy35Position
			if (!Enemy35Position.IsNone)
			{
				__generatedField___Enemy35Position[entityId]  = Enemy35Position.Value;
			}
			//Update field Enemy36Position
			if (!Enemy36Position.IsNone)
			{
				__generatedField___Enemy36Position[entityId]  = Enemy36Position.Value;
			}
			//Update field Enemy37Position
			if (!Enemy37Position.IsNone)
			{
				__generatedField___Enemy37Position[entityId]  = Enemy37Position.Value;
			}
			//Update field Enemy38Position
			if (!Enemy38Position.IsNone)
			{
				__generatedField___Enemy38Position[entityId]  = Enemy38Position.Value;
			}
			//Update field Enemy39Position
			if (!Enemy39Position.IsNone)
			{
				__generatedField___Enemy39Position[entityId]  = Enemy39Position.Value;
			}
			//Update field Enemy40Position
			if (!Enemy40Position.IsNone)
			{
				// Enemy40Position write, using the same guard-then-assign pattern as the others.
				__generatedField___Enemy40Position[entityId]  = Enemy40Position.Value;
			}
			//Update field Enemy41Position
			if (!Enemy41Position.IsNone)
			{
				__generatedField___Enemy41Position[entityId]  = Enemy41Position.Value;
			}
			//Update field Enemy42Position
			if (!Enemy42Position.IsNone)
			{
				__generatedField___Enemy42Position[entityId]  = Enemy42Position.Value;
			}
			//Update field Enemy43Position
			if (!Enemy43Position.IsNone)
			{
				__generatedField___Enemy43Position[entityId]  = Enemy43Position.Value;
			}
			//Update field Enemy44Position
			if (!Enemy44Position.IsNone)
			{
				__generatedField___Enemy44Position[entityId]  = Enemy44Position.Value;
			}
			//Update field Enemy45Position
			if (!Enemy45Position.IsNone)
			{
				// Enemy45Position write, the last column assigned before the action finishes.
				__generatedField___Enemy45Position[entityId]  = Enemy45Position.Value;
			}
			// Finishing only after all writes means any state or action that runs next sees the
			// updated row.
			Finish();
		}
	}
}
