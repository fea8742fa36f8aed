/*
 * Adds one row to a BGDatabase table from a PlayMaker state and fills it with values taken from
 * the action's parameters. The table's meta and its forty-six fields, one entity-name field and
 * forty-five Vector3 fields, are looked up by fixed BGId values through static lazy properties.
 * Their caches are shared by every instance of the action and are fetched again when empty or
 * marked IsDeleted. OnEnter creates the entity first, reports its index through _Index, then
 * copies each parameter that is not marked None into the matching field at that index and finishes
 * the action at once. Reset puts the name and position parameters back to null.
 */
using System;
using BansheeGz.BGDatabase;
using HutongGames.PlayMaker;
using UnityEngine;

//generated class
namespace BansheeGz.BGDatabase.Example
{
    /// <summary>
    /// ActionCategory files this action under the BansheeGz group in PlayMaker's action list, and
    /// the tooltip text is what the editor shows for it.
    /// </summary>
    [ActionCategory("BansheeGz")]
    [Tooltip("Create new row")]
    public class PiratesSquadronsCreate : FsmStateAction
    {
        #region meta fields declarations
			/// <summary>
			/// Static cache of the table's meta, shared by all instances of this action; it starts
			/// null and is filled by the first read of MetaDefault.
			/// </summary>
			private static BGMetaRow _metaDefault;
			/// <summary>
			/// Every field property below calls this getter when its own cache needs filling, so
			/// the meta is resolved, and replaced if it reports IsDeleted, before any field is
			/// fetched from it.
			/// </summary>
			public static BGMetaRow MetaDefault
			{
				get
				{
					// Looks the meta up again in the repository singleton when nothing is cached
					// or the cached meta reports IsDeleted; if the lookup returns null, nothing is
					// kept and the next read tries again.
					if (_metaDefault == null || _metaDefault.IsDeleted)  _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5202903888112259862L, 4974488998358780289L));
					// If this returns null, the GetField calls in the properties below fail with a
					// NullReferenceException, because they call it on this result directly.
					return _metaDefault;
				}
			}
			/// <summary>
			/// Cache for the entity-name field, kept apart from the meta cache so this field is
			/// fetched again on its own terms.
			/// </summary>
			private static BGFieldEntityName _ufle12jhs77_name;
			/// <summary>
			/// Gives the name column; OnEnter writes into it with the new row's index as the
			/// indexer argument.
			/// </summary>
			public static BGFieldEntityName __generatedField___name
			{
				get
				{
					// The explicit cast throws InvalidCastException if the field found under this
					// id has another type, while a null result casts to null without error and
					// stays uncached, so the lookup repeats on the next read.
					if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(4846655382719157267UL, 14861533428684424876UL));
					return _ufle12jhs77_name;
				}
			}
			/// <summary>
			/// Caches of this form, one per Enemy position, each hold a BGFieldVector3 that is
			/// resolved once and reused until it reports IsDeleted.
			/// </summary>
			private static BGFieldVector3 _ufle12jhs77_Enemy1Position;
			/// <summary>
			/// Vector3 column for the first position; OnEnter stores Enemy1Position.Value here at
			/// the new row's index.
			/// </summary>
			public static BGFieldVector3 __generatedField___Enemy1Position
			{
				get
				{
					// Same refresh rule as the name field: only this one field is fetched again
					// when its own cache is null or deleted, and the other caches are left as they
					// are.
					if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5199280699999672388L, 2741686818589508009L));
					return _ufle12jhs77_Enemy1Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy2Position;
			/// <summary>
			/// Each position property differs from its neighbours only in the cache it uses and the
			/// BGId it looks up; that pairing must stay intact, since a swapped id would send a
			/// parameter into another Vector3 column and the cast would still succeed.
			/// </summary>
			public static BGFieldVector3 __generatedField___Enemy2Position
			{
				get
				{
					if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4675048737399997613UL, 12229639594104312448UL));
					return _ufle12jhs77_Enemy2Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy3Position;
			/// <summary>
			/// Within this class only OnEnter reads these properties, and only when the matching
			/// parameter is set, so an unbound position never triggers a field lookup.
			/// </summary>
			public static BGFieldVector3 __generatedField___Enemy3Position
			{
				get
				{
					if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5029105440163199332L, 7693260046733747879L));
					return _ufle12jhs77_Enemy3Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy4Position;
			public static BGFieldVector3 __generatedField___Enemy4Position
			{
				get
				{
					if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5383630332057149306L, 7718245800716209322L));
					return _ufle12jhs77_Enemy4Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy5Position;
			public static BGFieldVector3 __generatedField___Enemy5Position
			{
				get
				{
					if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5097662215736783019UL, 14087360366362562446UL));
					return _ufle12jhs77_Enemy5Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy6Position;
			public static BGFieldVector3 __generatedField___Enemy6Position
			{
				get
				{
					if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5458622549329199848UL, 11003608867711032209UL));
					return _ufle12jhs77_Enemy6Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy7Position;
			public static BGFieldVector3 __generatedField___Enemy7Position
			{
				get
				{
					if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5353720237177114818UL, 9715378825548746664UL));
					return _ufle12jhs77_Enemy7Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy8Position;
			public static BGFieldVector3 __generatedField___Enemy8Position
			{
				get
				{
					if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5018306943637301744L, 3568316912162140802L));
					return _ufle12jhs77_Enemy8Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy9Position;
			public static BGFieldVector3 __generatedField___Enemy9Position
			{
				get
				{
					if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5070937283421033586L, 1444328220866653602L));
					return _ufle12jhs77_Enemy9Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy10Position;
			/// <summary>
			/// The returned field is indexed by row number, not by entity object: OnEnter passes
			/// the integer index taken from the newly created entity.
			/// </summary>
			public static BGFieldVector3 __generatedField___Enemy10Position
			{
				get
				{
					if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5021766510943102064UL, 11749611853747813534UL));
					return _ufle12jhs77_Enemy10Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy11Position;
			public static BGFieldVector3 __generatedField___Enemy11Position
			{
				get
				{
					if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5238603674210725567UL, 14682243945673922707UL));
					return _ufle12jhs77_Enemy11Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy12Position;
			public static BGFieldVector3 __generatedField___Enemy12Position
			{
				get
				{
					if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4647748403324138415L, 1729466282539370893L));
					return _ufle12jhs77_Enemy12Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy13Position;
			public static BGFieldVector3 __generatedField___Enemy13Position
			{
				get
				{
					if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5142121546940115932UL, 11899164424841445281UL));
					return _ufle12jhs77_Enemy13Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy14Position;
			public static BGFieldVector3 __generatedField___Enemy14Position
			{
				get
				{
					if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5284850368154347492UL, 10527213658719693212UL));
					return _ufle12jhs77_Enemy14Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy15Position;
			/// <summary>
			/// After the first read, this getter costs only the null and IsDeleted checks, because
			/// it returns the cached field directly.
			/// </summary>
			public static BGFieldVector3 __generatedField___Enemy15Position
			{
				get
				{
					if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5061068588734300372L, 8911753177204852368L));
					return _ufle12jhs77_Enemy15Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy16Position;
			public static BGFieldVector3 __generatedField___Enemy16Position
			{
				get
				{
					if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5054131835356359530L, 8732623932305259427L));
					return _ufle12jhs77_Enemy16Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy17Position;
			public static BGFieldVector3 __generatedField___Enemy17Position
			{
				get
				{
					if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5720121220839461032L, 1894998018910595489L));
					return _ufle12jhs77_Enemy17Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy18Position;
			public static BGFieldVector3 __generatedField___Enemy18Position
			{
				get
				{
					if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4821105829715187812UL, 16086829941805575338UL));
					return _ufle12jhs77_Enemy18Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy19Position;
			public static BGFieldVector3 __generatedField___Enemy19Position
			{
				get
				{
					if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4734928908031666531L, 40050556034004654L));
					return _ufle12jhs77_Enemy19Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy20Position;
			public static BGFieldVector3 __generatedField___Enemy20Position
			{
				get
				{
					if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4784530307593022596UL, 14552677696694304153UL));
					return _ufle12jhs77_Enemy20Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy21Position;
			public static BGFieldVector3 __generatedField___Enemy21Position
			{
				get
				{
					if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5547449864188273312L, 1743713702774617744L));
					return _ufle12jhs77_Enemy21Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy22Position;
			/// <summary>
			/// A cached field stays in use as long as its own IsDeleted is false, even if
			/// MetaDefault has been fetched again since; the meta cache and each field cache are
			/// checked separately.
			/// </summary>
			public static BGFieldVector3 __generatedField___Enemy22Position
			{
				get
				{
					if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5016000414085134624L, 6798404487641550523L));
					return _ufle12jhs77_Enemy22Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy23Position;
			public static BGFieldVector3 __generatedField___Enemy23Position
			{
				get
				{
					if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5661994616420938620L, 4864709226094172340L));
					return _ufle12jhs77_Enemy23Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy24Position;
			public static BGFieldVector3 __generatedField___Enemy24Position
			{
				get
				{
					if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4808368741304552119UL, 16928959285321786788UL));
					return _ufle12jhs77_Enemy24Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy25Position;
			public static BGFieldVector3 __generatedField___Enemy25Position
			{
				get
				{
					if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5545519361031439797UL, 11158284650660129417UL));
					return _ufle12jhs77_Enemy25Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy26Position;
			public static BGFieldVector3 __generatedField___Enemy26Position
			{
				get
				{
					if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4829786782306911227L, 9109935938747687613L));
					return _ufle12jhs77_Enemy26Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy27Position;
			public static BGFieldVector3 __generatedField___Enemy27Position
			{
				get
				{
					if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5393208502476389225L, 8454598989263307699L));
					return _ufle12jhs77_Enemy27Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy28Position;
			public static BGFieldVector3 __generatedField___Enemy28Position
			{
				get
				{
					if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4650240909492186156UL, 11073257256250280609UL));
					return _ufle12jhs77_Enemy28Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy29Position;
			public static BGFieldVector3 __generatedField___Enemy29Position
			{
				get
				{
					if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5144307721885233272L, 3649916499185277081L));
					return _ufle12jhs77_Enemy29Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy30Position;
			public static BGFieldVector3 __generatedField___Enemy30Position
			{
				get
				{
					if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4988757993201817268L, 9205973233690249130L));
					return _ufle12jhs77_Enemy30Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy31Position;
			public static BGFieldVector3 __generatedField___Enemy31Position
			{
				get
				{
					if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5429409634759927207L, 8040774719461469843L));
					return _ufle12jhs77_Enemy31Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy32Position;
			public static BGFieldVector3 __generatedField___Enemy32Position
			{
				get
				{
					if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4776551479404462783UL, 18315198595663066814UL));
					return _ufle12jhs77_Enemy32Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy33Position;
			public static BGFieldVector3 __generatedField___Enemy33Position
			{
				get
				{
					if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5188733572108496743L, 1838250409520646590L));
					return _ufle12jhs77_Enemy33Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy34Position;
			public static BGFieldVector3 __generatedField___Enemy34Position
			{
				get
				{
					if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5381066352451521555UL, 16398190722100934831UL));
					return _ufle12jhs77_Enemy34Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy35Position;
			public static BGFieldVector3 __generatedField___Enemy35Position
			{
				get
				{
					if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5611135879210394149L, 5658587433840554904L));
					return _ufle12jhs77_Enemy35Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy36Position;
			public static BGFieldVector3 __generatedField___Enemy36Position
			{
				get
				{
					if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5489773496400721490UL, 9865559576626924464UL));
					return _ufle12jhs77_Enemy36Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy37Position;
			public static BGFieldVector3 __generatedField___Enemy37Position
			{
				get
				{
					if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4981274419654428187UL, 11098003717011833227UL));
					return _ufle12jhs77_Enemy37Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy38Position;
			public static BGFieldVector3 __generatedField___Enemy38Position
			{
				get
				{
					if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4814383314730169110L, 1498390987328773011L));
					return _ufle12jhs77_Enemy38Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy39Position;
			public static BGFieldVector3 __generatedField___Enemy39Position
			{
				get
				{
					if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5739477489488608920L, 4790753937554874776L));
					return _ufle12jhs77_Enemy39Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy40Position;
			public static BGFieldVector3 __generatedField___Enemy40Position
			{
				get
				{
					if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4635314561412651042L, 944611064374282113L));
					return _ufle12jhs77_Enemy40Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy41Position;
			public static BGFieldVector3 __generatedField___Enemy41Position
			{
				get
				{
					if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5182204005243208769UL, 10311757953787452596UL));
					return _ufle12jhs77_Enemy41Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy42Position;
			public static BGFieldVector3 __generatedField___Enemy42Position
			{
				get
				{
					if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4640936127526819121UL, 17970392272161184657UL));
					return _ufle12jhs77_Enemy42Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy43Position;
			public static BGFieldVector3 __generatedField___Enemy43Position
			{
				get
				{
					if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5643065534113865786L, 6354327590104843443L));
					return _ufle12jhs77_Enemy43Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy44Position;
			public static BGFieldVector3 __generatedField___Enemy44Position
			{
				get
				{
					if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5579528209546237689UL, 11396459186470742662UL));
					return _ufle12jhs77_Enemy44Position;
				}
			}
			private static BGFieldVector3 _ufle12jhs77_Enemy45Position;
			public static BGFieldVector3 __generatedField___Enemy45Position
			{
				get
				{
					// Last of the forty-five position fields; adding a position column means
					// adding a cache, a property like this one, a parameter, a Reset line and a
					// write in OnEnter, all keyed to the same number.
					if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5545700853047599796L, 3828584391303955085L));
					return _ufle12jhs77_Enemy45Position;
				}
			}
		#endregion

		#region parameters
        /// <summary>
        /// Value for the entity-name field; leaving it as None keeps the new row's name at whatever
        /// NewEntity gave it.
        /// </summary>
        public FsmString name;
        /// <summary>
        /// Position inputs, one per Enemy field; each is copied only when not None, so a state can
        /// fill any subset of the forty-five columns.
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
        /// <summary>
        /// FsmVector3 carries a Vector3 along with its None flag and any variable binding; its
        /// Value is the plain Vector3 that the field stores.
        /// </summary>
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
        /// Last position input; it must stay matched to __generatedField___Enemy45Position, the
        /// field OnEnter writes it into.
        /// </summary>
        public FsmVector3 Enemy45Position;

        /// <summary>
        /// Output only: OnEnter stores the new row's index here and never reads its value, and
        /// UIHint.Variable makes the inspector offer a variable for it rather than a constant. For
        /// a new row whose Index is 0, the bound variable receives 0.
        /// </summary>
        [UIHint(UIHint.Variable)]
        [Tooltip("Entity index")]
        public FsmInt _Index;

        
        
		#endregion

        
        /// <summary>
        /// Sets the name and all forty-five position parameters to null, which drops any inspector
        /// binding; _Index is not assigned here and keeps its current reference.
        /// </summary>
        public override void Reset()
        {
            // After this, each parameter must be assigned again before OnEnter runs, since OnEnter
            // reads IsNone on it directly and a null parameter would throw NullReferenceException.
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
        /// Runs when the owning state is entered and does all its work in this one call: it creates
        /// one row, optionally reports its index, writes the bound values and calls Finish. No
        /// update step is defined.
        /// </summary>
        public override void OnEnter()
        {

            // The row must exist before any write, because every field is written through the
            // indexer at this row's index; entering the state three times calls NewEntity three
            // times.
            var entity = MetaDefault.NewEntity();
			//index
			int index = entity.Index;
			// IsNone is true when no variable is bound, in which case the index is simply not
			// reported; the row is still created and filled either way.
			if (!_Index.IsNone)
			{
				_Index.Value = index;
			}

            // Worked case: if NewEntity yields a row with Index 12 and name holds a bound string,
            // that string is stored at __generatedField___name[12]; a name marked None leaves the
            // row's name unchanged.
            if (!name.IsNone)
            {
				__generatedField___name[index] = name.Value;
            }
            // Each position block follows the same pattern: a parameter marked None is skipped and
            // the field keeps the value the new row started with. For example, with index 12 and
            // Enemy1Position set to (1, 0, 2), the field at 12 becomes (1, 0, 2).
            if (!Enemy1Position.IsNone)
            {
				// If nothing else has read this property yet, the field is first resolved here, so
				// a field that cannot be found or has another type shows up during this write,
				// after the row has already been created.
				__generatedField___Enemy1Position[index] = Enemy1Position.Value;
            }
            if (!Enemy2Position.IsNone)
            {
				__generatedField___Enemy2Position[index] = Enemy2Position.Value;
            }
            if (!Enemy3Position.IsNone)
            {
				__generatedField___Enemy3Position[index] = Enemy3Position.Value;
            }
            if (!Enemy4Position.IsNone)
            {
				__generatedField___Enemy4Position[index] = Enemy4Position.Value;
            }
            if (!Enemy5Position.IsNone)
            {
				__generatedField___Enemy5Position[index] = Enemy5Position.Value;
            }
            if (!Enemy6Position.IsNone)
            {
				__generatedField___Enemy6Position[index] = Enemy6Position.Value;
            }
            if (!Enemy7Position.IsNone)
            {
				__generatedField___Enemy7Position[index] = Enemy7Position.Value;
            }
            if (!Enemy8Position.IsNone)
            {
				__generatedField___Enemy8Position[index] = Enemy8Position.Value;
            }
            if (!Enemy9Position.IsNone)
            {
				__generatedField___Enemy9Position[index] = Enemy9Position.Value;
            }
            // Writes run in declaration order, so an exception at one position leaves the earlier
            // columns of the row filled and the later ones at their starting values.
            if (!Enemy10Position.IsNone)
            {
				__generatedField___Enemy10Position[index] = Enemy10Position.Value;
            }
            if (!Enemy11Position.IsNone)
            {
				__generatedField___Enemy11Position[index] = Enemy11Position.Value;
            }
            if (!Enemy12Position.IsNone)
            {
				__generatedField___Enemy12Position[index] = Enemy12Position.Value;
            }
            if (!Enemy13Position.IsNone)
            {
				__generatedField___Enemy13Position[index] = Enemy13Position.Value;
            }
            if (!Enemy14Position.IsNone)
            {
				__generatedField___Enemy14Position[index] = Enemy14Position.Value;
            }
            if (!Enemy15Position.IsNone)
            {
				__generatedField___Enemy15Position[index] = Enemy15Position.Value;
            }
            if (!Enemy16Position.IsNone)
            {
				__generatedField___Enemy16Position[index] = Enemy16Position.Value;
            }
            if (!Enemy17Position.IsNone)
            {
				__generatedField___Enemy17Position[index] = Enemy17Position.Value;
            }
            if (!Enemy18Position.IsNone)
            {
				__generatedField___Enemy18Position[index] = Enemy18Position.Value;
            }
            if (!Enemy19Position.IsNone)
            {
				__generatedField___Enemy19Position[index] = Enemy19Position.Value;
            }
            if (!Enemy20Position.IsNone)
            {
				__generatedField___Enemy20Position[index] = Enemy20Position.Value;
            }
            if (!Enemy21Position.IsNone)
            {
				__generatedField___Enemy21Position[index] = Enemy21Position.Value;
            }
            if (!Enemy22Position.IsNone)
            {
				__generatedField___Enemy22Position[index] = Enemy22Position.Value;
            }
            if (!Enemy23Position.IsNone)
            {
				__generatedField___Enemy23Position[index] = Enemy23Position.Value;
            }
            if (!Enemy24Position.IsNone)
            {
				__generatedField___Enemy24Position[index] = Enemy24Position.Value;
            }
            // Only the value at the moment of entry is copied, since Vector3 is a struct; later
            // changes to the bound variable do not reach the row unless the state is entered
            // again, which also creates another row.
            if (!Enemy25Position.IsNone)
            {
				__generatedField___Enemy25Position[index] = Enemy25Position.Value;
            }
            if (!Enemy26Position.IsNone)
            {
				__generatedField___Enemy26Position[index] = Enemy26Position.Value;
            }
            if (!Enemy27Position.IsNone)
            {
				__generatedField___Enemy27Position[index] = Enemy27Position.Value;
            }
            if (!Enemy28Position.IsNone)
            {
				__generatedField___Enemy28Position[index] = Enemy28Position.Value;
            }
            if (!Enemy29Position.IsNone)
            {
				__generatedField___Enemy29Position[index] = Enemy29Position.Value;
            }
            if (!Enemy30Position.IsNone)
            {
				__generatedField___Enemy30Position[index] = Enemy30Position.Value;
            }
            if (!Enemy31Position.IsNone)
            {
				__generatedField___Enemy31Position[index] = Enemy31Position.Value;
            }
            if (!Enemy32Position.IsNone)
            {
				__generatedField___Enemy32Position[index] = Enemy32Position.Value;
            }
            if (!Enemy33Position.IsNone)
            {
				__generatedField___Enemy33Position[index] = Enemy33Position.Value;
            }
            if (!Enemy34Position.IsNone)
            {
				__generatedField___Enemy34Position[index] = Enemy34Position.Value;
            }
            if (!Enemy35Position.IsNone)
            {
				__generatedField___Enemy35Position[index] = Enemy35Position.Value;
            }
            // These writes go through the shared static caches, so the first instance to run pays
            // for the lookups and later instances reuse the resolved fields.
            if (!Enemy36Position.IsNone)
            {
				__generatedField___Enemy36Position[index] = Enemy36Position.Value;
            }
            if (!Enemy37Position.IsNone)
            {
				__generatedField___Enemy37Position[index] = Enemy37Position.Value;
            }
            if (!Enemy38Position.IsNone)
            {
				__generatedField___Enemy38Position[index] = Enemy38Position.Value;
            }
            if (!Enemy39Position.IsNone)
            {
				__generatedField___Enemy39Position[index] = Enemy39Position.Value;
            }
            if (!Enemy40Position.IsNone)
            {
				__generatedField___Enemy40Position[index] = Enemy40Position.Value;
            }
            if (!Enemy41Position.IsNone)
            {
				__generatedField___Enemy41Position[index] = Enemy41Position.Value;
            }
            if (!Enemy42Position.IsNone)
            {
				__generatedField___Enemy42Position[index] = Enemy42Position.Value;
            }
            if (!Enemy43Position.IsNone)
            {
				__generatedField___Enemy43Position[index] = Enemy43Position.Value;
            }
            if (!Enemy44Position.IsNone)
            {
				__generatedField___Enemy44Position[index] = Enemy44Position.Value;
            }
            if (!Enemy45Position.IsNone)
            {
				__generatedField___Enemy45Position[index] = Enemy45Position.Value;
            }
            // Finish marks this action as done right after the writes, letting the state's
            // FINISHED event fire once every action in the state has finished.
            Finish();
        }

    }
}
