/*
 * Writes values from PlayMaker variables into one row of the Level2Squadrons meta of a BGDatabase
 * repository, picking the row by its entity name. When the state is entered, OnEnter looks up the
 * meta by name and finds the row whose name equals _Name. It takes that row's index and, for each
 * public variable not marked None, stores the variable's value into the matching field through a
 * static accessor property. Each accessor finds its field by a fixed BGId on first use and keeps
 * it in a private static cache shared by every instance of the action. It looks the field up again
 * only after the cached object reports IsDeleted. Every path through OnEnter ends with Finish, so
 * the action completes in the frame it is entered.
 */
using System;
using System.Linq;
using BansheeGz.BGDatabase;
using HutongGames.PlayMaker;
using UnityEngine;
namespace BansheeGz.BGDatabase.Example
{
	/// <summary>
	/// PlayMaker action listed under the BansheeGz category in the action browser. It defines no
	/// OnUpdate, so all of its work happens in OnEnter.
	/// </summary>
	[ActionCategory("BansheeGz")]
	[Tooltip("Set row data for Level2Squadrons meta from GameRepo database by row's name")]
	public class Level2SquadronsSetByName : FsmStateAction
	{
		/// <summary>
		/// Cache behind MetaDefault. It starts null and is refilled whenever it is null or its
		/// IsDeleted is true, so a meta removed from the repository is looked up again instead of
		/// being reused. Because it is static, all instances of this action share it.
		/// </summary>
		private static BGMetaRow _metaDefault;
		/// <summary>
		/// Cache for the entity-name field, filled by __generatedField___name. The value of the
		/// name variable is written through it.
		/// </summary>
		private static BGFieldEntityName _ufle12jhs77_name;
		/// <summary>
		/// Each of the 45 Vector3 caches below backs one __generatedField___EnemyNPosition property
		/// and follows the same rule as _metaDefault: it is reused until it is null or deleted. A
		/// cache is filled only the first time its field is written, so a field whose input stays
		/// None never triggers a lookup.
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
		/// Key used to find the row; it is matched against entity names through the meta's string
		/// indexer. RequiredField only affects the PlayMaker editor, so at run time OnEnter checks
		/// IsNone itself and stops with a warning.
		/// </summary>
		[RequiredField()]
		[Tooltip("Entity Name")]
		public FsmString _Name;
		/// <summary>
		/// New value for the row's entity-name field, separate from _Name, which only selects the
		/// row. Setting it renames the row. The position writes that follow still reach the same
		/// row because OnEnter captures the row index before any write.
		/// </summary>
		public FsmString name;
		/// <summary>
		/// Enemy1Position to Enemy45Position each map to the Vector3 field with the same number in
		/// the selected row. A variable left as None is skipped, so that field keeps its stored
		/// value. For example, with only Enemy3Position set to (1, 0, 2), only the Enemy3Position
		/// field of the row changes.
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
		/// Last of the 45 position inputs, matching the 45 field caches and the 45 field accessors
		/// below.
		/// </summary>
		public FsmVector3 Enemy45Position;
		/// <summary>
		/// Resolves the meta lazily by its fixed BGId from BGRepo.I and caches it. The expression
		/// both tests and reassigns _metaDefault, so each read either returns the cached object or
		/// replaces it with a fresh lookup. OnEnter finds its row through a separate lookup of the
		/// meta by the name Level2Squadrons, while every field write goes through this meta. The
		/// row index from the first lookup is applied to fields of the second.
		/// </summary>
		public static BGMetaRow MetaDefault => _metaDefault = _metaDefault != null && !_metaDefault.IsDeleted ? _metaDefault : BGRepo.I.GetMeta<BGMetaRow>(new BGId(5233012825567418999L, 4770628744850750088L));
		/// <summary>
		/// Resolves the entity-name field from MetaDefault by its BGId and caches it in
		/// _ufle12jhs77_name, using the same null-or-deleted refresh rule. The explicit cast throws
		/// InvalidCastException if a non-null field returned for that id is not a
		/// BGFieldEntityName.
		/// </summary>
		public static BGFieldEntityName __generatedField___name => _ufle12jhs77_name = _ufle12jhs77_name != null && !_ufle12jhs77_name.IsDeleted ? _ufle12jhs77_name : (BGFieldEntityName)MetaDefault.GetField(new BGId(5342193808828940384ul, 9599539940934867843ul), true);
		/// <summary>
		/// Accessor for the Enemy1Position field. This property and the 44 after it differ only in
		/// their cache field, their BGId and the field they return, and each casts to
		/// BGFieldVector3. Each one reads MetaDefault only when its own cache must be refilled, so
		/// the meta lookup itself happens lazily from inside a field lookup.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy1Position => _ufle12jhs77_Enemy1Position = _ufle12jhs77_Enemy1Position != null && !_ufle12jhs77_Enemy1Position.IsDeleted ? _ufle12jhs77_Enemy1Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5376901214234109655L, 2477316316021869242L), true);
		public static BGFieldVector3 __generatedField___Enemy2Position => _ufle12jhs77_Enemy2Position = _ufle12jhs77_Enemy2Position != null && !_ufle12jhs77_Enemy2Position.IsDeleted ? _ufle12jhs77_Enemy2Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5095057363013573806L, 1553089555192053685L), true);
		public static BGFieldVector3 __generatedField___Enemy3Position => _ufle12jhs77_Enemy3Position = _ufle12jhs77_Enemy3Position != null && !_ufle12jhs77_Enemy3Position.IsDeleted ? _ufle12jhs77_Enemy3Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5750445051742743562L, 4094031677128551337L), true);
		public static BGFieldVector3 __generatedField___Enemy4Position => _ufle12jhs77_Enemy4Position = _ufle12jhs77_Enemy4Position != null && !_ufle12jhs77_Enemy4Position.IsDeleted ? _ufle12jhs77_Enemy4Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5151431448045196183ul, 17461622295138977421ul), true);
		public static BGFieldVector3 __generatedField___Enemy5Position => _ufle12jhs77_Enemy5Position = _ufle12jhs77_Enemy5Position != null && !_ufle12jhs77_Enemy5Position.IsDeleted ? _ufle12jhs77_Enemy5Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5701753566900273715L, 2630409214284086436L), true);
		public static BGFieldVector3 __generatedField___Enemy6Position => _ufle12jhs77_Enemy6Position = _ufle12jhs77_Enemy6Position != null && !_ufle12jhs77_Enemy6Position.IsDeleted ? _ufle12jhs77_Enemy6Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5194962560150766671L, 3981601015622537875L), true);
		public static BGFieldVector3 __generatedField___Enemy7Position => _ufle12jhs77_Enemy7Position = _ufle12jhs77_Enemy7Position != null && !_ufle12jhs77_Enemy7Position.IsDeleted ? _ufle12jhs77_Enemy7Position : (BGFieldVector3)MetaDefault.GetField(new BGId(4678483289449764725L, 2309204755366719394L), true);
		public static BGFieldVector3 __generatedField___Enemy8Position => _ufle12jhs77_Enemy8Position = _ufle12jhs77_Enemy8Position != null && !_ufle12jhs77_Enemy8Position.IsDeleted ? _ufle12jhs77_Enemy8Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5671565396969278993ul, 12910617292670425984ul), true);
		public static BGFieldVector3 __generatedField___Enemy9Position => _ufle12jhs77_Enemy9Position = _ufle12jhs77_Enemy9Position != null && !_ufle12jhs77_Enemy9Position.IsDeleted ? _ufle12jhs77_Enemy9Position : (BGFieldVector3)MetaDefault.GetField(new BGId(4889506850154482862ul, 10799026142578438528ul), true);
		public static BGFieldVector3 __generatedField___Enemy10Position => _ufle12jhs77_Enemy10Position = _ufle12jhs77_Enemy10Position != null && !_ufle12jhs77_Enemy10Position.IsDeleted ? _ufle12jhs77_Enemy10Position : (BGFieldVector3)MetaDefault.GetField(new BGId(4924284533577493124L, 8554799213689279661L), true);
		public static BGFieldVector3 __generatedField___Enemy11Position => _ufle12jhs77_Enemy11Position = _ufle12jhs77_Enemy11Position != null && !_ufle12jhs77_Enemy11Position.IsDeleted ? _ufle12jhs77_Enemy11Position : (BGFieldVector3)MetaDefault.GetField(new BGId(4946576411314513728L, 8588264867252713866L), true);
		public static BGFieldVector3 __generatedField___Enemy12Position => _ufle12jhs77_Enemy12Position = _ufle12jhs77_Enemy12Position != null && !_ufle12jhs77_Enemy12Position.IsDeleted ? _ufle12jhs77_Enemy12Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5736070202454851762ul, 13002194060066131867ul), true);
		public static BGFieldVector3 __generatedField___Enemy13Position => _ufle12jhs77_Enemy13Position = _ufle12jhs77_Enemy13Position != null && !_ufle12jhs77_Enemy13Position.IsDeleted ? _ufle12jhs77_Enemy13Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5041106283890522914L, 6513314692805027713L), true);
		public static BGFieldVector3 __generatedField___Enemy14Position => _ufle12jhs77_Enemy14Position = _ufle12jhs77_Enemy14Position != null && !_ufle12jhs77_Enemy14Position.IsDeleted ? _ufle12jhs77_Enemy14Position : (BGFieldVector3)MetaDefault.GetField(new BGId(4723631972089957360L, 6507831624974036923L), true);
		public static BGFieldVector3 __generatedField___Enemy15Position => _ufle12jhs77_Enemy15Position = _ufle12jhs77_Enemy15Position != null && !_ufle12jhs77_Enemy15Position.IsDeleted ? _ufle12jhs77_Enemy15Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5115144389461380143ul, 17806077719182817684ul), true);
		public static BGFieldVector3 __generatedField___Enemy16Position => _ufle12jhs77_Enemy16Position = _ufle12jhs77_Enemy16Position != null && !_ufle12jhs77_Enemy16Position.IsDeleted ? _ufle12jhs77_Enemy16Position : (BGFieldVector3)MetaDefault.GetField(new BGId(4810584643030726963ul, 12973613547925400196ul), true);
		public static BGFieldVector3 __generatedField___Enemy17Position => _ufle12jhs77_Enemy17Position = _ufle12jhs77_Enemy17Position != null && !_ufle12jhs77_Enemy17Position.IsDeleted ? _ufle12jhs77_Enemy17Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5314283719033817845L, 8645796080722123144L), true);
		public static BGFieldVector3 __generatedField___Enemy18Position => _ufle12jhs77_Enemy18Position = _ufle12jhs77_Enemy18Position != null && !_ufle12jhs77_Enemy18Position.IsDeleted ? _ufle12jhs77_Enemy18Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5078166210530075944ul, 10088257543586351022ul), true);
		public static BGFieldVector3 __generatedField___Enemy19Position => _ufle12jhs77_Enemy19Position = _ufle12jhs77_Enemy19Position != null && !_ufle12jhs77_Enemy19Position.IsDeleted ? _ufle12jhs77_Enemy19Position : (BGFieldVector3)MetaDefault.GetField(new BGId(4835165685221323166ul, 10919358048435506611ul), true);
		public static BGFieldVector3 __generatedField___Enemy20Position => _ufle12jhs77_Enemy20Position = _ufle12jhs77_Enemy20Position != null && !_ufle12jhs77_Enemy20Position.IsDeleted ? _ufle12jhs77_Enemy20Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5536136392727192594ul, 10192666452678441101ul), true);
		public static BGFieldVector3 __generatedField___Enemy21Position => _ufle12jhs77_Enemy21Position = _ufle12jhs77_Enemy21Position != null && !_ufle12jhs77_Enemy21Position.IsDeleted ? _ufle12jhs77_Enemy21Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5497520190246762705ul, 10904323455329998753ul), true);
		public static BGFieldVector3 __generatedField___Enemy22Position => _ufle12jhs77_Enemy22Position = _ufle12jhs77_Enemy22Position != null && !_ufle12jhs77_Enemy22Position.IsDeleted ? _ufle12jhs77_Enemy22Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5450769529511361513ul, 12357165544808549549ul), true);
		public static BGFieldVector3 __generatedField___Enemy23Position => _ufle12jhs77_Enemy23Position = _ufle12jhs77_Enemy23Position != null && !_ufle12jhs77_Enemy23Position.IsDeleted ? _ufle12jhs77_Enemy23Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5136398382209714484ul, 16092760358524531360ul), true);
		public static BGFieldVector3 __generatedField___Enemy24Position => _ufle12jhs77_Enemy24Position = _ufle12jhs77_Enemy24Position != null && !_ufle12jhs77_Enemy24Position.IsDeleted ? _ufle12jhs77_Enemy24Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5039915267634545033L, 8395672531154926986L), true);
		public static BGFieldVector3 __generatedField___Enemy25Position => _ufle12jhs77_Enemy25Position = _ufle12jhs77_Enemy25Position != null && !_ufle12jhs77_Enemy25Position.IsDeleted ? _ufle12jhs77_Enemy25Position : (BGFieldVector3)MetaDefault.GetField(new BGId(4831816166933499459ul, 13504988318842491560ul), true);
		public static BGFieldVector3 __generatedField___Enemy26Position => _ufle12jhs77_Enemy26Position = _ufle12jhs77_Enemy26Position != null && !_ufle12jhs77_Enemy26Position.IsDeleted ? _ufle12jhs77_Enemy26Position : (BGFieldVector3)MetaDefault.GetField(new BGId(4864128582534467520L, 3253367964620785338L), true);
		public static BGFieldVector3 __generatedField___Enemy27Position => _ufle12jhs77_Enemy27Position = _ufle12jhs77_Enemy27Position != null && !_ufle12jhs77_Enemy27Position.IsDeleted ? _ufle12jhs77_Enemy27Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5569478341930108550L, 3482304963080568756L), true);
		public static BGFieldVector3 __generatedField___Enemy28Position => _ufle12jhs77_Enemy28Position = _ufle12jhs77_Enemy28Position != null && !_ufle12jhs77_Enemy28Position.IsDeleted ? _ufle12jhs77_Enemy28Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5120233681181615941ul, 10024894716201304765ul), true);
		public static BGFieldVector3 __generatedField___Enemy29Position => _ufle12jhs77_Enemy29Position = _ufle12jhs77_Enemy29Position != null && !_ufle12jhs77_Enemy29Position.IsDeleted ? _ufle12jhs77_Enemy29Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5313127997543681352ul, 14802895119517483923ul), true);
		public static BGFieldVector3 __generatedField___Enemy30Position => _ufle12jhs77_Enemy30Position = _ufle12jhs77_Enemy30Position != null && !_ufle12jhs77_Enemy30Position.IsDeleted ? _ufle12jhs77_Enemy30Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5352222330802402810L, 4587908867138663062L), true);
		public static BGFieldVector3 __generatedField___Enemy31Position => _ufle12jhs77_Enemy31Position = _ufle12jhs77_Enemy31Position != null && !_ufle12jhs77_Enemy31Position.IsDeleted ? _ufle12jhs77_Enemy31Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5130188808031892535L, 4649247242640308408L), true);
		public static BGFieldVector3 __generatedField___Enemy32Position => _ufle12jhs77_Enemy32Position = _ufle12jhs77_Enemy32Position != null && !_ufle12jhs77_Enemy32Position.IsDeleted ? _ufle12jhs77_Enemy32Position : (BGFieldVector3)MetaDefault.GetField(new BGId(4669600386987969270ul, 15140678196121655691ul), true);
		public static BGFieldVector3 __generatedField___Enemy33Position => _ufle12jhs77_Enemy33Position = _ufle12jhs77_Enemy33Position != null && !_ufle12jhs77_Enemy33Position.IsDeleted ? _ufle12jhs77_Enemy33Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5130759591198975293ul, 18147680076055009430ul), true);
		public static BGFieldVector3 __generatedField___Enemy34Position => _ufle12jhs77_Enemy34Position = _ufle12jhs77_Enemy34Position != null && !_ufle12jhs77_Enemy34Position.IsDeleted ? _ufle12jhs77_Enemy34Position : (BGFieldVector3)MetaDefault.GetField(new BGId(4708782834519197878L, 1752609866092443812L), true);
		public static BGFieldVector3 __generatedField___Enemy35Position => _ufle12jhs77_Enemy35Position = _ufle12jhs77_Enemy35Position != null && !_ufle12jhs77_Enemy35Position.IsDeleted ? _ufle12jhs77_Enemy35Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5075215701150335468L, 6119930113708378500L), true);
		public static BGFieldVector3 __generatedField___Enemy36Position => _ufle12jhs77_Enemy36Position = _ufle12jhs77_Enemy36Position != null && !_ufle12jhs77_Enemy36Position.IsDeleted ? _ufle12jhs77_Enemy36Position : (BGFieldVector3)MetaDefault.GetField(new BGId(4688215187543293695ul, 9622227352830818695ul), true);
		public static BGFieldVector3 __generatedField___Enemy37Position => _ufle12jhs77_Enemy37Position = _ufle12jhs77_Enemy37Position != null && !_ufle12jhs77_Enemy37Position.IsDeleted ? _ufle12jhs77_Enemy37Position : (BGFieldVector3)MetaDefault.GetField(new BGId(4855580834098521352L, 3978685311191263151L), true);
		public static BGFieldVector3 __generatedField___Enemy38Position => _ufle12jhs77_Enemy38Position = _ufle12jhs77_Enemy38Position != null && !_ufle12jhs77_Enemy38Position.IsDeleted ? _ufle12jhs77_Enemy38Position : (BGFieldVector3)MetaDefault.GetField(new BGId(4936827203715886964L, 8156522755907469701L), true);
		public static BGFieldVector3 __generatedField___Enemy39Position => _ufle12jhs77_Enemy39Position = _ufle12jhs77_Enemy39Position != null && !_ufle12jhs77_Enemy39Position.IsDeleted ? _ufle12jhs77_Enemy39Position : (BGFieldVector3)MetaDefault.GetField(new BGId(4874654117780578842L, 5662758687836945078L), true);
		public static BGFieldVector3 __generatedField___Enemy40Position => _ufle12jhs77_Enemy40Position = _ufle12jhs77_Enemy40Position != null && !_ufle12jhs77_Enemy40Position.IsDeleted ? _ufle12jhs77_Enemy40Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5639230349618788963ul, 15265419957340380053ul), true);
		public static BGFieldVector3 __generatedField___Enemy41Position => _ufle12jhs77_Enemy41Position = _ufle12jhs77_Enemy41Position != null && !_ufle12jhs77_Enemy41Position.IsDeleted ? _ufle12jhs77_Enemy41Position : (BGFieldVector3)MetaDefault.GetField(new BGId(4929094618852308841L, 2127140796233685396L), true);
		public static BGFieldVector3 __generatedField___Enemy42Position => _ufle12jhs77_Enemy42Position = _ufle12jhs77_Enemy42Position != null && !_ufle12jhs77_Enemy42Position.IsDeleted ? _ufle12jhs77_Enemy42Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5655702640839254744L, 1299640038119176350L), true);
		public static BGFieldVector3 __generatedField___Enemy43Position => _ufle12jhs77_Enemy43Position = _ufle12jhs77_Enemy43Position != null && !_ufle12jhs77_Enemy43Position.IsDeleted ? _ufle12jhs77_Enemy43Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5628469686499367167ul, 10496120406961828010ul), true);
		public static BGFieldVector3 __generatedField___Enemy44Position => _ufle12jhs77_Enemy44Position = _ufle12jhs77_Enemy44Position != null && !_ufle12jhs77_Enemy44Position.IsDeleted ? _ufle12jhs77_Enemy44Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5509224360142651948ul, 12310739285145877671ul), true);
		/// <summary>
		/// Last accessor. Like the others, it is called only from OnEnter when its matching input
		/// is not None.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy45Position => _ufle12jhs77_Enemy45Position = _ufle12jhs77_Enemy45Position != null && !_ufle12jhs77_Enemy45Position.IsDeleted ? _ufle12jhs77_Enemy45Position : (BGFieldVector3)MetaDefault.GetField(new BGId(5385446211821501619ul, 10620867186611611043ul), true);
		/// <summary>
		/// PlayMaker calls Reset to restore the action's default settings; here it sets the key,
		/// the name value and all 45 position variables to null. The static field caches are left
		/// alone, so fields already resolved survive a reset.
		/// </summary>
		public override void Reset()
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
		/// Runs once when the state is entered. It checks the key, finds the meta and the row, then
		/// writes every non-None input to that row. The checks run in this order because each step
		/// needs the result of the one before. Any failure logs a warning and finishes without
		/// writing anything.
		/// </summary>
		public override void OnEnter()
		{
			// A key set to None cannot select a row, so the action ends here instead of searching
			// with no name.
			if (_Name.IsNone)
			{
				Debug.LogWarning("Required field _Name is not set");
				// Finish is called before return on each early exit, so the action still counts as
				// finished for its state even though nothing was written.
				Finish();
				return;
			}
			//get meta
			var metaInternal = BGRepo.I.GetMeta("Level2Squadrons");
			// A null result means no meta was found under that name, so no field can be written
			// and the action stops.
			if (metaInternal == null)
			{
				Debug.LogWarning("No meta found, name=Level2Squadrons");
				Finish();
				return;
			}
			//search by name
			var bgentity = metaInternal[_Name.Value];
			// The meta's string indexer looks the row up by its entity name. A null result means
			// no row has that name, so nothing is written.
			if (bgentity == null)
			{
				Debug.LogWarning("No entity found, name=" + _Name.Value);
				Finish();
				return;
			}
			// The row index is read once, before any write, and every field accessor is indexed
			// with it rather than with the entity. The write of the name value comes first and can
			// rename the row. The saved index does not depend on the name, so the writes after a
			// rename still target this row.
			var index = bgentity.Index;
			//assign input vars to fields, if not none
			if (!name.IsNone) __generatedField___name[index] = name.Value;
			// Each line from here to Enemy45Position follows the same rule: a variable marked None
			// is skipped, and otherwise its Value is stored in the matching field at the saved
			// index. Reading the accessor property is what resolves and caches the field, so the
			// first write to each field also pays for its lookup.
			if (!Enemy1Position.IsNone) __generatedField___Enemy1Position[index] = Enemy1Position.Value;
			if (!Enemy2Position.IsNone) __generatedField___Enemy2Position[index] = Enemy2Position.Value;
			if (!Enemy3Position.IsNone) __generatedField___Enemy3Position[index] = Enemy3Position.Value;
			if (!Enemy4Position.IsNone) __generatedField___Enemy4Position[index] = Enemy4Position.Value;
			if (!Enemy5Position.IsNone) __generatedField___Enemy5Position[index] = Enemy5Position.Value;
			if (!Enemy6Position.IsNone) __generatedField___Enemy6Position[index] = Enemy6Position.Value;
			if (!Enemy7Position.IsNone) __generatedField___Enemy7Position[index] = Enemy7Position.Value;
			if (!Enemy8Position.IsNone) __generatedField___Enemy8Position[index] = Enemy8Position.Value;
			if (!Enemy9Position.IsNone) __generatedField___Enemy9Position[index] = Enemy9Position.Value;
			if (!Enemy10Position.IsNone) __generatedField___Enemy10Position[index] = Enemy10Position.Value;
			if (!Enemy11Position.IsNone) __generatedField___Enemy11Position[index] = Enemy11Position.Value;
			if (!Enemy12Position.IsNone) __generatedField___Enemy12Position[index] = Enemy12Position.Value;
			if (!Enemy13Position.IsNone) __generatedField___Enemy13Position[index] = Enemy13Position.Value;
			if (!Enemy14Position.IsNone) __generatedField___Enemy14Position[index] = Enemy14Position.Value;
			if (!Enemy15Position.IsNone) __generatedField___Enemy15Position[index] = Enemy15Position.Value;
			if (!Enemy16Position.IsNone) __generatedField___Enemy16Position[index] = Enemy16Position.Value;
			if (!Enemy17Position.IsNone) __generatedField___Enemy17Position[index] = Enemy17Position.Value;
			if (!Enemy18Position.IsNone) __generatedField___Enemy18Position[index] = Enemy18Position.Value;
			if (!Enemy19Position.IsNone) __generatedField___Enemy19Position[index] = Enemy19Position.Value;
			if (!Enemy20Position.IsNone) __generatedField___Enemy20Position[index] = Enemy20Position.Value;
			if (!Enemy21Position.IsNone) __generatedField___Enemy21Position[index] = Enemy21Position.Value;
			if (!Enemy22Position.IsNone) __generatedField___Enemy22Position[index] = Enemy22Position.Value;
			if (!Enemy23Position.IsNone) __generatedField___Enemy23Position[index] = Enemy23Position.Value;
			if (!Enemy24Position.IsNone) __generatedField___Enemy24Position[index] = Enemy24Position.Value;
			if (!Enemy25Position.IsNone) __generatedField___Enemy25Position[index] = Enemy25Position.Value;
			if (!Enemy26Position.IsNone) __generatedField___Enemy26Position[index] = Enemy26Position.Value;
			if (!Enemy27Position.IsNone) __generatedField___Enemy27Position[index] = Enemy27Position.Value;
			if (!Enemy28Position.IsNone) __generatedField___Enemy28Position[index] = Enemy28Position.Value;
			if (!Enemy29Position.IsNone) __generatedField___Enemy29Position[index] = Enemy29Position.Value;
			if (!Enemy30Position.IsNone) __generatedField___Enemy30Position[index] = Enemy30Position.Value;
			if (!Enemy31Position.IsNone) __generatedField___Enemy31Position[index] = Enemy31Position.Value;
			if (!Enemy32Position.IsNone) __generatedField___Enemy32Position[index] = Enemy32Position.Value;
			if (!Enemy33Position.IsNone) __generatedField___Enemy33Position[index] = Enemy33Position.Value;
			if (!Enemy34Position.IsNone) __generatedField___Enemy34Position[index] = Enemy34Position.Value;
			if (!Enemy35Position.IsNone) __generatedField___Enemy35Position[index] = Enemy35Position.Value;
			if (!Enemy36Position.IsNone) __generatedField___Enemy36Position[index] = Enemy36Position.Value;
			if (!Enemy37Position.IsNone) __generatedField___Enemy37Position[index] = Enemy37Position.Value;
			if (!Enemy38Position.IsNone) __generatedField___Enemy38Position[index] = Enemy38Position.Value;
			if (!Enemy39Position.IsNone) __generatedField___Enemy39Position[index] = Enemy39Position.Value;
			if (!Enemy40Position.IsNone) __generatedField___Enemy40Position[index] = Enemy40Position.Value;
			if (!Enemy41Position.IsNone) __generatedField___Enemy41Position[index] = Enemy41Position.Value;
			if (!Enemy42Position.IsNone) __generatedField___Enemy42Position[index] = Enemy42Position.Value;
			if (!Enemy43Position.IsNone) __generatedField___Enemy43Position[index] = Enemy43Position.Value;
			if (!Enemy44Position.IsNone) __generatedField___Enemy44Position[index] = Enemy44Position.Value;
			// Last position write. The order of the writes does not change the result, since each
			// one targets a different field of the same row.
			if (!Enemy45Position.IsNone) __generatedField___Enemy45Position[index] = Enemy45Position.Value;
			// Reached after all writes, ending the action in the same frame it began; nothing in
			// this class runs on later frames.
			Finish();
		}
	}
}
