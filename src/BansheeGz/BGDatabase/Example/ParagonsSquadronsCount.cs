using HutongGames.PlayMaker;

namespace BansheeGz.BGDatabase.Example
{
    /// <summary>
    /// Play Maker example that demonstrates one possible way how to work with most of the Tables via playmaker without any code.<br/>
    /// Shows how to get the number of rows for ParagonsSquadrons meta.
    /// </summary>
    [ActionCategory("BansheeGz")]
    [Tooltip("Get the number of rows for ParagonsSquadrons meta")]
    public class ParagonsSquadronsCount : FsmStateAction {
        /// <summary>
        /// Cache row data
        /// </summary>
        static BGMetaRow _metaDefault;

        /// <summary>
        /// Meta data (the list of columns set). This information can be retrieved from the designer.
        /// </summary>
        public static BGMetaRow MetaDefault {
            get {
                // The cached meta is fetched again when it is null or has been deleted, so a table
                // that is removed and re-added is found again by its id instead of being held as a
                // stale reference.
                if (_metaDefault == null || _metaDefault.IsDeleted)
                    _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5250672476658653779L, 8435610743555229327L));
                return _metaDefault;
            }
        }

        [UIHint(UIHint.Variable)]
        [Tooltip("Entities count")]
        public FsmInt Count;
        
        /// <summary>
        /// Executed when entering the state.
        /// </summary>
        public override void OnEnter() {
            if (Count != null) {
                Count.Value = MetaDefault.CountEntities;
            }
            // Finish is called even when no variable is set, so the state never waits on this
            // action.
            base.Finish();
        }

        /// <summary>
        /// Executed when these actions are reset.
        /// </summary>
        public override void Reset() {
            // Clearing the variable on reset means OnEnter writes nothing until a designer picks
            // an integer variable.
            Count = null;
        }
    }
}
