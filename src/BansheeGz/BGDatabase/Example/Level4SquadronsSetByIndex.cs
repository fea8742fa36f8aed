/*
 * Writes values from PlayMaker variables into one row of a BGDatabase meta, chosen by the row's
 * position in that meta, as a PlayMaker state action. When the state is entered, OnEnter checks
 * the index variable, then copies each input that is not set to None into the matching database
 * field at that index, leaving the row's other fields as they were. The meta and each database
 * field are reached through static properties. Each property caches its lookup by BGId in a static
 * field shared by every instance of the action, and repeats the lookup only when the cached object
 * is null or reports IsDeleted. Reset clears the value inputs, and each of the three exits from
 * OnEnter calls Finish, so the action completes in the same frame it runs.
 */
using HutongGames.PlayMaker;
using UnityEngine;
using BansheeGz.BGDatabase;

namespace BansheeGz.BGDatabase.Example
{
  /// <summary>
  /// ActionCategory files the action under this category in PlayMaker's action browser. The Tooltip
  /// argument is a constant concatenation of literals, so it becomes one string shown in the
  /// editor.
  /// </summary>
  [ActionCategory("BansheeGz")]
  [Tooltip("Set row data for " + "Level4Squadrons" + " meta from " + "GameRepo" + " database by row's index")]
  public class Level4SquadronsSetByIndex: FsmStateAction
  {
    /// <summary>
    /// RequiredField only marks the slot in the editor. At run time OnEnter still tests IsNone and
    /// stops with a warning before touching the database, and then accepts only values from 0
    /// through CountEntities - 1.
    /// </summary>
    [RequiredField]
    [Tooltip("Entity index")]
    public FsmInt _Index;

    /// <summary>
    /// Source for the row's name field, written through __generatedField___name. Leaving it None
    /// skips that write. Like every input below, its value is read only once, when the state is
    /// entered.
    /// </summary>
    public FsmString name;

    /// <summary>
    /// This is the first of 45 Vector3 inputs, Enemy1Position through Enemy45Position. Each is
    /// paired by number with one __generatedField___EnemyNPosition property, one line in Reset and
    /// one guarded write in OnEnter. Adding or removing a field means changing all four places
    /// together, or an input would be ignored or a write would target the wrong field.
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

    /// <summary>
    /// Numbering matters only for pairing. Enemy22Position is written solely through
    /// __generatedField___Enemy22Position, and no input ever feeds a field with a different number.
    /// </summary>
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
    /// This is the last input. The count of 45 here has to stay equal to the count of field
    /// properties and of guarded writes in OnEnter.
    /// </summary>
    public FsmVector3 Enemy45Position;

