/*
 * PlayMaker action that writes the Enemies meta's row count into an FSM int variable when its
 * state is entered, then finishes at once; the meta is looked up by id and cached in a static
 * field.
 */
using BansheeGz.BGDatabase;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example {
  [HutongGames.PlayMaker.ActionCategory("BansheeGz")]
  [HutongGames.PlayMaker.Tooltip("Get the number of rows for Enemies meta")]
  public class EnemiesCount : HutongGames.PlayMaker.FsmStateAction {

    #region cache

    private static BGMetaRow _metaDefault;

    public static BGMetaRow MetaDefault {
      get {
        if (_metaDefault == null || _metaDefault.IsDeleted) {
          _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4692175304707311827ul, 11588997306490821505ul));
        }
        return _metaDefault;
      }
    }

    #endregion

    [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
    [HutongGames.PlayMaker.Tooltip("Entities count")]
    public HutongGames.PlayMaker.FsmInt Count;

    public override void OnEnter() {

      // With Count null the meta is never read and the action just finishes.
      if (Count != null) {
        Count.Value = MetaDefault.CountEntities;
      }


      Finish();
    }

    public override void Reset() {
      Count = null;
    }

  }
}
