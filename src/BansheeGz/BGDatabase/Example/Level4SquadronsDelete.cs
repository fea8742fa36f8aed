/*
 * PlayMaker state action that deletes the row at _Index from a meta looked up by a fixed id; an
 * unset or out-of-range index only logs a warning, and every path calls Finish.
 */
using HutongGames.PlayMaker;
using BansheeGz.BGDatabase;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example
{
	[ActionCategory("BansheeGz")]
	[HutongGames.PlayMaker.Tooltip("Delete the row by its index for Level4Squadrons meta")]
	public class Level4SquadronsDelete : FsmStateAction
	{
		private static BGMetaRow _metaDefault;

		public static BGMetaRow MetaDefault
		{
			// Fetches the meta again from the repository when none is cached or the cached meta
			// was deleted.
			get { return _metaDefault != null && !_metaDefault.IsDeleted ? _metaDefault : _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5436454841239068733L, 4053475913266561165L)); }
		}

		[RequiredField]
		[HutongGames.PlayMaker.Tooltip("Entity index")]
		public FsmInt _Index;

		public override void OnEnter()
		{
			if (_Index.IsNone)
			{
				Debug.LogWarning("Required field _Index is not set");
				Finish();
				return;
			}

			if (_Index.Value < 0)
			{
				Debug.LogWarning("Unable to delete, index is less than zero: " + _Index.Value);
				Finish();
				return;
			}

			// Valid indexes run from 0 to CountEntities - 1, so with 3 rows, index 3 is rejected.
			if (_Index.Value >= MetaDefault.CountEntities)
			{
				Debug.LogWarning("Unable to delete, index is equal or greater than number of rows: " + _Index.Value + ">=" + MetaDefault.CountEntities);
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
