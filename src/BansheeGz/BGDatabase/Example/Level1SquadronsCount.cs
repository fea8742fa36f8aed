/*
 * PlayMaker action that reads the entity count of one database table, found by a fixed id and
 * cached, into an FSM integer and finishes at once.
 */
using UnityEngine;
using BansheeGz.BGDatabase;

namespace BansheeGz.BGDatabase.Example
{
  [HutongGames.PlayMaker.ActionCategory("BansheeGz")]
  [HutongGames.PlayMaker.Tooltip("Get the number of rows for Level1Squadrons meta")]
  public class Level1SquadronsCount : HutongGames.PlayMaker.FsmStateAction
  {
    #region Variables
    [HutongGames.PlayMaker.Tooltip("Entities count")][HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]public HutongGames.PlayMaker.FsmInt Count;

    #endregion

    #region Way to get meta
    static BGMetaRow _metaDefault;
    public static BGMetaRow MetaDefault
    {
      // Reuses the cached meta until it is deleted, then fetches it again from the repository.
      get { return _metaDefault != null && !_metaDefault.IsDeleted ? _metaDefault : _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4659209098925604726, 17555525266032148385));}
    }

    #endregion


    public override void OnEnter()
    {
      // Skipped when no variable is bound, as after Reset.
      if (Count != null) Count.Value = MetaDefault.CountEntities;

      Finish();
    }

    public override void Reset()
    {
	    Count = null;
    }

  }
}
