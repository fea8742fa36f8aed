/*
 * Writes values into one row of the PiratesSquadrons database table, chosen by the row's name, as
 * a PlayMaker state action. On entering the state, OnEnter finds the table by name, finds the row
 * whose name equals _Name and takes that row's index. For each action variable not left as None,
 * it stores the value into the matching database field at that index through a static accessor.
 * Each accessor caches its field, fetched by a fixed BGId from the id-based MetaDefault, and
 * fetches it again when the cache is null or deleted; every instance shares these caches. The
 * action finishes within that one call.
 */
using UnityEngine;
							
namespace BansheeGz.BGDatabase.Example  {

   				/// <summary>
   				/// The ActionCategory and Tooltip attributes only shape how the action is grouped
   				/// and described in the PlayMaker editor; they have no effect on what OnEnter
   				/// writes. Deriving from FsmStateAction is what lets the state machine call Reset
   				/// and OnEnter on this class.
   				/// </summary>
   				[HutongGames.PlayMaker.ActionCategory("BansheeGz")]
   				[HutongGames.PlayMaker.Tooltip("Set row data for PiratesSquadrons meta from GameRepo database by row's name")]
				public class PiratesSquadronsSetByName : HutongGames.PlayMaker.FsmStateAction {
						
				/// <summary>
				/// Cache for the PiratesSquadrons meta. It is static, so all instances of this
				/// action share it. It starts null and is filled on the first read of MetaDefault.
				/// </summary>
				static BGMetaRow _metaDefault;
				/// <summary>
				/// Default meta (PiratesSquadrons):
				/// Type: {@link BGMetaRow} 
				/// </summary>
    						public static BGMetaRow MetaDefault{
						// The lookup runs on the first read and again whenever the cached meta
						// reports IsDeleted, so a meta already flagged as deleted is replaced
						// rather than returned. If the lookup finds nothing, null is cached and
						// returned, and the next read tries again because the cache is still null.
						get{
							// Here the meta is found by a fixed BGId and requested as a BGMetaRow.
							// OnEnter finds the meta by its name string instead, but every write
							// it makes goes through field accessors built on this id-based meta.
							if(_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5202903888112259862L, 4974488998358780289L));
							return _metaDefault;
						}
					}
					
