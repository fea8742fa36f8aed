/*
 * A PlayMaker action that, on entering its state, writes the row count of one database meta
 * (fetched by a fixed id) into an FSM integer, then finishes.
 */
using HutongGames.PlayMaker;

namespace BansheeGz.BGDatabase.Example
{
    [ActionCategory("BansheeGz")]
    [Tooltip("Get the number of rows for Level2Squadrons meta")]
    public class Level2SquadronsCount : FsmStateAction
    {
        private static BGMetaRow _metaDefault;

        [UIHint(UIHint.Variable)]
		[Tooltip("Entities count")]
        public FsmInt Count;

        public static BGMetaRow MetaDefault
        {
            get
            {
                // Refetch when first used or after the cached meta was deleted, so a stale
                // reference is never counted.
                if (_metaDefault == null || _metaDefault.IsDeleted)
                {
                    _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5233012825567418999L, 4770628744850750088L));
                }
                return _metaDefault;
            }
        }

        public override void OnEnter()
        {
            // With no variable bound, nothing is written, but Finish still runs.
            if (Count != null)
            {
                Count.Value = MetaDefault.CountEntities;
            }
            Finish();
        }

        public override void Reset()
        {
            Count = null;
        }
    }
}
