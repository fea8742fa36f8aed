/*
 * A PlayMaker state action that, on entering its state, deletes one row of a database table found
 * by a fixed id, picking the row by zero-based index. The table is cached in a static field shared
 * by all instances. An unset or out-of-range index only logs a warning, and every path ends with
 * Finish.
 */
using UnityEngine;
using BansheeGz.BGDatabase;
using HutongGames.PlayMaker;

namespace BansheeGz.BGDatabase.Example
{
    /// <summary>
    /// Delete the row by its index for Level6Squadrons meta
    /// </summary>
    [ActionCategory("BansheeGz")]
    [Tooltip("Delete the row by its index for Level6Squadrons meta")]
    public class Level6SquadronsDelete : FsmStateAction
    {
        [RequiredField]
        [Tooltip("Entity index")]
        public FsmInt _Index;


        private static BGMetaRow _metaDefault;
        public static BGMetaRow MetaDefault
        {
            get
            {
                // The cache is fetched again when empty or when the cached table was deleted.
                if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5026557859253031411L, 8881431127819070348L));

                return _metaDefault;
            }
        }

        public override void OnEnter()
        {
            if (_Index.IsNone)
            {
                Debug.LogWarning($"Required field _Index is not set");
                Finish();
                return;
            }

            if (_Index.Value < 0)
            {
                Debug.LogWarning($"Unable to delete, index is less than zero: {_Index.Value}");
                Finish();
                return;
            }

            // Valid indexes are 0 to CountEntities-1, so with 3 rows an index of 3 is rejected.
            if (_Index.Value >= MetaDefault.CountEntities)
            {
                Debug.LogWarning($"Unable to delete, index is equal or greater than number of rows: {_Index.Value}>={MetaDefault.CountEntities}");
                Finish();
                return;
            }

            MetaDefault.GetEntity(_Index.Value).Delete();


            Finish();
        }

        public override void Reset()
        {
            _Index = null;
        }
    }

}