				/// <summary>
				/// Static cache for the name field of the meta, typed as BGFieldEntityName. Like
				/// every field cache below, it is refreshed when it is null or reports IsDeleted.
				/// </summary>
				static BGFieldEntityName _ufle12jhs77_name;
				/// <summary>
				/// OnEnter uses this accessor to write a row's name. Reading it reads MetaDefault
				/// first, so the meta cache is filled or refreshed before the field is looked up.
				/// </summary>
				public static BGFieldEntityName __generatedField___name{
					get {
						// GetField is called with the field's BGId and true, and the result is
						// cast to BGFieldEntityName. A field of another type would make the cast
						// throw InvalidCastException. A null result passes the cast and is cached
						// as null, so the next read looks it up again.
						if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(4846655382719157267ul, 14861533428684424876ul), true);
						return _ufle12jhs77_name;
					}
				} 
				/// <summary>
				/// Cache for the Enemy1Position Vector3 field. The same cache-and-accessor pattern
				/// repeats unchanged for Enemy2Position through Enemy45Position, each with its own
				/// BGId, for 45 vector fields in all.
				/// </summary>
				static BGFieldVector3 _ufle12jhs77_Enemy1Position;
				/// <summary>
				/// OnEnter reads each EnemyNPosition accessor only when the matching FsmVector3 is
				/// not None. A field whose variable stays None is therefore not looked up at all
				/// during that call.
				/// </summary>
				public static BGFieldVector3 __generatedField___Enemy1Position{
					get {
						// The cast to BGFieldVector3 requires the database field to hold Vector3
						// values. That type's int indexer is what OnEnter uses to store a position
						// into a given row.
						if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5199280699999672388L, 2741686818589508009L), true);
						return _ufle12jhs77_Enemy1Position;
					}
				} 
				/// <summary>
				/// This getter differs from the Enemy1Position getter only in the BGId it passes.
				/// Swapping two ids would swap where two positions are stored, and both casts would
				/// still succeed, so no error would show.
				/// </summary>
				static BGFieldVector3 _ufle12jhs77_Enemy2Position;
				public static BGFieldVector3 __generatedField___Enemy2Position{
					get {
						if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4675048737399997613ul, 12229639594104312448ul), true);
						return _ufle12jhs77_Enemy2Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy3Position;
				public static BGFieldVector3 __generatedField___Enemy3Position{
					get {
						if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5029105440163199332L, 7693260046733747879L), true);
						return _ufle12jhs77_Enemy3Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy4Position;
				public static BGFieldVector3 __generatedField___Enemy4Position{
					get {
						if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5383630332057149306L, 7718245800716209322L), true);
						return _ufle12jhs77_Enemy4Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy5Position;
				public static BGFieldVector3 __generatedField___Enemy5Position{
					get {
						if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5097662215736783019ul, 14087360366362562446ul), true);
						return _ufle12jhs77_Enemy5Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy6Position;
				public static BGFieldVector3 __generatedField___Enemy6Position{
					get {
						if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5458622549329199848ul, 11003608867711032209ul), true);
						return _ufle12jhs77_Enemy6Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy7Position;
				public static BGFieldVector3 __generatedField___Enemy7Position{
					get {
						if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5353720237177114818ul, 9715378825548746664ul), true);
						return _ufle12jhs77_Enemy7Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy8Position;
				public static BGFieldVector3 __generatedField___Enemy8Position{
					get {
						if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5018306943637301744L, 3568316912162140802L), true);
						return _ufle12jhs77_Enemy8Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy9Position;
				public static BGFieldVector3 __generatedField___Enemy9Position{
					get {
						if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5070937283421033586L, 1444328220866653602L), true);
						return _ufle12jhs77_Enemy9Position;
					}
				} 
				/// <summary>
				/// As with the other position caches, this cache checks only its own field's
				/// IsDeleted flag and null. It does not look at whether MetaDefault was fetched
				/// again.
				/// </summary>
				static BGFieldVector3 _ufle12jhs77_Enemy10Position;
				public static BGFieldVector3 __generatedField___Enemy10Position{
					get {
						if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5021766510943102064ul, 11749611853747813534ul), true);
						return _ufle12jhs77_Enemy10Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy11Position;
				public static BGFieldVector3 __generatedField___Enemy11Position{
					get {
						if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5238603674210725567ul, 14682243945673922707ul), true);
						return _ufle12jhs77_Enemy11Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy12Position;
				public static BGFieldVector3 __generatedField___Enemy12Position{
					get {
						if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4647748403324138415L, 1729466282539370893L), true);
						return _ufle12jhs77_Enemy12Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy13Position;
				public static BGFieldVector3 __generatedField___Enemy13Position{
					get {
						if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5142121546940115932ul, 11899164424841445281ul), true);
						return _ufle12jhs77_Enemy13Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy14Position;
				public static BGFieldVector3 __generatedField___Enemy14Position{
					get {
						if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5284850368154347492ul, 10527213658719693212ul), true);
						return _ufle12jhs77_Enemy14Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy15Position;
				public static BGFieldVector3 __generatedField___Enemy15Position{
					get {
						if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5061068588734300372L, 8911753177204852368L), true);
						return _ufle12jhs77_Enemy15Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy16Position;
				public static BGFieldVector3 __generatedField___Enemy16Position{
					get {
						if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5054131835356359530L, 8732623932305259427L), true);
						return _ufle12jhs77_Enemy16Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy17Position;
				public static BGFieldVector3 __generatedField___Enemy17Position{
					get {
						if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5720121220839461032L, 1894998018910595489L), true);
						return _ufle12jhs77_Enemy17Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy18Position;
				public static BGFieldVector3 __generatedField___Enemy18Position{
					get {
						if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4821105829715187812ul, 16086829941805575338ul), true);
						return _ufle12jhs77_Enemy18Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy19Position;
				public static BGFieldVector3 __generatedField___Enemy19Position{
					get {
						if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4734928908031666531L, 40050556034004654L), true);
						return _ufle12jhs77_Enemy19Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy20Position;
				public static BGFieldVector3 __generatedField___Enemy20Position{
					get {
						if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4784530307593022596ul, 14552677696694304153ul), true);
						return _ufle12jhs77_Enemy20Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy21Position;
				public static BGFieldVector3 __generatedField___Enemy21Position{
					get {
						if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5547449864188273312L, 1743713702774617744L), true);
						return _ufle12jhs77_Enemy21Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy22Position;
				public static BGFieldVector3 __generatedField___Enemy22Position{
					get {
						if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5016000414085134624L, 6798404487641550523L), true);
						return _ufle12jhs77_Enemy22Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy23Position;
				public static BGFieldVector3 __generatedField___Enemy23Position{
					get {
						if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5661994616420938620L, 4864709226094172340L), true);
						return _ufle12jhs77_Enemy23Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy24Position;
				public static BGFieldVector3 __generatedField___Enemy24Position{
					get {
						if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4808368741304552119ul, 16928959285321786788ul), true);
						return _ufle12jhs77_Enemy24Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy25Position;
				public static BGFieldVector3 __generatedField___Enemy25Position{
					get {
						if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5545519361031439797ul, 11158284650660129417ul), true);
						return _ufle12jhs77_Enemy25Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy26Position;
				public static BGFieldVector3 __generatedField___Enemy26Position{
					get {
						if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4829786782306911227L, 9109935938747687613L), true);
						return _ufle12jhs77_Enemy26Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy27Position;
				public static BGFieldVector3 __generatedField___Enemy27Position{
					get {
						if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5393208502476389225L, 8454598989263307699L), true);
						return _ufle12jhs77_Enemy27Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy28Position;
				public static BGFieldVector3 __generatedField___Enemy28Position{
					get {
						if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4650240909492186156ul, 11073257256250280609ul), true);
						return _ufle12jhs77_Enemy28Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy29Position;
				public static BGFieldVector3 __generatedField___Enemy29Position{
					get {
						if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5144307721885233272L, 3649916499185277081L), true);
						return _ufle12jhs77_Enemy29Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy30Position;
				public static BGFieldVector3 __generatedField___Enemy30Position{
					get {
						if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4988757993201817268L, 9205973233690249130L), true);
						return _ufle12jhs77_Enemy30Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy31Position;
				public static BGFieldVector3 __generatedField___Enemy31Position{
					get {
						if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5429409634759927207L, 8040774719461469843L), true);
						return _ufle12jhs77_Enemy31Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy32Position;
				public static BGFieldVector3 __generatedField___Enemy32Position{
					get {
						if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4776551479404462783ul, 18315198595663066814ul), true);
						return _ufle12jhs77_Enemy32Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy33Position;
				public static BGFieldVector3 __generatedField___Enemy33Position{
					get {
						if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5188733572108496743L, 1838250409520646590L), true);
						return _ufle12jhs77_Enemy33Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy34Position;
				public static BGFieldVector3 __generatedField___Enemy34Position{
					get {
						if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5381066352451521555ul, 16398190722100934831ul), true);
						return _ufle12jhs77_Enemy34Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy35Position;
				public static BGFieldVector3 __generatedField___Enemy35Position{
					get {
						if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5611135879210394149L, 5658587433840554904L), true);
						return _ufle12jhs77_Enemy35Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy36Position;
				public static BGFieldVector3 __generatedField___Enemy36Position{
					get {
						if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5489773496400721490ul, 9865559576626924464ul), true);
						return _ufle12jhs77_Enemy36Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy37Position;
				public static BGFieldVector3 __generatedField___Enemy37Position{
					get {
						if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4981274419654428187ul, 11098003717011833227ul), true);
						return _ufle12jhs77_Enemy37Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy38Position;
				public static BGFieldVector3 __generatedField___Enemy38Position{
					get {
						if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4814383314730169110L, 1498390987328773011L), true);
						return _ufle12jhs77_Enemy38Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy39Position;
				public static BGFieldVector3 __generatedField___Enemy39Position{
					get {
						if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5739477489488608920L, 4790753937554874776L), true);
						return _ufle12jhs77_Enemy39Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy40Position;
				public static BGFieldVector3 __generatedField___Enemy40Position{
					get {
						if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4635314561412651042L, 944611064374282113L), true);
						return _ufle12jhs77_Enemy40Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy41Position;
				public static BGFieldVector3 __generatedField___Enemy41Position{
					get {
						if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5182204005243208769ul, 10311757953787452596ul), true);
						return _ufle12jhs77_Enemy41Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy42Position;
				public static BGFieldVector3 __generatedField___Enemy42Position{
					get {
						if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4640936127526819121ul, 17970392272161184657ul), true);
						return _ufle12jhs77_Enemy42Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy43Position;
				public static BGFieldVector3 __generatedField___Enemy43Position{
					get {
						if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5643065534113865786L, 6354327590104843443L), true);
						return _ufle12jhs77_Enemy43Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy44Position;
				public static BGFieldVector3 __generatedField___Enemy44Position{
					get {
						if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5579528209546237689ul, 11396459186470742662ul), true);
						return _ufle12jhs77_Enemy44Position;
					}
				} 
				static BGFieldVector3 _ufle12jhs77_Enemy45Position;
				public static BGFieldVector3 __generatedField___Enemy45Position{
					get {
						if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5545700853047599796L, 3828584391303955085L), true);
						// Last of the position caches. Adding another vector field to this action
						// takes four pieces: a cache and accessor like this one, a public
						// FsmVector3, a null assignment in Reset and a guarded write in OnEnter.
						return _ufle12jhs77_Enemy45Position;
					}
				}
								     		
								
   					/// <summary>
   					/// _Name holds the row name to search for. RequiredField makes the editor ask
   					/// for it, and OnEnter still checks IsNone at run time and stops if it is
   					/// unset.
   					/// </summary>
   					[HutongGames.PlayMaker.RequiredField()] [HutongGames.PlayMaker.Tooltip("Entity Name")]
				public HutongGames.PlayMaker.FsmString _Name;
								     		/// <summary>
								     		/// name is a value to write, not a lookup key. For
								     		/// example, with _Name set to Alpha and name set to
								     		/// Beta, the row found under Alpha has its stored name
								     		/// set to Beta.
								     		/// </summary>
								     		public HutongGames.PlayMaker.FsmString name;
				     		/// <summary>
				     		/// Each EnemyNPosition variable is optional. A variable left as None
				     		/// leaves the stored Vector3 for that slot untouched, so one action can
				     		/// update any subset of the 45 positions.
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
				     		/// <summary>
				     		/// Enemy45Position closes the list of 45 position inputs. Each input is
				     		/// paired with the field accessor that has the same number.
				     		/// </summary>
				     		public HutongGames.PlayMaker.FsmVector3 Enemy45Position;
				
					/// <summary>
					/// Reset clears every variable of the action to null, so no variable keeps an
					/// earlier binding after the action is reset.
					/// </summary>
					public override void Reset() {
						// Clearing _Name means the required row name must be filled in again
						// before the action can find a row.
						_Name = null;
						name = null;
						// The 45 position variables are nulled in the same order they are
						// declared. A position left out here would keep its earlier value across a
						// reset.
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
						// After this line all 47 variables are null: _Name, name and the 45
						// positions.
						Enemy45Position = null;
					}
	
					/// <summary>
					/// OnEnter runs when the owning state is entered and does all its work in that
					/// call. It runs three guards, reads the row index, makes the conditional
					/// writes and ends with Finish.
					/// </summary>
					public override void OnEnter() {
						// Without a row name there is nothing to look up. The action logs a
						// warning and finishes without touching the database.
						if (_Name.IsNone) {
							// Debug.LogWarning only writes to the Unity console and does not stop
							// the state, which is why Finish and return follow it.
							Debug.LogWarning("Required field _Name is not set");
							Finish();
							return;
						}
						// The table is fetched by its name string through the repository instance
						// BGRepo.I. A null result means no meta with that name was found; the
						// action again only warns and finishes.
						BGMetaEntity meta = BGRepo.I.GetMeta("PiratesSquadrons");
						if (meta == null) {
							Debug.LogWarning("No meta found, name="+"PiratesSquadrons");
							Finish();
							return;
						}
						
      					// The meta indexer is given the row name from _Name.Value. The null check
      					// below handles the case where no row matches, such as a misspelled name.
      					BGEntity e = meta[_Name.Value];
      					// The action ends before e.Index is read, because reading a member of a
      					// null entity would throw NullReferenceException.
      					if (e==null) {
      						// The warning includes the searched name, which helps spot a mismatch
      						// between the value in _Name and the names stored in the table.
      						Debug.LogWarning("No entity found, name="+_Name.Value);
      						Finish();
      						return;
      					} 
      					// Every write below uses the entity's Index. For example, if the row named
      					// Alpha has index 3, each variable that is set is stored at index 3 of its
      					// field.
      					var n = e.Index;
      					
						// The writes are independent of each other. Each variable that is not None
						// is copied into its field at index n, and None variables are skipped.
						// With only name and Enemy2Position set, exactly two values in row n
						// change.
						if (!this.name.IsNone) {
						    __generatedField___name[n]=this.name.Value;
						}
						// The same pattern covers Enemy1Position through Enemy45Position in order.
						// The order does not affect the result, because each write targets a
						// different field.
						if (!this.Enemy1Position.IsNone) {
						    // Reading the accessor may trigger the id lookup for this field on
						    // first use. The first entry into the state can therefore do more work
						    // than later entries.
						    __generatedField___Enemy1Position[n]=this.Enemy1Position.Value;
						}
						if (!this.Enemy2Position.IsNone) {
						    __generatedField___Enemy2Position[n]=this.Enemy2Position.Value;
						}
						if (!this.Enemy3Position.IsNone) {
						    __generatedField___Enemy3Position[n]=this.Enemy3Position.Value;
						}
						if (!this.Enemy4Position.IsNone) {
						    __generatedField___Enemy4Position[n]=this.Enemy4Position.Value;
						}
						if (!this.Enemy5Position.IsNone) {
						    __generatedField___Enemy5Position[n]=this.Enemy5Position.Value;
						}
						if (!this.Enemy6Position.IsNone) {
						    __generatedField___Enemy6Position[n]=this.Enemy6Position.Value;
						}
						if (!this.Enemy7Position.IsNone) {
						    __generatedField___Enemy7Position[n]=this.Enemy7Position.Value;
						}
						if (!this.Enemy8Position.IsNone) {
						    __generatedField___Enemy8Position[n]=this.Enemy8Position.Value;
						}
						if (!this.Enemy9Position.IsNone) {
						    __generatedField___Enemy9Position[n]=this.Enemy9Position.Value;
						}
						if (!this.Enemy10Position.IsNone) {
						    __generatedField___Enemy10Position[n]=this.Enemy10Position.Value;
						}
						if (!this.Enemy11Position.IsNone) {
						    __generatedField___Enemy11Position[n]=this.Enemy11Position.Value;
						}
						if (!this.Enemy12Position.IsNone) {
						    __generatedField___Enemy12Position[n]=this.Enemy12Position.Value;
						}
						if (!this.Enemy13Position.IsNone) {
						    __generatedField___Enemy13Position[n]=this.Enemy13Position.Value;
						}
						if (!this.Enemy14Position.IsNone) {
						    __generatedField___Enemy14Position[n]=this.Enemy14Position.Value;
						}
						if (!this.Enemy15Position.IsNone) {
						    __generatedField___Enemy15Position[n]=this.Enemy15Position.Value;
						}
						if (!this.Enemy16Position.IsNone) {
						    __generatedField___Enemy16Position[n]=this.Enemy16Position.Value;
						}
						if (!this.Enemy17Position.IsNone) {
						    __generatedField___Enemy17Position[n]=this.Enemy17Position.Value;
						}
						if (!this.Enemy18Position.IsNone) {
						    __generatedField___Enemy18Position[n]=this.Enemy18Position.Value;
						}
						if (!this.Enemy19Position.IsNone) {
						    __generatedField___Enemy19Position[n]=this.Enemy19Position.Value;
						}
						if (!this.Enemy20Position.IsNone) {
						    __generatedField___Enemy20Position[n]=this.Enemy20Position.Value;
						}
						if (!this.Enemy21Position.IsNone) {
						    __generatedField___Enemy21Position[n]=this.Enemy21Position.Value;
						}
						if (!this.Enemy22Position.IsNone) {
						    __generatedField___Enemy22Position[n]=this.Enemy22Position.Value;
						}
						if (!this.Enemy23Position.IsNone) {
						    __generatedField___Enemy23Position[n]=this.Enemy23Position.Value;
						}
						if (!this.Enemy24Position.IsNone) {
						    __generatedField___Enemy24Position[n]=this.Enemy24Position.Value;
						}
						if (!this.Enemy25Position.IsNone) {
						    __generatedField___Enemy25Position[n]=this.Enemy25Position.Value;
						}
						if (!this.Enemy26Position.IsNone) {
						    __generatedField___Enemy26Position[n]=this.Enemy26Position.Value;
						}
						if (!this.Enemy27Position.IsNone) {
						    __generatedField___Enemy27Position[n]=this.Enemy27Position.Value;
						}
						if (!this.Enemy28Position.IsNone) {
						    __generatedField___Enemy28Position[n]=this.Enemy28Position.Value;
						}
						if (!this.Enemy29Position.IsNone) {
						    __generatedField___Enemy29Position[n]=this.Enemy29Position.Value;
						}
						if (!this.Enemy30Position.IsNone) {
						    __generatedField___Enemy30Position[n]=this.Enemy30Position.Value;
						}
						if (!this.Enemy31Position.IsNone) {
						    __generatedField___Enemy31Position[n]=this.Enemy31Position.Value;
						}
						if (!this.Enemy32Position.IsNone) {
						    __generatedField___Enemy32Position[n]=this.Enemy32Position.Value;
						}
						if (!this.Enemy33Position.IsNone) {
						    __generatedField___Enemy33Position[n]=this.Enemy33Position.Value;
						}
						if (!this.Enemy34Position.IsNone) {
						    __generatedField___Enemy34Position[n]=this.Enemy34Position.Value;
						}
						if (!this.Enemy35Position.IsNone) {
						    __generatedField___Enemy35Position[n]=this.Enemy35Position.Value;
						}
						if (!this.Enemy36Position.IsNone) {
						    __generatedField___Enemy36Position[n]=this.Enemy36Position.Value;
						}
						if (!this.Enemy37Position.IsNone) {
						    __generatedField___Enemy37Position[n]=this.Enemy37Position.Value;
						}
						if (!this.Enemy38Position.IsNone) {
						    __generatedField___Enemy38Position[n]=this.Enemy38Position.Value;
						}
						if (!this.Enemy39Position.IsNone) {
						    __generatedField___Enemy39Position[n]=this.Enemy39Position.Value;
						}
						if (!this.Enemy40Position.IsNone) {
						    __generatedField___Enemy40Position[n]=this.Enemy40Position.Value;
						}
						if (!this.Enemy41Position.IsNone) {
						    __generatedField___Enemy41Position[n]=this.Enemy41Position.Value;
						}
						if (!this.Enemy42Position.IsNone) {
						    __generatedField___Enemy42Position[n]=this.Enemy42Position.Value;
						}
						if (!this.Enemy43Position.IsNone) {
						    __generatedField___Enemy43Position[n]=this.Enemy43Position.Value;
						}
						if (!this.Enemy44Position.IsNone) {
						    __generatedField___Enemy44Position[n]=this.Enemy44Position.Value;
						}
						// This is the last write. If any earlier write throws an exception, the
						// later positions are not written and Finish is not reached.
						if (!this.Enemy45Position.IsNone) {
						    __generatedField___Enemy45Position[n]=this.Enemy45Position.Value;
						}
												
						// Finish marks the action complete in the same call in which the state was
						// entered, so the state machine can move on.
						Finish();
        			} 
				}
}
