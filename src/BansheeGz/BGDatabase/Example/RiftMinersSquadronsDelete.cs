/*
 * PlayMaker state action that deletes one row of a BGDatabase table, chosen by zero-based index,
 * and finishes straight away. It reaches the table through a cached static meta and checks the
 * index against the row count, logging a warning instead of deleting when the index is unset or
 * out of range.
 */
using BansheeGz.BGDatabase;
using HutongGames.PlayMaker;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example
{
    [ActionCategory("BansheeGz")]
    [Tooltip("Delete the row by its index for RiftMinersSquadrons meta")]
    public class RiftMinersSquadronsDelete : FsmStateAction
    {
        //Statics
        private static BGMetaRow _metaDefault;

        //Publics
        [RequiredField]
        [Tooltip("Entity index")]
        public FsmInt _Index;

        //Properties
        public static BGMetaRow MetaDefault
        {
            // The cached meta is fetched again by its fixed id whenever it is null or marked
            // deleted.
            get { if (_metaDefault == null || _metaDefault.IsDeleted) { _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4729250335253769708UL, 15374919217547865995UL)); } return _metaDefault; }
        }

        //methods
        override public void OnEnter()
        {
            if (_Index.IsNone) { Debug.LogWarning("Required field _Index is not set"); Finish(); return; }
            if (_Index.Value < 0) { Debug.LogWarning("Unable to delete, index is less than zero: " + _Index.Value); Finish(); return; }
            // Valid indices run from 0 to CountEntities minus one, so with 3 rows index 3 is
            // rejected here.
            if (_Index.Value >= MetaDefault.CountEntities) { Debug.LogWarning("Unable to delete, index is equal or greater than number of rows: " + _Index.Value + ">=" + MetaDefault.CountEntities); Finish(); return; }
            MetaDefault.GetEntity(_Index.Value).Delete();
            // Each path ends with Finish, so the action completes on the frame it enters.
            Finish();
        }

        override public void Reset()
        {
            _Index = null;
        }
    }
}