    /// <summary>
    /// Cached meta reference. It is static, so one lookup serves every instance of this action and
    /// is reused by every field property below when it re-resolves a field.
    /// </summary>
    static BGMetaRow _metaDefault;
    public static BGMetaRow MetaDefault
    {
      // Returns the cached meta while it is non-null and not IsDeleted. Otherwise it calls
      // GetMeta<BGMetaRow> with the fixed BGId and assigns the result to the cache inside the same
      // expression, so the next access reuses it. The IsDeleted test makes a deleted meta trigger
      // a fresh lookup instead of being handed out again.
      get { return _metaDefault != null && !_metaDefault.IsDeleted ? _metaDefault : _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5436454841239068733,4053475913266561165)) ; }
    }

    /// <summary>
    /// Stored as the base BGField type, so the getter below has to cast on both branches to return
    /// BGFieldEntityName.
    /// </summary>
    static BGField _nameField;
    public static BGFieldEntityName __generatedField___name
    {
      // Uses the same cache-or-refetch pattern as MetaDefault, but the refetch goes through
      // MetaDefault.GetField, so a deleted meta is re-resolved before the field is looked up. The
      // cast is a direct cast: a null result passes through as null, while a field of any other
      // type under this BGId throws InvalidCastException.
      get { return _nameField != null && !_nameField.IsDeleted ? (BGFieldEntityName) _nameField : (BGFieldEntityName) (_nameField = MetaDefault.GetField(new BGId(5048972213312505651,14673781998737773482),true)) ; }
    }

    /// <summary>
    /// Each Enemy position property below repeats the name property's pattern, with its own static
    /// cache and its own BGId, and casts to BGFieldVector3. The ids differ between properties. A
    /// copied block must get the new field's own id, or two properties would read and write the
    /// same database field.
    /// </summary>
    static BGField _enemy1PositionField;
    public static BGFieldVector3 __generatedField___Enemy1Position
    {
      // The first access may run two lookups, the meta and then the field. Later accesses only
      // test the cached field for null and IsDeleted.
      get { return _enemy1PositionField != null && !_enemy1PositionField.IsDeleted ? (BGFieldVector3) _enemy1PositionField : (BGFieldVector3) (_enemy1PositionField = MetaDefault.GetField(new BGId(4785081630213371300,11144313436025102998),true)) ; }
    }

    static BGField _enemy2PositionField;
    public static BGFieldVector3 __generatedField___Enemy2Position
    {
      get { return _enemy2PositionField != null && !_enemy2PositionField.IsDeleted ? (BGFieldVector3) _enemy2PositionField : (BGFieldVector3) (_enemy2PositionField = MetaDefault.GetField(new BGId(5347666634731631423,10877785827795504043),true)) ; }
    }

    static BGField _enemy3PositionField;
    public static BGFieldVector3 __generatedField___Enemy3Position
    {
      get { return _enemy3PositionField != null && !_enemy3PositionField.IsDeleted ? (BGFieldVector3) _enemy3PositionField : (BGFieldVector3) (_enemy3PositionField = MetaDefault.GetField(new BGId(5537574850707982899,6350409032228497068),true)) ; }
    }

    static BGField _enemy4PositionField;
    public static BGFieldVector3 __generatedField___Enemy4Position
    {
      get { return _enemy4PositionField != null && !_enemy4PositionField.IsDeleted ? (BGFieldVector3) _enemy4PositionField : (BGFieldVector3) (_enemy4PositionField = MetaDefault.GetField(new BGId(4638504322088273652,4778976341336002995),true)) ; }
    }

    static BGField _enemy5PositionField;
    public static BGFieldVector3 __generatedField___Enemy5Position
    {
      get { return _enemy5PositionField != null && !_enemy5PositionField.IsDeleted ? (BGFieldVector3) _enemy5PositionField : (BGFieldVector3) (_enemy5PositionField = MetaDefault.GetField(new BGId(5628693794497077899,6045357786645985943),true)) ; }
    }

    static BGField _enemy6PositionField;
    public static BGFieldVector3 __generatedField___Enemy6Position
    {
      get { return _enemy6PositionField != null && !_enemy6PositionField.IsDeleted ? (BGFieldVector3) _enemy6PositionField : (BGFieldVector3) (_enemy6PositionField = MetaDefault.GetField(new BGId(5564760077126790355,11601153675900492680),true)) ; }
    }

    static BGField _enemy7PositionField;
    public static BGFieldVector3 __generatedField___Enemy7Position
    {
      get { return _enemy7PositionField != null && !_enemy7PositionField.IsDeleted ? (BGFieldVector3) _enemy7PositionField : (BGFieldVector3) (_enemy7PositionField = MetaDefault.GetField(new BGId(5224048373144427323,3826813876064817329),true)) ; }
    }

    static BGField _enemy8PositionField;
    public static BGFieldVector3 __generatedField___Enemy8Position
    {
      get { return _enemy8PositionField != null && !_enemy8PositionField.IsDeleted ? (BGFieldVector3) _enemy8PositionField : (BGFieldVector3) (_enemy8PositionField = MetaDefault.GetField(new BGId(5030296150026354065,372252616406821269),true)) ; }
    }

    static BGField _enemy9PositionField;
    public static BGFieldVector3 __generatedField___Enemy9Position
    {
      get { return _enemy9PositionField != null && !_enemy9PositionField.IsDeleted ? (BGFieldVector3) _enemy9PositionField : (BGFieldVector3) (_enemy9PositionField = MetaDefault.GetField(new BGId(5333541164909194533,6635306368424021670),true)) ; }
    }

    static BGField _enemy10PositionField;
    public static BGFieldVector3 __generatedField___Enemy10Position
    {
      get { return _enemy10PositionField != null && !_enemy10PositionField.IsDeleted ? (BGFieldVector3) _enemy10PositionField : (BGFieldVector3) (_enemy10PositionField = MetaDefault.GetField(new BGId(4905602347105982639,5104984267977303725),true)) ; }
    }

    static BGField _enemy11PositionField;
    public static BGFieldVector3 __generatedField___Enemy11Position
    {
      get { return _enemy11PositionField != null && !_enemy11PositionField.IsDeleted ? (BGFieldVector3) _enemy11PositionField : (BGFieldVector3) (_enemy11PositionField = MetaDefault.GetField(new BGId(5152139399639277003,1800729318490243738),true)) ; }
    }

    static BGField _enemy12PositionField;
    public static BGFieldVector3 __generatedField___Enemy12Position
    {
      get { return _enemy12PositionField != null && !_enemy12PositionField.IsDeleted ? (BGFieldVector3) _enemy12PositionField : (BGFieldVector3) (_enemy12PositionField = MetaDefault.GetField(new BGId(5571088430528955328,1162126964741819791),true)) ; }
    }

    static BGField _enemy13PositionField;
    public static BGFieldVector3 __generatedField___Enemy13Position
    {
      get { return _enemy13PositionField != null && !_enemy13PositionField.IsDeleted ? (BGFieldVector3) _enemy13PositionField : (BGFieldVector3) (_enemy13PositionField = MetaDefault.GetField(new BGId(4711329244255847042,13880650665707553708),true)) ; }
    }

    static BGField _enemy14PositionField;
    public static BGFieldVector3 __generatedField___Enemy14Position
    {
      get { return _enemy14PositionField != null && !_enemy14PositionField.IsDeleted ? (BGFieldVector3) _enemy14PositionField : (BGFieldVector3) (_enemy14PositionField = MetaDefault.GetField(new BGId(5576859982180701922,902469936868732807),true)) ; }
    }

    static BGField _enemy15PositionField;
    public static BGFieldVector3 __generatedField___Enemy15Position
    {
      get { return _enemy15PositionField != null && !_enemy15PositionField.IsDeleted ? (BGFieldVector3) _enemy15PositionField : (BGFieldVector3) (_enemy15PositionField = MetaDefault.GetField(new BGId(5557505037103924435,8660131473364830136),true)) ; }
    }

    static BGField _enemy16PositionField;
    public static BGFieldVector3 __generatedField___Enemy16Position
    {
      get { return _enemy16PositionField != null && !_enemy16PositionField.IsDeleted ? (BGFieldVector3) _enemy16PositionField : (BGFieldVector3) (_enemy16PositionField = MetaDefault.GetField(new BGId(4665328209941928670,10220815825894093723),true)) ; }
    }

    static BGField _enemy17PositionField;
    public static BGFieldVector3 __generatedField___Enemy17Position
    {
      get { return _enemy17PositionField != null && !_enemy17PositionField.IsDeleted ? (BGFieldVector3) _enemy17PositionField : (BGFieldVector3) (_enemy17PositionField = MetaDefault.GetField(new BGId(5306295774203480153,14519963949475216289),true)) ; }
    }

    static BGField _enemy18PositionField;
    public static BGFieldVector3 __generatedField___Enemy18Position
    {
      get { return _enemy18PositionField != null && !_enemy18PositionField.IsDeleted ? (BGFieldVector3) _enemy18PositionField : (BGFieldVector3) (_enemy18PositionField = MetaDefault.GetField(new BGId(4719403750915951295,9996603544702921908),true)) ; }
    }

    static BGField _enemy19PositionField;
    public static BGFieldVector3 __generatedField___Enemy19Position
    {
      get { return _enemy19PositionField != null && !_enemy19PositionField.IsDeleted ? (BGFieldVector3) _enemy19PositionField : (BGFieldVector3) (_enemy19PositionField = MetaDefault.GetField(new BGId(4862847826304331498,6455068172349094302),true)) ; }
    }

    static BGField _enemy20PositionField;
    public static BGFieldVector3 __generatedField___Enemy20Position
    {
      get { return _enemy20PositionField != null && !_enemy20PositionField.IsDeleted ? (BGFieldVector3) _enemy20PositionField : (BGFieldVector3) (_enemy20PositionField = MetaDefault.GetField(new BGId(4955918351490567940,10132903139768427916),true)) ; }
    }

    static BGField _enemy21PositionField;
    public static BGFieldVector3 __generatedField___Enemy21Position
    {
      // Properties are evaluated lazily. OnEnter reads a property only when its input is not None,
      // so a field whose input always stays None is never looked up and its cache stays null.
      get { return _enemy21PositionField != null && !_enemy21PositionField.IsDeleted ? (BGFieldVector3) _enemy21PositionField : (BGFieldVector3) (_enemy21PositionField = MetaDefault.GetField(new BGId(4773371882473931288,4486524841218818235),true)) ; }
    }

    static BGField _enemy22PositionField;
    public static BGFieldVector3 __generatedField___Enemy22Position
    {
      get { return _enemy22PositionField != null && !_enemy22PositionField.IsDeleted ? (BGFieldVector3) _enemy22PositionField : (BGFieldVector3) (_enemy22PositionField = MetaDefault.GetField(new BGId(4710305424860080903,13687354704167667591),true)) ; }
    }

    static BGField _enemy23PositionField;
    public static BGFieldVector3 __generatedField___Enemy23Position
    {
      get { return _enemy23PositionField != null && !_enemy23PositionField.IsDeleted ? (BGFieldVector3) _enemy23PositionField : (BGFieldVector3) (_enemy23PositionField = MetaDefault.GetField(new BGId(4921155943164214480,9085518622368891520),true)) ; }
    }

    static BGField _enemy24PositionField;
    public static BGFieldVector3 __generatedField___Enemy24Position
    {
      get { return _enemy24PositionField != null && !_enemy24PositionField.IsDeleted ? (BGFieldVector3) _enemy24PositionField : (BGFieldVector3) (_enemy24PositionField = MetaDefault.GetField(new BGId(5712971566787063243,16502999594667672449),true)) ; }
    }

    static BGField _enemy25PositionField;
    public static BGFieldVector3 __generatedField___Enemy25Position
    {
      get { return _enemy25PositionField != null && !_enemy25PositionField.IsDeleted ? (BGFieldVector3) _enemy25PositionField : (BGFieldVector3) (_enemy25PositionField = MetaDefault.GetField(new BGId(5750594126007169766,7430946047623897487),true)) ; }
    }

    static BGField _enemy26PositionField;
    public static BGFieldVector3 __generatedField___Enemy26Position
    {
      get { return _enemy26PositionField != null && !_enemy26PositionField.IsDeleted ? (BGFieldVector3) _enemy26PositionField : (BGFieldVector3) (_enemy26PositionField = MetaDefault.GetField(new BGId(5289136770287188327,3068458814779336602),true)) ; }
    }

    static BGField _enemy27PositionField;
    public static BGFieldVector3 __generatedField___Enemy27Position
    {
      get { return _enemy27PositionField != null && !_enemy27PositionField.IsDeleted ? (BGFieldVector3) _enemy27PositionField : (BGFieldVector3) (_enemy27PositionField = MetaDefault.GetField(new BGId(5437709764292870313,11347691455793571246),true)) ; }
    }

    static BGField _enemy28PositionField;
    public static BGFieldVector3 __generatedField___Enemy28Position
    {
      get { return _enemy28PositionField != null && !_enemy28PositionField.IsDeleted ? (BGFieldVector3) _enemy28PositionField : (BGFieldVector3) (_enemy28PositionField = MetaDefault.GetField(new BGId(5546823816943264077,11016989760679568062),true)) ; }
    }

    static BGField _enemy29PositionField;
    public static BGFieldVector3 __generatedField___Enemy29Position
    {
      get { return _enemy29PositionField != null && !_enemy29PositionField.IsDeleted ? (BGFieldVector3) _enemy29PositionField : (BGFieldVector3) (_enemy29PositionField = MetaDefault.GetField(new BGId(5137556464697367153,5071705355747855288),true)) ; }
    }

    static BGField _enemy30PositionField;
    public static BGFieldVector3 __generatedField___Enemy30Position
    {
      get { return _enemy30PositionField != null && !_enemy30PositionField.IsDeleted ? (BGFieldVector3) _enemy30PositionField : (BGFieldVector3) (_enemy30PositionField = MetaDefault.GetField(new BGId(5591760538179657866,7602751641236777381),true)) ; }
    }

    static BGField _enemy31PositionField;
    public static BGFieldVector3 __generatedField___Enemy31Position
    {
      get { return _enemy31PositionField != null && !_enemy31PositionField.IsDeleted ? (BGFieldVector3) _enemy31PositionField : (BGFieldVector3) (_enemy31PositionField = MetaDefault.GetField(new BGId(5314487646199832396,8908503495633344688),true)) ; }
    }

    static BGField _enemy32PositionField;
    public static BGFieldVector3 __generatedField___Enemy32Position
    {
      get { return _enemy32PositionField != null && !_enemy32PositionField.IsDeleted ? (BGFieldVector3) _enemy32PositionField : (BGFieldVector3) (_enemy32PositionField = MetaDefault.GetField(new BGId(4987074526218348688,16531361186036412861),true)) ; }
    }

    static BGField _enemy33PositionField;
    public static BGFieldVector3 __generatedField___Enemy33Position
    {
      get { return _enemy33PositionField != null && !_enemy33PositionField.IsDeleted ? (BGFieldVector3) _enemy33PositionField : (BGFieldVector3) (_enemy33PositionField = MetaDefault.GetField(new BGId(5181249759849100371,4586251981830542240),true)) ; }
    }

    static BGField _enemy34PositionField;
    public static BGFieldVector3 __generatedField___Enemy34Position
    {
      get { return _enemy34PositionField != null && !_enemy34PositionField.IsDeleted ? (BGFieldVector3) _enemy34PositionField : (BGFieldVector3) (_enemy34PositionField = MetaDefault.GetField(new BGId(5010350413234218083,2459383709673551266),true)) ; }
    }

    static BGField _enemy35PositionField;
    public static BGFieldVector3 __generatedField___Enemy35Position
    {
      // Like every other cached field, this one is never cleared by this class. A stale reference
      // is dropped only when the field itself reports IsDeleted.
      get { return _enemy35PositionField != null && !_enemy35PositionField.IsDeleted ? (BGFieldVector3) _enemy35PositionField : (BGFieldVector3) (_enemy35PositionField = MetaDefault.GetField(new BGId(5427284883638971156,67803912151813793),true)) ; }
    }

    static BGField _enemy36PositionField;
    public static BGFieldVector3 __generatedField___Enemy36Position
    {
      get { return _enemy36PositionField != null && !_enemy36PositionField.IsDeleted ? (BGFieldVector3) _enemy36PositionField : (BGFieldVector3) (_enemy36PositionField = MetaDefault.GetField(new BGId(5180389389279312820,7152908029452706191),true)) ; }
    }

    static BGField _enemy37PositionField;
    public static BGFieldVector3 __generatedField___Enemy37Position
    {
      get { return _enemy37PositionField != null && !_enemy37PositionField.IsDeleted ? (BGFieldVector3) _enemy37PositionField : (BGFieldVector3) (_enemy37PositionField = MetaDefault.GetField(new BGId(4632300152023705405,7466668844251539350),true)) ; }
    }

    static BGField _enemy38PositionField;
    public static BGFieldVector3 __generatedField___Enemy38Position
    {
      get { return _enemy38PositionField != null && !_enemy38PositionField.IsDeleted ? (BGFieldVector3) _enemy38PositionField : (BGFieldVector3) (_enemy38PositionField = MetaDefault.GetField(new BGId(4747832281694731896,3805980151824543909),true)) ; }
    }

    static BGField _enemy39PositionField;
    public static BGFieldVector3 __generatedField___Enemy39Position
    {
      get { return _enemy39PositionField != null && !_enemy39PositionField.IsDeleted ? (BGFieldVector3) _enemy39PositionField : (BGFieldVector3) (_enemy39PositionField = MetaDefault.GetField(new BGId(4900294346041791985,5902802685561988528),true)) ; }
    }

    static BGField _enemy40PositionField;
    public static BGFieldVector3 __generatedField___Enemy40Position
    {
      get { return _enemy40PositionField != null && !_enemy40PositionField.IsDeleted ? (BGFieldVector3) _enemy40PositionField : (BGFieldVector3) (_enemy40PositionField = MetaDefault.GetField(new BGId(5233615061775956951,13246752138249208976),true)) ; }
    }

    static BGField _enemy41PositionField;
    public static BGFieldVector3 __generatedField___Enemy41Position
    {
      get { return _enemy41PositionField != null && !_enemy41PositionField.IsDeleted ? (BGFieldVector3) _enemy41PositionField : (BGFieldVector3) (_enemy41PositionField = MetaDefault.GetField(new BGId(4629081443636964543,11391353799918145670),true)) ; }
    }

    static BGField _enemy42PositionField;
    public static BGFieldVector3 __generatedField___Enemy42Position
    {
      get { return _enemy42PositionField != null && !_enemy42PositionField.IsDeleted ? (BGFieldVector3) _enemy42PositionField : (BGFieldVector3) (_enemy42PositionField = MetaDefault.GetField(new BGId(5233741289362672987,6734080813597427846),true)) ; }
    }

    static BGField _enemy43PositionField;
    public static BGFieldVector3 __generatedField___Enemy43Position
    {
      get { return _enemy43PositionField != null && !_enemy43PositionField.IsDeleted ? (BGFieldVector3) _enemy43PositionField : (BGFieldVector3) (_enemy43PositionField = MetaDefault.GetField(new BGId(5221942970296994467,12839281218179350921),true)) ; }
    }

    static BGField _enemy44PositionField;
    public static BGFieldVector3 __generatedField___Enemy44Position
    {
      get { return _enemy44PositionField != null && !_enemy44PositionField.IsDeleted ? (BGFieldVector3) _enemy44PositionField : (BGFieldVector3) (_enemy44PositionField = MetaDefault.GetField(new BGId(4861626198950202361,4091521447132888499),true)) ; }
    }

    static BGField _enemy45PositionField;
    public static BGFieldVector3 __generatedField___Enemy45Position
    {
      // This is the last field property. Like the others, it is first touched only inside OnEnter,
      // and only when Enemy45Position is not None.
      get { return _enemy45PositionField != null && !_enemy45PositionField.IsDeleted ? (BGFieldVector3) _enemy45PositionField : (BGFieldVector3) (_enemy45PositionField = MetaDefault.GetField(new BGId(5523989470329141758,4489277714531623041),true)) ; }
    }

    /// <summary>
    /// PlayMaker calls Reset when the action is added or reset in the editor. It sets the 46 value
    /// inputs, name plus the 45 positions, to null, and leaves _Index as it was.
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
      // The static caches are not touched here, so the meta and field lookups already made survive
      // a Reset of any instance.
      Enemy45Position = null;
    }

    /// <summary>
    /// Runs once each time the owning state is entered. All checks come before any write, so a
    /// missing or out-of-range index leaves the row exactly as it was.
    /// </summary>
    public override void OnEnter()
    {
      // Tested before Value is read, because a None variable carries no chosen index. This case
      // only warns, while an out-of-range index below logs an error.
      if (_Index.IsNone)
      {
        UnityEngine.Debug.LogWarning("Required field _Index is not set");
        Finish();
        return;
      }

      // Read once into a local, so the range check and all 46 guarded writes use the same value.
      var index = _Index.Value;
      // The valid range is 0 to CountEntities - 1. With 3 rows, index 2 passes and index 3 is
      // rejected. With an empty meta, CountEntities is 0 and every index, including 0, is
      // rejected. This is also the first use of MetaDefault in the method, so a meta that is not
      // yet cached is looked up here.
      if (index < 0 || index >= MetaDefault.CountEntities)
      {
        UnityEngine.Debug.LogError("_Index is out of range, it's < 0 or >= entities count.");
        Finish();
        return;
      }


      // Each write is skipped when its input is None, so the action updates only the fields that
      // were assigned. For example, with only name and Enemy3Position set, those two values are
      // written at index and the other 44 fields keep their stored values.
      if (!name.IsNone) __generatedField___name[index] = name.Value;

      // Assigning through the field property's indexer stores the value for the entity at that row
      // position, the same position just checked against CountEntities.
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

      // Writes run in a fixed order: name first, then Enemy1 through Enemy45. If one of them
      // throws, for example from a failed cast in its property, the writes after it are not made
      // and Finish is not reached.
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

      // Last guarded write. Adding a 46th position would need its own line after this one,
      // following the same None check.
      if (!Enemy45Position.IsNone) __generatedField___Enemy45Position[index] = Enemy45Position.Value;

      // PlayMaker treats the action as still running until Finish is called. Both early exits and
      // this success path call it, so the state can move on whether or not anything was written.
      Finish();
    }

  }
}
