/*
 * PlayMaker action that, on entering its state, writes the row count of one database table into an
 * FSM integer and then finishes at once; the table is found by a fixed id and cached.
 */
using HutongGames.PlayMaker;

namespace BansheeGz.BGDatabase.Example
{
    /// <summary>
    /// Get the number of rows for Level3Squadrons meta
    /// </summary>
    [ActionCategory("BansheeGz")]
    [Tooltip("Get the number of rows for Level3Squadrons meta")]
    public class Level3SquadronsCount : FsmStateAction
    {
        /// <summary>
        /// Entities count
        /// </summary>
        [UIHint(UIHint.Variable)]
        [Tooltip("Entities count")]
        public FsmInt Count;

		private static BGMetaRow _metaDefault;
		public static BGMetaRow MetaDefault {
			get {
				// The cached table is looked up again when missing or deleted.
				if(_metaDefault==null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5349429307136263715L,7849860372470878109L));
				return _metaDefault;
			}
		}
        public override void OnEnter()
        {
            // With no variable bound, nothing is written.
            if (Count!=null) Count.Value = MetaDefault.CountEntities;
            Finish();
        }

        public override void Reset()
        {
            // Reset unbinds the output variable.
            Count = null;
        }

    }

}
