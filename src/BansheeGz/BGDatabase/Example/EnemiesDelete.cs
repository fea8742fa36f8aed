/*
 * PlayMaker action that deletes one Enemies row chosen by index. OnEnter checks that _Index is
 * bound and in range, and logs a warning and finishes without deleting when it is not; otherwise
 * it deletes the row and finishes.
 */
using BansheeGz.BGDatabase;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example {
  [HutongGames.PlayMaker.ActionCategory("BansheeGz")]
  [HutongGames.PlayMaker.Tooltip("Delete the row by its index for Enemies meta")]
  public class EnemiesDelete : HutongGames.PlayMaker.FsmStateAction {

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

    [HutongGames.PlayMaker.RequiredField]
    [HutongGames.PlayMaker.Tooltip("Entity index")]
    public HutongGames.PlayMaker.FsmInt _Index;

    /// <summary>
    /// Every path ends in Finish, so the state does not wait on this action even when nothing is
    /// deleted.
    /// </summary>
    public override void OnEnter() {
      
      //check field set
      if (_Index.IsNone) {
        UnityEngine.Debug.LogWarning("Required field _Index is not set");
        Finish();
        return;
      }

      //check range
      if (_Index.Value < 0) {
        UnityEngine.Debug.LogWarning("Unable to delete, index is less than zero: " + _Index.Value);
        Finish();
        return;
      }
      // The upper bound is exclusive: with 3 rows the valid indexes are 0 to 2, and index 3 logs
      // "3>=3".
      if (_Index.Value >= MetaDefault.CountEntities) {
        UnityEngine.Debug.LogWarning("Unable to delete, index is equal or greater than number of rows: " + _Index.Value + ">=" + MetaDefault.CountEntities);
        Finish();
        return;
      }

      //delete
      MetaDefault.GetEntity(_Index.Value).Delete();
      Finish();
    }

    public override void Reset() {
      _Index = null;
    }

  }
}
