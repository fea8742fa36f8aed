/*
 * PlayMaker action that finds an existing Enemies row by its name and overwrites its fields from
 * the action's FSM variables. OnEnter checks that _Name is bound, looks up the meta by the name
 * "Enemies" and then the row inside it by _Name's value. It stops with a warning if either is
 * missing. The found row's index is then used to write each bound variable through field objects
 * that are resolved by id and cached in static lazy properties shared by every instance of the
 * action. Every path ends in Finish, so the action completes in the call that starts it.
 */
using BansheeGz.BGDatabase;
using System;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example {
  [HutongGames.PlayMaker.ActionCategory("BansheeGz")]
  [HutongGames.PlayMaker.Tooltip("Set row data for Enemies meta from GameRepo database by row's name")]
  public class EnemiesSetByName : HutongGames.PlayMaker.FsmStateAction {

    #region cache

    /// <summary>
    /// Shared meta cache, filled and refreshed only through MetaDefault.
    /// </summary>
    private static BGMetaRow _metaDefault;

    /// <summary>
    /// Per-field caches, each owned by the matching __generatedField___ property and null until
    /// first read.
    /// </summary>
    private static BGFieldEntityName _ufle12jhs77_name;
    private static BGFieldVector3 _ufle12jhs77_GunpointPosition;
    private static BGFieldVector3 _ufle12jhs77_JetPosition;
    private static BGFieldVector3 _ufle12jhs77_Jet2Position;
    private static BGFieldVector3 _ufle12jhs77_Jet3Position;
    private static BGFieldVector3 _ufle12jhs77_Gunpoint2Position;
    private static BGFieldVector3 _ufle12jhs77_Gunpoint3Position;
    private static BGFieldVector3 _ufle12jhs77_Light1Position;
    private static BGFieldVector3 _ufle12jhs77_Light2Position;
    private static BGFieldVector3 _ufle12jhs77_Additional1Position;
    private static BGFieldVector3 _ufle12jhs77_Additional2Position;
    private static BGFieldVector3 _ufle12jhs77_Gunpoint4Position;

    /// <summary>
    /// Looks the meta up by id; a cached meta that reports IsDeleted is replaced by a fresh lookup
    /// rather than returned.
    /// </summary>
    public static BGMetaRow MetaDefault {
      get {
        if (_metaDefault == null || _metaDefault.IsDeleted) {
          _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4692175304707311827ul, 11588997306490821505ul));
        }
        return _metaDefault;
      }
    }

    /// <summary>
    /// Resolved through MetaDefault by field id; the cast throws InvalidCastException if that id
    /// names a field of another type.
    /// </summary>
    public static BGFieldEntityName __generatedField___name {
      get {
        if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) {
          _ufle12jhs77_name = (BGFieldEntityName) MetaDefault.GetField(new BGId(4972303103385496478ul, 10359700968076671133ul));
        }
        return _ufle12jhs77_name;
      }
    }

    /// <summary>
    /// Same cache-or-reload pattern for a Vector3 field; the other position properties repeat it
    /// with their own caches and ids.
    /// </summary>
    public static BGFieldVector3 __generatedField___GunpointPosition {
      get {
        if (_ufle12jhs77_GunpointPosition == null || _ufle12jhs77_GunpointPosition.IsDeleted) {
          _ufle12jhs77_GunpointPosition = (BGFieldVector3) MetaDefault.GetField(new BGId(5497084751557369768ul, 11317386407909297312ul));
        }
        return _ufle12jhs77_GunpointPosition;
      }
    }

    public static BGFieldVector3 __generatedField___JetPosition {
      get {
        if (_ufle12jhs77_JetPosition == null || _ufle12jhs77_JetPosition.IsDeleted) {
          _ufle12jhs77_JetPosition = (BGFieldVector3) MetaDefault.GetField(new BGId(5222886954268292899ul, 8916430554534472344ul));
        }
        return _ufle12jhs77_JetPosition;
      }
    }

    public static BGFieldVector3 __generatedField___Jet2Position {
      get {
        if (_ufle12jhs77_Jet2Position == null || _ufle12jhs77_Jet2Position.IsDeleted) {
          _ufle12jhs77_Jet2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5524383880598943380ul, 8994872707723174056ul));
        }
        return _ufle12jhs77_Jet2Position;
      }
    }

    public static BGFieldVector3 __generatedField___Jet3Position {
      get {
        if (_ufle12jhs77_Jet3Position == null || _ufle12jhs77_Jet3Position.IsDeleted) {
          _ufle12jhs77_Jet3Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5018549941590015392ul, 605964598488475529ul));
        }
        return _ufle12jhs77_Jet3Position;
      }
    }

    public static BGFieldVector3 __generatedField___Gunpoint2Position {
      get {
        if (_ufle12jhs77_Gunpoint2Position == null || _ufle12jhs77_Gunpoint2Position.IsDeleted) {
          _ufle12jhs77_Gunpoint2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4812536920332354698ul, 17418861509547612852ul));
        }
        return _ufle12jhs77_Gunpoint2Position;
      }
    }

    public static BGFieldVector3 __generatedField___Gunpoint3Position {
      get {
        if (_ufle12jhs77_Gunpoint3Position == null || _ufle12jhs77_Gunpoint3Position.IsDeleted) {
          _ufle12jhs77_Gunpoint3Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5486841879843318102ul, 13070155535594753453ul));
        }
        return _ufle12jhs77_Gunpoint3Position;
      }
    }

    public static BGFieldVector3 __generatedField___Light1Position {
      get {
        if (_ufle12jhs77_Light1Position == null || _ufle12jhs77_Light1Position.IsDeleted) {
          _ufle12jhs77_Light1Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5680753446059728877ul, 5767599183424745379ul));
        }
        return _ufle12jhs77_Light1Position;
      }
    }

    public static BGFieldVector3 __generatedField___Light2Position {
      get {
        if (_ufle12jhs77_Light2Position == null || _ufle12jhs77_Light2Position.IsDeleted) {
          _ufle12jhs77_Light2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5738313615658686277ul, 12253045303549675181ul));
        }
        return _ufle12jhs77_Light2Position;
      }
    }

    public static BGFieldVector3 __generatedField___Additional1Position {
      get {
        if (_ufle12jhs77_Additional1Position == null || _ufle12jhs77_Additional1Position.IsDeleted) {
          _ufle12jhs77_Additional1Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5546092753586540437ul, 179996183860037562ul));
        }
        return _ufle12jhs77_Additional1Position;
      }
    }

    public static BGFieldVector3 __generatedField___Additional2Position {
      get {
        if (_ufle12jhs77_Additional2Position == null || _ufle12jhs77_Additional2Position.IsDeleted) {
          _ufle12jhs77_Additional2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5311080112174571364ul, 6848403190019766920ul));
        }
        return _ufle12jhs77_Additional2Position;
      }
    }

    public static BGFieldVector3 __generatedField___Gunpoint4Position {
      get {
        if (_ufle12jhs77_Gunpoint4Position == null || _ufle12jhs77_Gunpoint4Position.IsDeleted) {
          _ufle12jhs77_Gunpoint4Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5203850048235229505ul, 9160138927224648105ul));
        }
        return _ufle12jhs77_Gunpoint4Position;
      }
    }

    #endregion

    /// <summary>
    /// Selects the row to update: it is matched against row names, not indexes, and a value
    /// matching no row ends the action with a warning.
    /// </summary>
    [HutongGames.PlayMaker.RequiredField]
    [HutongGames.PlayMaker.Tooltip("Entity Name")]
    public HutongGames.PlayMaker.FsmString _Name;
    /// <summary>
    /// Values to write: each variable left as None is skipped, so only bound variables change the
    /// row. name is the value written to the row's name field, separate from _Name, which selects
    /// the row.
    /// </summary>
    public HutongGames.PlayMaker.FsmString name;
    public HutongGames.PlayMaker.FsmVector3 GunpointPosition;
    public HutongGames.PlayMaker.FsmVector3 JetPosition;
    public HutongGames.PlayMaker.FsmVector3 Jet2Position;
    public HutongGames.PlayMaker.FsmVector3 Jet3Position;
    public HutongGames.PlayMaker.FsmVector3 Gunpoint2Position;
    public HutongGames.PlayMaker.FsmVector3 Gunpoint3Position;
    public HutongGames.PlayMaker.FsmVector3 Light1Position;
    public HutongGames.PlayMaker.FsmVector3 Light2Position;
    public HutongGames.PlayMaker.FsmVector3 Additional1Position;
    public HutongGames.PlayMaker.FsmVector3 Additional2Position;
    public HutongGames.PlayMaker.FsmVector3 Gunpoint4Position;

    /// <summary>
    /// Clears every binding, including _Name, when PlayMaker resets the action in the editor.
    /// </summary>
    public override void Reset() {
      _Name = null;
      name = null;
      GunpointPosition = null;
      JetPosition = null;
      Jet2Position = null;
      Jet3Position = null;
      Gunpoint2Position = null;
      Gunpoint3Position = null;
      Light1Position = null;
      Light2Position = null;
      Additional1Position = null;
      Additional2Position = null;
      Gunpoint4Position = null;
    }

    /// <summary>
    /// Checks run in order: name binding, then meta, then row. Each failure logs a warning and
    /// returns before any field is touched.
    /// </summary>
    public override void OnEnter() {

      //check field set
      if (_Name.IsNone) {
        UnityEngine.Debug.LogWarning("Required field _Name is not set");
        Finish();
        return;
      }

      //find entity
      var meta = BGRepo.I.GetMeta("Enemies");
      // The meta is found here by name while the fields come from MetaDefault by id, so the index
      // from this meta is only valid for those fields when both resolve to the same meta.
      if (meta == null) {
        UnityEngine.Debug.LogWarning("No meta found, name=" + "Enemies");
        Finish();
        return;
      }
      // Indexing the meta with a string looks the row up by its name; a null result is treated as
      // no row with that name.
      var entity = meta[_Name.Value];
      if (entity == null) {
        UnityEngine.Debug.LogWarning("No entity found, name=" + _Name.Value);
        Finish();
        return;
      }
      // The index is read once, before any write, and reused for all twelve fields.
      var index = entity.Index;

      // Each field is written only when its variable is bound. Example: with _Name "Boss" and only
      // GunpointPosition bound, the row named Boss gets one write and keeps its other eleven
      // values.
      if (!this.name.IsNone) { __generatedField___name[index] = this.name.Value; };
      if (!this.GunpointPosition.IsNone) { __generatedField___GunpointPosition[index] = this.GunpointPosition.Value; };
      if (!this.JetPosition.IsNone) { __generatedField___JetPosition[index] = this.JetPosition.Value; };
      if (!this.Jet2Position.IsNone) { __generatedField___Jet2Position[index] = this.Jet2Position.Value; };
      if (!this.Jet3Position.IsNone) { __generatedField___Jet3Position[index] = this.Jet3Position.Value; };
      if (!this.Gunpoint2Position.IsNone) { __generatedField___Gunpoint2Position[index] = this.Gunpoint2Position.Value; };
      if (!this.Gunpoint3Position.IsNone) { __generatedField___Gunpoint3Position[index] = this.Gunpoint3Position.Value; };
      if (!this.Light1Position.IsNone) { __generatedField___Light1Position[index] = this.Light1Position.Value; };
      if (!this.Light2Position.IsNone) { __generatedField___Light2Position[index] = this.Light2Position.Value; };
      if (!this.Additional1Position.IsNone) { __generatedField___Additional1Position[index] = this.Additional1Position.Value; };
      if (!this.Additional2Position.IsNone) { __generatedField___Additional2Position[index] = this.Additional2Position.Value; };
      if (!this.Gunpoint4Position.IsNone) { __generatedField___Gunpoint4Position[index] = this.Gunpoint4Position.Value; };

      // Reached only after all checks pass; each early return above calls Finish itself, so the
      // action never stays running.
      Finish();
    }

  }
}
