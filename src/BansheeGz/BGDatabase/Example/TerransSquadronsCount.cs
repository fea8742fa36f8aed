/*
 * A PlayMaker action that, on entering its state, writes the entity count of one database meta
 * into an FSM integer and finishes at once; the meta is found by a fixed id and cached statically.
 */
using HutongGames.PlayMaker;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example
{
    [ActionCategory("BansheeGz")]
    [HutongGames.PlayMaker.Tooltip("Get the number of rows for TerransSquadrons meta")]
    public class TerransSquadronsCount : FsmStateAction
    {
        private static BGMetaRow _metaDefault;

        public static BGMetaRow MetaDefault
        {
            get
            {
                // A deleted cached meta is fetched again rather than reused.
                if (_metaDefault == null || _metaDefault.IsDeleted)
                {
                    _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4690406614212506735ul, 13284699943428395943ul));
                }
                return _metaDefault;
            }
        }

        [UIHint(UIHint.Variable)]
        [HutongGames.PlayMaker.Tooltip("Entities count")]
        public FsmInt Count;

        public override void OnEnter()
        {
            if (Count != null)
            {
                Count.Value = MetaDefault.CountEntities;
            }
            // This runs even with no variable bound, so the state never waits on this action.
            Finish();
        }

        public override void Reset()
        {
            Count = null;
        }
    }
}
