/*
 * Writes one row of a database table, picked by its zero-based position, from PlayMaker variables:
 * a name and 45 Vector3 positions. The state machine fills the public Fsm fields. When the state
 * is entered, OnEnter checks the index against the meta's entity count. It then copies each Fsm
 * field that is not set to None into the matching database field at that index. The meta and its
 * 46 fields are found by fixed BGId values through static lazy getters, which cache the result for
 * every instance of the action and look it up again when the cache is null or reports IsDeleted.
 */
using BansheeGz.BGDatabase;
using UnityEngine;
using HutongGames.PlayMaker;

namespace BansheeGz.BGDatabase.Example
{
	/// <summary>
	/// A one-shot PlayMaker action: it does all its work inside OnEnter and calls Finish there on
	/// every path, and it has no per-frame update, so it completes on the same frame its state is
	/// entered. ActionCategory and Tooltip only affect how the action is listed and described in
	/// the PlayMaker editor.
	/// </summary>
	[ActionCategory("BansheeGz")]
	[Tooltip("Set row data for Level2Squadrons meta from GameRepo database by row's index")]
	public class Level2SquadronsSetByIndex : FsmStateAction
	{


		/// <summary>
		/// _Index picks the row by position, not by id, and OnEnter accepts only 0 to CountEntities
		/// - 1. RequiredField only flags the field in the editor. At run time a None value is still
		/// caught by OnEnter, which logs a warning and finishes without writing anything. Reset
		/// does not touch this field, so a previously chosen index survives a reset.
		/// </summary>
		[RequiredField]

		[Tooltip("Entity index")]
		public FsmInt _Index;

		/// <summary>
		/// Value for the row's name field. Like every value field below, setting it to None in the
		/// editor makes OnEnter leave that column unchanged. This lets one action instance update
		/// just a few columns of a row and keep the rest.
		/// </summary>
		public FsmString name;

		/// <summary>
		/// Enemy1Position to Enemy45Position each feed the database Vector3 field whose getter
		/// carries the same number. The pairing comes from the explicit names used in OnEnter, not
		/// from declaration order. Values are stored exactly as given, with no clamping, rounding
		/// or coordinate conversion between the Fsm variable and the database.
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
		/// The last of the 45 position inputs. Each column needs four matching pieces: an input
		/// here, a cached getter below, a line in Reset and a guarded write in OnEnter. Missing any
		/// one leaves that column either unwritten or not cleared.
		/// </summary>
		public FsmVector3 Enemy45Position;

