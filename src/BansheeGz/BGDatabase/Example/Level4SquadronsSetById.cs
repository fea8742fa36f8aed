/*
 * Writes values from a PlayMaker state's variables into one row of the database table resolved by
 * MetaDefault, choosing the row by an id string. Static fields cache that table and its forty-six
 * columns: one entity-name column and forty-five Vector3 columns. Each accessor property looks up
 * its object by a fixed BGId on first use, and looks it up again once the cached object reports
 * IsDeleted. When the state is entered, OnEnter parses the id and finds the row. It then copies
 * each action variable that is not marked None into the matching column at that row's index. Reset
 * nulls every value variable except the id, and every path out of OnEnter calls Finish.
 */
using System;
using HutongGames.PlayMaker;
using BansheeGz.BGDatabase;
using BansheeGz.BGDatabase.Example;
using  UnityEngine;

namespace BansheeGz.BGDatabase.Example {
  /// <summary>
  ///<para>Set row data for Level4Squadrons meta from GameRepo database by row's id</para>
  /// </summary>
  [ActionCategory("BansheeGz")]
  [Tooltip("Set row data for Level4Squadrons meta from GameRepo database by row's id")]
  public class Level4SquadronsSetById : FsmStateAction {
     /// <summary>
     /// Cached handle to the table that every row lookup and column lookup goes through. It is
     /// static, so one value is shared by every instance of this action, and it stays null until
     /// MetaDefault is first read.
     /// </summary>
     private static BGMetaRow _metaDefault;

     /// <summary>
     /// Cached entity-name column, filled lazily by __generatedField___name and, being static,
     /// shared by every instance of the action.
     /// </summary>
     private static BGFieldEntityName _ufle12jhs77_name;
     /// <summary>
     /// The forty-five cached Vector3 columns, numbered 1 through 45. Each is paired with the
     /// accessor property and the FsmVector3 variable of the same number, and nothing links them
     /// but that number. Adding or removing a column therefore means changing the cache field, its
     /// accessor, the variable, the Reset line and the OnEnter line together.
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
     /// Returns the table, reading it from the repository singleton BGRepo.I only when nothing is
     /// cached yet or the cached table reports IsDeleted. Repeated reads cost just a null check and
     /// a flag check.
     /// </summary>
     public static BGMetaRow MetaDefault { get{
        // The table is found by a fixed two-part BGId, never by its name. Renaming the table
        // leaves this lookup unaffected, while a table that no longer carries this id will not
        // match it.
        if(_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5436454841239068733, 4053475913266561165));
        return _metaDefault;
     } }

     /// <summary>
     /// Same lazy pattern as MetaDefault, one level down. The column cache is checked on its own,
     /// so it is refreshed only when the column itself is null or reports IsDeleted, not whenever
     /// the table is fetched again.
     /// </summary>
     public static  BGFieldEntityName __generatedField___name { get {
        // GetField is called on the table with the column's fixed id, and the result is cast
        // directly to BGFieldEntityName. A direct cast throws InvalidCastException if the object
        // it receives is of another type.
        if(_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(5048972213312505651ul, 14673781998737773482ul));
        return _ufle12jhs77_name;
     } }

