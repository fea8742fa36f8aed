/*
 * PlayMaker action that appends a new row to the Enemies meta and fills it from the action's FSM
 * variables. On state entry OnEnter creates the row, reports its index through _Index if bound,
 * then writes each bound variable into the matching database field and finishes in the same call.
 * The meta and every field object are resolved by id through static lazy properties. All instances
 * of the action therefore share one cache, which reloads an entry once the cached object reports
 * IsDeleted. Reset clears the variable bindings shown in the inspector.
 */
using BansheeGz.BGDatabase;
using System;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example {
  [HutongGames.PlayMaker.ActionCategory("BansheeGz")]
  [HutongGames.PlayMaker.Tooltip("Create new row")]
  public class EnemiesCreate : HutongGames.PlayMaker.FsmStateAction {

    #region cache

    /// <summary>
    /// Shared by every instance of the action; MetaDefault fills and refreshes it, so read it only
    /// through that property.
    /// </summary>
    private static BGMetaRow _metaDefault;

    /// <summary>
    /// Static per-field caches; each is filled and refreshed only by its matching
    /// __generatedField___ property below, and each stays null until first read.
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
    /// Finds the Enemies meta by its id rather than its name; a cached meta whose IsDeleted is true
    /// is looked up again instead of being reused.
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
    /// The field lookup goes through MetaDefault, so it uses the current meta. The cast throws
    /// InvalidCastException if the field with this id has another type.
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
    /// Same cache-or-reload pattern as the name field, for a Vector3 field; the other position
    /// properties below differ only in their cache and id.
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
    /// Values to write into the new row: a variable marked None is skipped in OnEnter, so that
    /// field keeps the value the row was created with.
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
    /// Optional output that receives the new row's index, a value that can be passed to
    /// EnemiesDelete's _Index.
    /// </summary>
    [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
    [HutongGames.PlayMaker.Tooltip("Entity index")]
    public HutongGames.PlayMaker.FsmInt _Index;

    /// <summary>
    /// PlayMaker calls this when the action is reset in the editor; nulling the variables clears
    /// their inspector bindings, and _Index is not touched here.
    /// </summary>
    public override void Reset() {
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

    public override void OnEnter() {

      // The row exists as soon as NewEntity returns, so if a later write throws, the row stays in
      // the meta without the remaining values.
      var index = MetaDefault.NewEntity().Index;
      
      // The index is reported before any field is written; IsNone is true when no variable is
      // bound to _Index.
      if (!_Index.IsNone) {
        _Index.Value = index;
      }

      // Each write is guarded on its own. Example: with only name and JetPosition bound, two
      // fields of the row at index are set and the other ten keep their initial values.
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

      // Finish marks the action done so the FSM can move on to its next action or transition.
      Finish();
    }

  }
}