		/// <summary>
		/// Finds the table's meta by its fixed BGId in the BGRepo.I repository and keeps it in the
		/// static _metaDefault, so all instances of this action share one lookup. It fetches again
		/// only when the cache is still null, as on first use, or the cached meta reports
		/// IsDeleted. Every field getter below and the range check in OnEnter go through this
		/// property, so the meta is always resolved before any of its fields is looked up.
		/// </summary>
		public static BGMetaRow MetaDefault {get {if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5233012825567418999L, 4770628744850750088L)); return _metaDefault;}}static BGMetaRow _metaDefault;
		/// <summary>
		/// Finds the name field inside MetaDefault by its fixed BGId and keeps it in the static
		/// _ufle12jhs77_name. The cast to BGMetaObject is there to read IsDeleted, so a deleted
		/// field is looked up afresh instead of reused. The explicit cast to BGFieldEntityName
		/// throws InvalidCastException if a non-null field of another type is found under that id.
		/// </summary>
		public static BGFieldEntityName __generatedField___name {get { if (_ufle12jhs77_name == null || ((BGMetaObject) _ufle12jhs77_name).IsDeleted) {_ufle12jhs77_name = (BGFieldEntityName ) MetaDefault.GetField(new BGId(5342193808828940384UL, 9599539940934867843UL), true);} return _ufle12jhs77_name;}}static BGFieldEntityName _ufle12jhs77_name;
		/// <summary>
		/// Uses the same lazy, self-refreshing cache as the name getter, here for the first Vector3
		/// field. Each later getter repeats it with its own BGId and its own static cache, so each
		/// resolves on its own, only on first access. Each also casts to BGFieldVector3, so the id
		/// must name a Vector3 field of this meta.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy1Position {get { if (_ufle12jhs77_Enemy1Position == null || ((BGMetaObject) _ufle12jhs77_Enemy1Position).IsDeleted) {_ufle12jhs77_Enemy1Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5376901214234109655L, 2477316316021869242L), true);} return _ufle12jhs77_Enemy1Position;}}static BGFieldVector3 _ufle12jhs77_Enemy1Position;
		public static BGFieldVector3 __generatedField___Enemy2Position {get { if (_ufle12jhs77_Enemy2Position == null || ((BGMetaObject) _ufle12jhs77_Enemy2Position).IsDeleted) {_ufle12jhs77_Enemy2Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5095057363013573806L, 1553089555192053685L), true);} return _ufle12jhs77_Enemy2Position;}}static BGFieldVector3 _ufle12jhs77_Enemy2Position;
		public static BGFieldVector3 __generatedField___Enemy3Position {get { if (_ufle12jhs77_Enemy3Position == null || ((BGMetaObject) _ufle12jhs77_Enemy3Position).IsDeleted) {_ufle12jhs77_Enemy3Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5750445051742743562L, 4094031677128551337L), true);} return _ufle12jhs77_Enemy3Position;}}static BGFieldVector3 _ufle12jhs77_Enemy3Position;
		public static BGFieldVector3 __generatedField___Enemy4Position {get { if (_ufle12jhs77_Enemy4Position == null || ((BGMetaObject) _ufle12jhs77_Enemy4Position).IsDeleted) {_ufle12jhs77_Enemy4Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5151431448045196183UL, 17461622295138977421UL), true);} return _ufle12jhs77_Enemy4Position;}}static BGFieldVector3 _ufle12jhs77_Enemy4Position;
		public static BGFieldVector3 __generatedField___Enemy5Position {get { if (_ufle12jhs77_Enemy5Position == null || ((BGMetaObject) _ufle12jhs77_Enemy5Position).IsDeleted) {_ufle12jhs77_Enemy5Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5701753566900273715L, 2630409214284086436L), true);} return _ufle12jhs77_Enemy5Position;}}static BGFieldVector3 _ufle12jhs77_Enemy5Position;
		public static BGFieldVector3 __generatedField___Enemy6Position {get { if (_ufle12jhs77_Enemy6Position == null || ((BGMetaObject) _ufle12jhs77_Enemy6Position).IsDeleted) {_ufle12jhs77_Enemy6Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5194962560150766671L, 3981601015622537875L), true);} return _ufle12jhs77_Enemy6Position;}}static BGFieldVector3 _ufle12jhs77_Enemy6Position;
		public static BGFieldVector3 __generatedField___Enemy7Position {get { if (_ufle12jhs77_Enemy7Position == null || ((BGMetaObject) _ufle12jhs77_Enemy7Position).IsDeleted) {_ufle12jhs77_Enemy7Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(4678483289449764725L, 2309204755366719394L), true);} return _ufle12jhs77_Enemy7Position;}}static BGFieldVector3 _ufle12jhs77_Enemy7Position;
		public static BGFieldVector3 __generatedField___Enemy8Position {get { if (_ufle12jhs77_Enemy8Position == null || ((BGMetaObject) _ufle12jhs77_Enemy8Position).IsDeleted) {_ufle12jhs77_Enemy8Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5671565396969278993UL, 12910617292670425984UL), true);} return _ufle12jhs77_Enemy8Position;}}static BGFieldVector3 _ufle12jhs77_Enemy8Position;
		public static BGFieldVector3 __generatedField___Enemy9Position {get { if (_ufle12jhs77_Enemy9Position == null || ((BGMetaObject) _ufle12jhs77_Enemy9Position).IsDeleted) {_ufle12jhs77_Enemy9Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(4889506850154482862UL, 10799026142578438528UL), true);} return _ufle12jhs77_Enemy9Position;}}static BGFieldVector3 _ufle12jhs77_Enemy9Position;
		public static BGFieldVector3 __generatedField___Enemy10Position {get { if (_ufle12jhs77_Enemy10Position == null || ((BGMetaObject) _ufle12jhs77_Enemy10Position).IsDeleted) {_ufle12jhs77_Enemy10Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(4924284533577493124L, 8554799213689279661L), true);} return _ufle12jhs77_Enemy10Position;}}static BGFieldVector3 _ufle12jhs77_Enemy10Position;
		public static BGFieldVector3 __generatedField___Enemy11Position {get { if (_ufle12jhs77_Enemy11Position == null || ((BGMetaObject) _ufle12jhs77_Enemy11Position).IsDeleted) {_ufle12jhs77_Enemy11Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(4946576411314513728L, 8588264867252713866L), true);} return _ufle12jhs77_Enemy11Position;}}static BGFieldVector3 _ufle12jhs77_Enemy11Position;
		public static BGFieldVector3 __generatedField___Enemy12Position {get { if (_ufle12jhs77_Enemy12Position == null || ((BGMetaObject) _ufle12jhs77_Enemy12Position).IsDeleted) {_ufle12jhs77_Enemy12Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5736070202454851762UL, 13002194060066131867UL), true);} return _ufle12jhs77_Enemy12Position;}}static BGFieldVector3 _ufle12jhs77_Enemy12Position;
		public static BGFieldVector3 __generatedField___Enemy13Position {get { if (_ufle12jhs77_Enemy13Position == null || ((BGMetaObject) _ufle12jhs77_Enemy13Position).IsDeleted) {_ufle12jhs77_Enemy13Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5041106283890522914L, 6513314692805027713L), true);} return _ufle12jhs77_Enemy13Position;}}static BGFieldVector3 _ufle12jhs77_Enemy13Position;
		public static BGFieldVector3 __generatedField___Enemy14Position {get { if (_ufle12jhs77_Enemy14Position == null || ((BGMetaObject) _ufle12jhs77_Enemy14Position).IsDeleted) {_ufle12jhs77_Enemy14Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(4723631972089957360L, 6507831624974036923L), true);} return _ufle12jhs77_Enemy14Position;}}static BGFieldVector3 _ufle12jhs77_Enemy14Position;
		public static BGFieldVector3 __generatedField___Enemy15Position {get { if (_ufle12jhs77_Enemy15Position == null || ((BGMetaObject) _ufle12jhs77_Enemy15Position).IsDeleted) {_ufle12jhs77_Enemy15Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5115144389461380143UL, 17806077719182817684UL), true);} return _ufle12jhs77_Enemy15Position;}}static BGFieldVector3 _ufle12jhs77_Enemy15Position;
		public static BGFieldVector3 __generatedField___Enemy16Position {get { if (_ufle12jhs77_Enemy16Position == null || ((BGMetaObject) _ufle12jhs77_Enemy16Position).IsDeleted) {_ufle12jhs77_Enemy16Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(4810584643030726963UL, 12973613547925400196UL), true);} return _ufle12jhs77_Enemy16Position;}}static BGFieldVector3 _ufle12jhs77_Enemy16Position;
		public static BGFieldVector3 __generatedField___Enemy17Position {get { if (_ufle12jhs77_Enemy17Position == null || ((BGMetaObject) _ufle12jhs77_Enemy17Position).IsDeleted) {_ufle12jhs77_Enemy17Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5314283719033817845L, 8645796080722123144L), true);} return _ufle12jhs77_Enemy17Position;}}static BGFieldVector3 _ufle12jhs77_Enemy17Position;
		public static BGFieldVector3 __generatedField___Enemy18Position {get { if (_ufle12jhs77_Enemy18Position == null || ((BGMetaObject) _ufle12jhs77_Enemy18Position).IsDeleted) {_ufle12jhs77_Enemy18Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5078166210530075944UL, 10088257543586351022UL), true);} return _ufle12jhs77_Enemy18Position;}}static BGFieldVector3 _ufle12jhs77_Enemy18Position;
		public static BGFieldVector3 __generatedField___Enemy19Position {get { if (_ufle12jhs77_Enemy19Position == null || ((BGMetaObject) _ufle12jhs77_Enemy19Position).IsDeleted) {_ufle12jhs77_Enemy19Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(4835165685221323166UL, 10919358048435506611UL), true);} return _ufle12jhs77_Enemy19Position;}}static BGFieldVector3 _ufle12jhs77_Enemy19Position;
		public static BGFieldVector3 __generatedField___Enemy20Position {get { if (_ufle12jhs77_Enemy20Position == null || ((BGMetaObject) _ufle12jhs77_Enemy20Position).IsDeleted) {_ufle12jhs77_Enemy20Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5536136392727192594UL, 10192666452678441101UL), true);} return _ufle12jhs77_Enemy20Position;}}static BGFieldVector3 _ufle12jhs77_Enemy20Position;
		public static BGFieldVector3 __generatedField___Enemy21Position {get { if (_ufle12jhs77_Enemy21Position == null || ((BGMetaObject) _ufle12jhs77_Enemy21Position).IsDeleted) {_ufle12jhs77_Enemy21Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5497520190246762705UL, 10904323455329998753UL), true);} return _ufle12jhs77_Enemy21Position;}}static BGFieldVector3 _ufle12jhs77_Enemy21Position;
		public static BGFieldVector3 __generatedField___Enemy22Position {get { if (_ufle12jhs77_Enemy22Position == null || ((BGMetaObject) _ufle12jhs77_Enemy22Position).IsDeleted) {_ufle12jhs77_Enemy22Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5450769529511361513UL, 12357165544808549549UL), true);} return _ufle12jhs77_Enemy22Position;}}static BGFieldVector3 _ufle12jhs77_Enemy22Position;
		public static BGFieldVector3 __generatedField___Enemy23Position {get { if (_ufle12jhs77_Enemy23Position == null || ((BGMetaObject) _ufle12jhs77_Enemy23Position).IsDeleted) {_ufle12jhs77_Enemy23Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5136398382209714484UL, 16092760358524531360UL), true);} return _ufle12jhs77_Enemy23Position;}}static BGFieldVector3 _ufle12jhs77_Enemy23Position;
		public static BGFieldVector3 __generatedField___Enemy24Position {get { if (_ufle12jhs77_Enemy24Position == null || ((BGMetaObject) _ufle12jhs77_Enemy24Position).IsDeleted) {_ufle12jhs77_Enemy24Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5039915267634545033L, 8395672531154926986L), true);} return _ufle12jhs77_Enemy24Position;}}static BGFieldVector3 _ufle12jhs77_Enemy24Position;
		public static BGFieldVector3 __generatedField___Enemy25Position {get { if (_ufle12jhs77_Enemy25Position == null || ((BGMetaObject) _ufle12jhs77_Enemy25Position).IsDeleted) {_ufle12jhs77_Enemy25Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(4831816166933499459UL, 13504988318842491560UL), true);} return _ufle12jhs77_Enemy25Position;}}static BGFieldVector3 _ufle12jhs77_Enemy25Position;
		public static BGFieldVector3 __generatedField___Enemy26Position {get { if (_ufle12jhs77_Enemy26Position == null || ((BGMetaObject) _ufle12jhs77_Enemy26Position).IsDeleted) {_ufle12jhs77_Enemy26Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(4864128582534467520L, 3253367964620785338L), true);} return _ufle12jhs77_Enemy26Position;}}static BGFieldVector3 _ufle12jhs77_Enemy26Position;
		public static BGFieldVector3 __generatedField___Enemy27Position {get { if (_ufle12jhs77_Enemy27Position == null || ((BGMetaObject) _ufle12jhs77_Enemy27Position).IsDeleted) {_ufle12jhs77_Enemy27Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5569478341930108550L, 3482304963080568756L), true);} return _ufle12jhs77_Enemy27Position;}}static BGFieldVector3 _ufle12jhs77_Enemy27Position;
		public static BGFieldVector3 __generatedField___Enemy28Position {get { if (_ufle12jhs77_Enemy28Position == null || ((BGMetaObject) _ufle12jhs77_Enemy28Position).IsDeleted) {_ufle12jhs77_Enemy28Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5120233681181615941UL, 10024894716201304765UL), true);} return _ufle12jhs77_Enemy28Position;}}static BGFieldVector3 _ufle12jhs77_Enemy28Position;
		public static BGFieldVector3 __generatedField___Enemy29Position {get { if (_ufle12jhs77_Enemy29Position == null || ((BGMetaObject) _ufle12jhs77_Enemy29Position).IsDeleted) {_ufle12jhs77_Enemy29Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5313127997543681352UL, 14802895119517483923UL), true);} return _ufle12jhs77_Enemy29Position;}}static BGFieldVector3 _ufle12jhs77_Enemy29Position;
		public static BGFieldVector3 __generatedField___Enemy30Position {get { if (_ufle12jhs77_Enemy30Position == null || ((BGMetaObject) _ufle12jhs77_Enemy30Position).IsDeleted) {_ufle12jhs77_Enemy30Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5352222330802402810L, 4587908867138663062L), true);} return _ufle12jhs77_Enemy30Position;}}static BGFieldVector3 _ufle12jhs77_Enemy30Position;
		public static BGFieldVector3 __generatedField___Enemy31Position {get { if (_ufle12jhs77_Enemy31Position == null || ((BGMetaObject) _ufle12jhs77_Enemy31Position).IsDeleted) {_ufle12jhs77_Enemy31Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5130188808031892535L, 4649247242640308408L), true);} return _ufle12jhs77_Enemy31Position;}}static BGFieldVector3 _ufle12jhs77_Enemy31Position;
		public static BGFieldVector3 __generatedField___Enemy32Position {get { if (_ufle12jhs77_Enemy32Position == null || ((BGMetaObject) _ufle12jhs77_Enemy32Position).IsDeleted) {_ufle12jhs77_Enemy32Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(4669600386987969270UL, 15140678196121655691UL), true);} return _ufle12jhs77_Enemy32Position;}}static BGFieldVector3 _ufle12jhs77_Enemy32Position;
		public static BGFieldVector3 __generatedField___Enemy33Position {get { if (_ufle12jhs77_Enemy33Position == null || ((BGMetaObject) _ufle12jhs77_Enemy33Position).IsDeleted) {_ufle12jhs77_Enemy33Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5130759591198975293UL, 18147680076055009430UL), true);} return _ufle12jhs77_Enemy33Position;}}static BGFieldVector3 _ufle12jhs77_Enemy33Position;
		public static BGFieldVector3 __generatedField___Enemy34Position {get { if (_ufle12jhs77_Enemy34Position == null || ((BGMetaObject) _ufle12jhs77_Enemy34Position).IsDeleted) {_ufle12jhs77_Enemy34Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(4708782834519197878L, 1752609866092443812L), true);} return _ufle12jhs77_Enemy34Position;}}static BGFieldVector3 _ufle12jhs77_Enemy34Position;
		public static BGFieldVector3 __generatedField___Enemy35Position {get { if (_ufle12jhs77_Enemy35Position == null || ((BGMetaObject) _ufle12jhs77_Enemy35Position).IsDeleted) {_ufle12jhs77_Enemy35Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5075215701150335468L, 6119930113708378500L), true);} return _ufle12jhs77_Enemy35Position;}}static BGFieldVector3 _ufle12jhs77_Enemy35Position;
		public static BGFieldVector3 __generatedField___Enemy36Position {get { if (_ufle12jhs77_Enemy36Position == null || ((BGMetaObject) _ufle12jhs77_Enemy36Position).IsDeleted) {_ufle12jhs77_Enemy36Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(4688215187543293695UL, 9622227352830818695UL), true);} return _ufle12jhs77_Enemy36Position;}}static BGFieldVector3 _ufle12jhs77_Enemy36Position;
		public static BGFieldVector3 __generatedField___Enemy37Position {get { if (_ufle12jhs77_Enemy37Position == null || ((BGMetaObject) _ufle12jhs77_Enemy37Position).IsDeleted) {_ufle12jhs77_Enemy37Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(4855580834098521352L, 3978685311191263151L), true);} return _ufle12jhs77_Enemy37Position;}}static BGFieldVector3 _ufle12jhs77_Enemy37Position;
		public static BGFieldVector3 __generatedField___Enemy38Position {get { if (_ufle12jhs77_Enemy38Position == null || ((BGMetaObject) _ufle12jhs77_Enemy38Position).IsDeleted) {_ufle12jhs77_Enemy38Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(4936827203715886964L, 8156522755907469701L), true);} return _ufle12jhs77_Enemy38Position;}}static BGFieldVector3 _ufle12jhs77_Enemy38Position;
		public static BGFieldVector3 __generatedField___Enemy39Position {get { if (_ufle12jhs77_Enemy39Position == null || ((BGMetaObject) _ufle12jhs77_Enemy39Position).IsDeleted) {_ufle12jhs77_Enemy39Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(4874654117780578842L, 5662758687836945078L), true);} return _ufle12jhs77_Enemy39Position;}}static BGFieldVector3 _ufle12jhs77_Enemy39Position;
		public static BGFieldVector3 __generatedField___Enemy40Position {get { if (_ufle12jhs77_Enemy40Position == null || ((BGMetaObject) _ufle12jhs77_Enemy40Position).IsDeleted) {_ufle12jhs77_Enemy40Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5639230349618788963UL, 15265419957340380053UL), true);} return _ufle12jhs77_Enemy40Position;}}static BGFieldVector3 _ufle12jhs77_Enemy40Position;
		public static BGFieldVector3 __generatedField___Enemy41Position {get { if (_ufle12jhs77_Enemy41Position == null || ((BGMetaObject) _ufle12jhs77_Enemy41Position).IsDeleted) {_ufle12jhs77_Enemy41Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(4929094618852308841L, 2127140796233685396L), true);} return _ufle12jhs77_Enemy41Position;}}static BGFieldVector3 _ufle12jhs77_Enemy41Position;
		public static BGFieldVector3 __generatedField___Enemy42Position {get { if (_ufle12jhs77_Enemy42Position == null || ((BGMetaObject) _ufle12jhs77_Enemy42Position).IsDeleted) {_ufle12jhs77_Enemy42Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5655702640839254744L, 1299640038119176350L), true);} return _ufle12jhs77_Enemy42Position;}}static BGFieldVector3 _ufle12jhs77_Enemy42Position;
		public static BGFieldVector3 __generatedField___Enemy43Position {get { if (_ufle12jhs77_Enemy43Position == null || ((BGMetaObject) _ufle12jhs77_Enemy43Position).IsDeleted) {_ufle12jhs77_Enemy43Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5628469686499367167UL, 10496120406961828010UL), true);} return _ufle12jhs77_Enemy43Position;}}static BGFieldVector3 _ufle12jhs77_Enemy43Position;
		public static BGFieldVector3 __generatedField___Enemy44Position {get { if (_ufle12jhs77_Enemy44Position == null || ((BGMetaObject) _ufle12jhs77_Enemy44Position).IsDeleted) {_ufle12jhs77_Enemy44Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5509224360142651948UL, 12310739285145877671UL), true);} return _ufle12jhs77_Enemy44Position;}}static BGFieldVector3 _ufle12jhs77_Enemy44Position;
		/// <summary>
		/// The last of the 45 position getters. Because each getter resolves only when read, an
		/// OnEnter run that skips a column as None never looks that column up. A bad id for such a
		/// column only shows up once that input is actually set.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy45Position {get { if (_ufle12jhs77_Enemy45Position == null || ((BGMetaObject) _ufle12jhs77_Enemy45Position).IsDeleted) {_ufle12jhs77_Enemy45Position = (BGFieldVector3 ) MetaDefault.GetField(new BGId(5385446211821501619UL, 10620867186611611043UL), true);} return _ufle12jhs77_Enemy45Position;}}static BGFieldVector3 _ufle12jhs77_Enemy45Position;
    
		/// <summary>
		/// PlayMaker calls Reset to give the action its default inputs. This one sets the name and
		/// all 45 position inputs to null and leaves _Index as it is.
		/// </summary>
		public override void Reset()
		{
			// OnEnter reads IsNone on each of these fields before writing, so each must hold an
			// Fsm object again by the time the state is entered.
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
		/// Runs once each time the owning state is entered. It first validates the index, then
		/// makes up to 46 writes into the row at that index, and it calls Finish on every path,
		/// including both early returns. Each entry into the state repeats the whole sequence, so
		/// re-entering with the same inputs writes the same values again.
		/// </summary>
		public override void OnEnter()
		{
			// A None index means no row can be chosen. The method logs a warning, finishes and
			// returns before touching the database, so no column changes.
			if (_Index.IsNone) {Debug.LogWarning("Required field _Index is not set"); Finish(); return;}
			int index = _Index.Value;
			// Valid positions run from 0 to CountEntities - 1. For example, with 3 rows, index 2
			// writes the third row, while 3 or -1 logs an error and finishes with nothing written.
			// An empty table has CountEntities 0, so every index is rejected. This check runs
			// once, before any write, so a bad index never causes a partial update.
			if (index < 0 || index >= MetaDefault.CountEntities)  {Debug.LogError("_Index is out of range, it's < 0 or >= entities count."); Finish(); return;}

			// Every write below is guarded by IsNone, so a None input leaves that column of the
			// row as it was. Writes go through each field's indexer with the row index, in a fixed
			// order: name first, then Enemy1Position up to Enemy45Position.
			if (!name.IsNone)
				__generatedField___name[index] = name.Value;

			// Example: with index 4 and only Enemy1Position and Enemy7Position set, exactly those
			// two columns of the fifth row get the new Vector3 values. The name and the other 43
			// positions keep their old values, and their getters are never called.
			if (!Enemy1Position.IsNone)
				__generatedField___Enemy1Position[index] = Enemy1Position.Value;

			if (!Enemy2Position.IsNone)
				__generatedField___Enemy2Position[index] = Enemy2Position.Value;

			if (!Enemy3Position.IsNone)
				__generatedField___Enemy3Position[index] = Enemy3Position.Value;

			if (!Enemy4Position.IsNone)
				__generatedField___Enemy4Position[index] = Enemy4Position.Value;

			if (!Enemy5Position.IsNone)
				__generatedField___Enemy5Position[index] = Enemy5Position.Value;

			if (!Enemy6Position.IsNone)
				__generatedField___Enemy6Position[index] = Enemy6Position.Value;

			if (!Enemy7Position.IsNone)
				__generatedField___Enemy7Position[index] = Enemy7Position.Value;

			if (!Enemy8Position.IsNone)
				__generatedField___Enemy8Position[index] = Enemy8Position.Value;

			if (!Enemy9Position.IsNone)
				__generatedField___Enemy9Position[index] = Enemy9Position.Value;

			if (!Enemy10Position.IsNone)
				__generatedField___Enemy10Position[index] = Enemy10Position.Value;

			if (!Enemy11Position.IsNone)
				__generatedField___Enemy11Position[index] = Enemy11Position.Value;

			if (!Enemy12Position.IsNone)
				__generatedField___Enemy12Position[index] = Enemy12Position.Value;

			if (!Enemy13Position.IsNone)
				__generatedField___Enemy13Position[index] = Enemy13Position.Value;

			if (!Enemy14Position.IsNone)
				__generatedField___Enemy14Position[index] = Enemy14Position.Value;

			if (!Enemy15Position.IsNone)
				__generatedField___Enemy15Position[index] = Enemy15Position.Value;

			if (!Enemy16Position.IsNone)
				__generatedField___Enemy16Position[index] = Enemy16Position.Value;

			if (!Enemy17Position.IsNone)
				__generatedField___Enemy17Position[index] = Enemy17Position.Value;

			if (!Enemy18Position.IsNone)
				__generatedField___Enemy18Position[index] = Enemy18Position.Value;

			if (!Enemy19Position.IsNone)
				__generatedField___Enemy19Position[index] = Enemy19Position.Value;

			if (!Enemy20Position.IsNone)
				__generatedField___Enemy20Position[index] = Enemy20Position.Value;

			if (!Enemy21Position.IsNone)
				__generatedField___Enemy21Position[index] = Enemy21Position.Value;

			if (!Enemy22Position.IsNone)
				__generatedField___Enemy22Position[index] = Enemy22Position.Value;

			if (!Enemy23Position.IsNone)
				__generatedField___Enemy23Position[index] = Enemy23Position.Value;

			if (!Enemy24Position.IsNone)
				__generatedField___Enemy24Position[index] = Enemy24Position.Value;

			if (!Enemy25Position.IsNone)
				__generatedField___Enemy25Position[index] = Enemy25Position.Value;

			if (!Enemy26Position.IsNone)
				__generatedField___Enemy26Position[index] = Enemy26Position.Value;

			if (!Enemy27Position.IsNone)
				__generatedField___Enemy27Position[index] = Enemy27Position.Value;

			if (!Enemy28Position.IsNone)
				__generatedField___Enemy28Position[index] = Enemy28Position.Value;

			if (!Enemy29Position.IsNone)
				__generatedField___Enemy29Position[index] = Enemy29Position.Value;

			if (!Enemy30Position.IsNone)
				__generatedField___Enemy30Position[index] = Enemy30Position.Value;

			if (!Enemy31Position.IsNone)
				__generatedField___Enemy31Position[index] = Enemy31Position.Value;

			if (!Enemy32Position.IsNone)
				__generatedField___Enemy32Position[index] = Enemy32Position.Value;

			if (!Enemy33Position.IsNone)
				__generatedField___Enemy33Position[index] = Enemy33Position.Value;

			if (!Enemy34Position.IsNone)
				__generatedField___Enemy34Position[index] = Enemy34Position.Value;

			if (!Enemy35Position.IsNone)
				__generatedField___Enemy35Position[index] = Enemy35Position.Value;

			if (!Enemy36Position.IsNone)
				__generatedField___Enemy36Position[index] = Enemy36Position.Value;

			if (!Enemy37Position.IsNone)
				__generatedField___Enemy37Position[index] = Enemy37Position.Value;

			if (!Enemy38Position.IsNone)
				__generatedField___Enemy38Position[index] = Enemy38Position.Value;

			if (!Enemy39Position.IsNone)
				__generatedField___Enemy39Position[index] = Enemy39Position.Value;

			if (!Enemy40Position.IsNone)
				__generatedField___Enemy40Position[index] = Enemy40Position.Value;

			if (!Enemy41Position.IsNone)
				__generatedField___Enemy41Position[index] = Enemy41Position.Value;

			if (!Enemy42Position.IsNone)
				__generatedField___Enemy42Position[index] = Enemy42Position.Value;

			if (!Enemy43Position.IsNone)
				__generatedField___Enemy43Position[index] = Enemy43Position.Value;

			if (!Enemy44Position.IsNone)
				__generatedField___Enemy44Position[index] = Enemy44Position.Value;

			// This is the last column written. Nothing here undoes earlier writes, so if a getter
			// or indexer above threw, the columns written before it would keep their new values.
			if (!Enemy45Position.IsNone)
				__generatedField___Enemy45Position[index] = Enemy45Position.Value;

			// Marks the action as done once all writes are through, on the same frame the state
			// was entered, so the state machine can move past this action.
			Finish();
		}
	}
}
