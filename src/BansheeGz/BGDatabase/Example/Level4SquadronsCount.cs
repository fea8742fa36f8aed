/*
 * PlayMaker action that, on entering its state, writes the entity count of one database table,
 * looked up by fixed id and cached statically, into an FSM integer and finishes at once.
 */
using HutongGames.PlayMaker;
using BansheeGz.BGDatabase;

namespace BansheeGz.BGDatabase.Example
{
	[ActionCategory("BansheeGz")]
	[Tooltip("Get the number of rows for Level4Squadrons meta")] 
	public class Level4SquadronsCount : FsmStateAction
	{
		[UIHint(UIHint.Variable)]
		[Tooltip("Entities count")]
		public FsmInt Count;
		

		public static BGMetaRow MetaDefault
        {
            get
            {
                // Looks the table up again when nothing is cached yet or the cached one was
                // deleted.
                if (_metaDefault==null || _metaDefault.IsDeleted)
                    _metaDefault=BGRepo.I.GetMeta<BGMetaRow>(new BGId(5436454841239068733,4053475913266561165));
                return _metaDefault;
            }
        }
        private static BGMetaRow _metaDefault;
        
		public override void OnEnter () {
			// With no variable bound, nothing is written, but the action still finishes.
			if (Count!=null)
				Count.Value = MetaDefault.CountEntities;
			Finish();
		}

		public override void Reset() 
		{
			Count = null;
		}
	}
}
