/*
 * A PlayMaker state action that, on entering its state, stores the entity count of one database
 * meta, found by a fixed id, into an FSM integer and finishes at once.
 */
using BansheeGz.BGDatabase;
using HutongGames.PlayMaker;

namespace BansheeGz.BGDatabase.Example
{
    [ActionCategory("BansheeGz")]
    [Tooltip("Get the number of rows for PiratesSquadrons meta")]
    public class PiratesSquadronsCount : FsmStateAction
    {
        static BGMetaRow _metaDefault;
        /// <summary>
        /// The cached meta is reused until it is null or deleted, then fetched again from the
        /// repository by id.
        /// </summary>
        public static BGMetaRow MetaDefault { get { return _metaDefault != null && !_metaDefault.IsDeleted ? _metaDefault : _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5202903888112259862L, 4974488998358780289L)); } }

        [UIHint(UIHint.Variable)]
        [Tooltip("Entities count")]
        public FsmInt Count;

        public override void OnEnter()
        {
            // With no variable bound, nothing is written, but the action still finishes.
            if (Count != null)
                Count.Value = MetaDefault.CountEntities;
            Finish();
        }

        public override void Reset()
        {
            Count = null;
        }

    }
}