     /// <summary>
     /// Each EnemyNPosition accessor repeats the name accessor with BGFieldVector3 in place of
     /// BGFieldEntityName. Only the cache field and the id differ, so a copied accessor must get
     /// both changed, or it will read or fill another column's cache.
     /// </summary>
     public static  BGFieldVector3 __generatedField___Enemy1Position { get {
        // The check runs on every read. The first call, normally from OnEnter, pays for the
        // GetField lookup, and later calls return the cached column at once.
        if(_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4785081630213371300ul, 11144313436025102998ul));
        return _ufle12jhs77_Enemy1Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy2Position { get {
        if(_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5347666634731631423ul, 10877785827795504043ul));
        return _ufle12jhs77_Enemy2Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy3Position { get {
        if(_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5537574850707982899, 6350409032228497068));
        return _ufle12jhs77_Enemy3Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy4Position { get {
        if(_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4638504322088273652, 4778976341336002995));
        return _ufle12jhs77_Enemy4Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy5Position { get {
        if(_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5628693794497077899, 6045357786645985943));
        return _ufle12jhs77_Enemy5Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy6Position { get {
        if(_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5564760077126790355ul, 11601153675900492680ul));
        return _ufle12jhs77_Enemy6Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy7Position { get {
        if(_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5224048373144427323, 3826813876064817329));
        return _ufle12jhs77_Enemy7Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy8Position { get {
        if(_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5030296150026354065, 372252616406821269));
        return _ufle12jhs77_Enemy8Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy9Position { get {
        if(_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5333541164909194533, 6635306368424021670));
        return _ufle12jhs77_Enemy9Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy10Position { get {
        if(_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4905602347105982639, 5104984267977303725));
        return _ufle12jhs77_Enemy10Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy11Position { get {
        if(_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5152139399639277003, 1800729318490243738));
        return _ufle12jhs77_Enemy11Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy12Position { get {
        if(_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5571088430528955328, 1162126964741819791));
        return _ufle12jhs77_Enemy12Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy13Position { get {
        if(_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4711329244255847042ul, 13880650665707553708ul));
        return _ufle12jhs77_Enemy13Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy14Position { get {
        if(_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5576859982180701922, 902469936868732807));
        return _ufle12jhs77_Enemy14Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy15Position { get {
        if(_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5557505037103924435, 8660131473364830136));
        return _ufle12jhs77_Enemy15Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy16Position { get {
        // Because the cache is static, once any instance of the action has resolved this column,
        // every other instance reads the same cached object until it reports IsDeleted.
        if(_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4665328209941928670ul, 10220815825894093723ul));
        return _ufle12jhs77_Enemy16Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy17Position { get {
        if(_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5306295774203480153ul, 14519963949475216289ul));
        return _ufle12jhs77_Enemy17Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy18Position { get {
        if(_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4719403750915951295, 9996603544702921908));
        return _ufle12jhs77_Enemy18Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy19Position { get {
        if(_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4862847826304331498, 6455068172349094302));
        return _ufle12jhs77_Enemy19Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy20Position { get {
        if(_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4955918351490567940ul, 10132903139768427916ul));
        return _ufle12jhs77_Enemy20Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy21Position { get {
        if(_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4773371882473931288, 4486524841218818235));
        return _ufle12jhs77_Enemy21Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy22Position { get {
        if(_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4710305424860080903ul, 13687354704167667591ul));
        return _ufle12jhs77_Enemy22Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy23Position { get {
        if(_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4921155943164214480, 9085518622368891520));
        return _ufle12jhs77_Enemy23Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy24Position { get {
        if(_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5712971566787063243ul, 16502999594667672449ul));
        return _ufle12jhs77_Enemy24Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy25Position { get {
        if(_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5750594126007169766, 7430946047623897487));
        return _ufle12jhs77_Enemy25Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy26Position { get {
        if(_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5289136770287188327, 3068458814779336602));
        return _ufle12jhs77_Enemy26Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy27Position { get {
        if(_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5437709764292870313ul, 11347691455793571246ul));
        return _ufle12jhs77_Enemy27Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy28Position { get {
        if(_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5546823816943264077ul, 11016989760679568062ul));
        return _ufle12jhs77_Enemy28Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy29Position { get {
        if(_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5137556464697367153, 5071705355747855288));
        return _ufle12jhs77_Enemy29Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy30Position { get {
        if(_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5591760538179657866, 7602751641236777381));
        return _ufle12jhs77_Enemy30Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy31Position { get {
        if(_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5314487646199832396, 8908503495633344688));
        return _ufle12jhs77_Enemy31Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy32Position { get {
        if(_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4987074526218348688ul, 16531361186036412861ul));
        return _ufle12jhs77_Enemy32Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy33Position { get {
        if(_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5181249759849100371, 4586251981830542240));
        return _ufle12jhs77_Enemy33Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy34Position { get {
        if(_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5010350413234218083, 2459383709673551266));
        return _ufle12jhs77_Enemy34Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy35Position { get {
        if(_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5427284883638971156, 67803912151813793));
        return _ufle12jhs77_Enemy35Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy36Position { get {
        if(_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5180389389279312820, 7152908029452706191));
        return _ufle12jhs77_Enemy36Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy37Position { get {
        if(_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4632300152023705405, 7466668844251539350));
        return _ufle12jhs77_Enemy37Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy38Position { get {
        if(_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4747832281694731896, 3805980151824543909));
        return _ufle12jhs77_Enemy38Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy39Position { get {
        if(_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4900294346041791985, 5902802685561988528));
        return _ufle12jhs77_Enemy39Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy40Position { get {
        if(_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5233615061775956951ul, 13246752138249208976ul));
        return _ufle12jhs77_Enemy40Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy41Position { get {
        if(_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4629081443636964543ul, 11391353799918145670ul));
        return _ufle12jhs77_Enemy41Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy42Position { get {
        if(_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5233741289362672987, 6734080813597427846));
        return _ufle12jhs77_Enemy42Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy43Position { get {
        if(_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5221942970296994467ul, 12839281218179350921ul));
        return _ufle12jhs77_Enemy43Position;
     } }

     public static  BGFieldVector3 __generatedField___Enemy44Position { get {
        if(_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4861626198950202361, 4091521447132888499));
        return _ufle12jhs77_Enemy44Position;
     } }

     /// <summary>
     /// Last column accessor; OnEnter writes through it last, after all lower-numbered positions.
     /// </summary>
     public static  BGFieldVector3 __generatedField___Enemy45Position { get {
        if(_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5523989470329141758, 4489277714531623041));
        return _ufle12jhs77_Enemy45Position;
     } }

  #region Fsm variables and reset

    /// <summary> Required field </summary>
    [RequiredField,Tooltip("Entity id")]
    public FsmString _Id;

    /// <summary>
    /// Value to store in the row's name column. If the variable is marked None, the row keeps its
    /// current name.
    /// </summary>
    public FsmString name;
    /// <summary>
    /// Each EnemyNPosition variable feeds the column returned by the accessor of the same number. A
    /// variable marked None leaves that column's stored Vector3 for the row as it was.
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

  #endregion

  /// <summary>
  /// Reset values
  /// </summary>
  public override void Reset() {
  
   // Reset sets every value variable back to null but never touches _Id, so an id chosen earlier
   // survives a reset.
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
  /// Called when the state is entered.
  /// </summary>
  public override void OnEnter() {
    
  // if required id not set => warning & finish
  if (_Id.IsNone || _Id.Value == null) {
    // A None or null id ends the action at once with a warning, before the table is read, so
    // nothing is written.
    Debug.LogWarning("Required field _Id is not set");
    Finish();
    // The return after Finish is needed because Finish is an ordinary call that does not leave
    // this method. Without the return, the code would go on to parse an id that was never given.
    return;
  }

  // check id
  BGId id = BGId.Empty; try {id = new BGId(_Id.Value);} catch {
        // Any exception thrown while turning the string into a BGId is caught here. The id keeps
        // BGId.Empty, the raw text is logged, and the action finishes without a row lookup or any
        // writes.
        Debug.LogWarning("Unable to parse id "+ _Id.Value);
        Finish();
        return;
  };
  
  // check row
  BGEntity entity = MetaDefault[id];
  // MetaDefault[id] looks the row up by its id. When it returns null, the parsed id is logged and
  // the action ends, leaving every column of every row unchanged.
  if (entity == null) {
        Debug.LogWarning("No entity found, id="+id);
        Finish();
        return;
  }
  // Column values are addressed by the row's position in the table, not by its id. The id is
  // therefore turned into entity.Index once, and that same index is used for all forty-six writes
  // below.
  int index = entity.Index;
      
   // Writes run in declaration order, name first, and each runs only when its variable is not
   // None. For example, with name and Enemy3Position set and every other variable None, only those
   // two cells of this row change, and Enemy1Position keeps its stored value.
   if(!name.IsNone) __generatedField___name[index] = name.Value;
   // Each line first reads its accessor property, which may fetch and cache the column on this
   // first use. The writes are not grouped, so if one throws, the values already written stay in
   // the row and the later ones are never made.
   if(!Enemy1Position.IsNone) __generatedField___Enemy1Position[index] = Enemy1Position.Value;
   if(!Enemy2Position.IsNone) __generatedField___Enemy2Position[index] = Enemy2Position.Value;
   if(!Enemy3Position.IsNone) __generatedField___Enemy3Position[index] = Enemy3Position.Value;
   if(!Enemy4Position.IsNone) __generatedField___Enemy4Position[index] = Enemy4Position.Value;
   if(!Enemy5Position.IsNone) __generatedField___Enemy5Position[index] = Enemy5Position.Value;
   if(!Enemy6Position.IsNone) __generatedField___Enemy6Position[index] = Enemy6Position.Value;
   if(!Enemy7Position.IsNone) __generatedField___Enemy7Position[index] = Enemy7Position.Value;
   if(!Enemy8Position.IsNone) __generatedField___Enemy8Position[index] = Enemy8Position.Value;
   if(!Enemy9Position.IsNone) __generatedField___Enemy9Position[index] = Enemy9Position.Value;
   if(!Enemy10Position.IsNone) __generatedField___Enemy10Position[index] = Enemy10Position.Value;
   if(!Enemy11Position.IsNone) __generatedField___Enemy11Position[index] = Enemy11Position.Value;
   if(!Enemy12Position.IsNone) __generatedField___Enemy12Position[index] = Enemy12Position.Value;
   if(!Enemy13Position.IsNone) __generatedField___Enemy13Position[index] = Enemy13Position.Value;
   if(!Enemy14Position.IsNone) __generatedField___Enemy14Position[index] = Enemy14Position.Value;
   if(!Enemy15Position.IsNone) __generatedField___Enemy15Position[index] = Enemy15Position.Value;
   if(!Enemy16Position.IsNone) __generatedField___Enemy16Position[index] = Enemy16Position.Value;
   if(!Enemy17Position.IsNone) __generatedField___Enemy17Position[index] = Enemy17Position.Value;
   if(!Enemy18Position.IsNone) __generatedField___Enemy18Position[index] = Enemy18Position.Value;
   if(!Enemy19Position.IsNone) __generatedField___Enemy19Position[index] = Enemy19Position.Value;
   if(!Enemy20Position.IsNone) __generatedField___Enemy20Position[index] = Enemy20Position.Value;
   if(!Enemy21Position.IsNone) __generatedField___Enemy21Position[index] = Enemy21Position.Value;
   if(!Enemy22Position.IsNone) __generatedField___Enemy22Position[index] = Enemy22Position.Value;
   // The value is read from the FsmVector3 at the moment the state is entered. The row receives
   // what the state machine holds then, and later changes to the variable are not copied.
   if(!Enemy23Position.IsNone) __generatedField___Enemy23Position[index] = Enemy23Position.Value;
   if(!Enemy24Position.IsNone) __generatedField___Enemy24Position[index] = Enemy24Position.Value;
   if(!Enemy25Position.IsNone) __generatedField___Enemy25Position[index] = Enemy25Position.Value;
   if(!Enemy26Position.IsNone) __generatedField___Enemy26Position[index] = Enemy26Position.Value;
   if(!Enemy27Position.IsNone) __generatedField___Enemy27Position[index] = Enemy27Position.Value;
   if(!Enemy28Position.IsNone) __generatedField___Enemy28Position[index] = Enemy28Position.Value;
   if(!Enemy29Position.IsNone) __generatedField___Enemy29Position[index] = Enemy29Position.Value;
   // Skipping a None variable is decided column by column, with no switch for all positions at
   // once. To change a position in the row, its variable must hold the wanted Vector3 rather than
   // None.
   if(!Enemy30Position.IsNone) __generatedField___Enemy30Position[index] = Enemy30Position.Value;
   if(!Enemy31Position.IsNone) __generatedField___Enemy31Position[index] = Enemy31Position.Value;
   if(!Enemy32Position.IsNone) __generatedField___Enemy32Position[index] = Enemy32Position.Value;
   if(!Enemy33Position.IsNone) __generatedField___Enemy33Position[index] = Enemy33Position.Value;
   if(!Enemy34Position.IsNone) __generatedField___Enemy34Position[index] = Enemy34Position.Value;
   if(!Enemy35Position.IsNone) __generatedField___Enemy35Position[index] = Enemy35Position.Value;
   if(!Enemy36Position.IsNone) __generatedField___Enemy36Position[index] = Enemy36Position.Value;
   if(!Enemy37Position.IsNone) __generatedField___Enemy37Position[index] = Enemy37Position.Value;
   if(!Enemy38Position.IsNone) __generatedField___Enemy38Position[index] = Enemy38Position.Value;
   if(!Enemy39Position.IsNone) __generatedField___Enemy39Position[index] = Enemy39Position.Value;
   if(!Enemy40Position.IsNone) __generatedField___Enemy40Position[index] = Enemy40Position.Value;
   if(!Enemy41Position.IsNone) __generatedField___Enemy41Position[index] = Enemy41Position.Value;
   if(!Enemy42Position.IsNone) __generatedField___Enemy42Position[index] = Enemy42Position.Value;
   if(!Enemy43Position.IsNone) __generatedField___Enemy43Position[index] = Enemy43Position.Value;
   if(!Enemy44Position.IsNone) __generatedField___Enemy44Position[index] = Enemy44Position.Value;
   // Enemy45Position is the last column written. A new column needs its own line here, or its
   // variable would appear on the action but never be stored.
   if(!Enemy45Position.IsNone) __generatedField___Enemy45Position[index] = Enemy45Position.Value;
      
    // Reached only after all writes. Like the early returns, it calls Finish, so the action
    // completes inside OnEnter and has no per-frame work.
    Finish();
  }
  } 

}
