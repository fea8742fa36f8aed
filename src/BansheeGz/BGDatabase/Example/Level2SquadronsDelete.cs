using UnityEngine;
using HutongGames.PlayMaker;
using BansheeGz.BGDatabase.Action;
using BansheeGz.BGDatabase;

namespace BansheeGz.BGDatabase.Example
{
    //it means you will find this action by this path in PlayMaker editor -> BansheeGz
    [ActionCategory("BansheeGz")]
    //tooltip
    [Tooltip("Delete the row by its index for Level2Squadrons meta")]
    public class Level2SquadronsDelete : FsmStateAction
    {
		//meta field
		static private BGMetaRow _metaDefault;
        /// <summary>
        /// Cached across all instances; looked up by fixed id on first use and again if the cached
        /// meta was deleted, so a stale reference is never returned.
        /// </summary>
        static public BGMetaRow MetaDefault
        {
            get
            {
				if (_metaDefault == null || _metaDefault.IsDeleted)
					_metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5233012825567418999L, 4770628744850750088L));
                return _metaDefault;
            }
		}

        //action input field, the row we will be working with
        [RequiredField]
        [Tooltip("Entity index")]
        public FsmInt _Index;

        public override void OnEnter()
        {
            //OnEnter will only run once

			//Input validation, exit if any of it fails
			if (_Index.IsNone)
			{
				Debug.LogWarning("Required field _Index is not set");
				Finish();
				return;
			}
			if (_Index.Value < 0)
			{
				Debug.LogWarning("Unable to delete, index is less than zero: "+_Index.Value);
				Finish();
				return;
			}
			// Upper bound check; with 3 rows valid indexes are 0..2, so index 3 is rejected here.
			if (_Index.Value >= MetaDefault.CountEntities)
			{
				Debug.LogWarning("Unable to delete, index is equal or greater than number of rows: " + _Index.Value + ">=" + MetaDefault.CountEntities);
				Finish();
				return;
			}

			//Deleting row
			MetaDefault.GetEntity(_Index.Value).Delete();
			// Finish is called on every path, including failed validation, so the state never
			// waits on this action.
			Finish();
		}

        //reset function - used in object editor like State Inspector, Animator etc.
        public override void Reset()
        {
            // Clearing the field leaves the index unset until assigned in the editor.
            _Index = null;
        }
    }
}
