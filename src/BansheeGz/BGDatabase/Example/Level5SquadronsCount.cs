/*
 * PlayMaker action that, on entering its state, writes the entity count of one database meta into
 * an FSM integer variable and then finishes at once, using a cached meta lookup.
 */
using BansheeGz.BGDatabase;
using HutongGames.PlayMaker;


namespace BansheeGz.BGDatabase.Example
{

	[ActionCategory("BansheeGz")]
	[Tooltip("Get the number of rows for Level5Squadrons meta")]
	public class Level5SquadronsCount : FsmStateAction
	{
	
//%max_start%
	// ---------- META/VAR ids. ATTN: they are generated. 
		private static BGMetaRow _metaDefault; 
		/// <summary>
		/// The meta is cached and fetched again by its fixed id whenever the cache is empty or the
		/// cached meta has been deleted.
		/// </summary>
		public static BGMetaRow MetaDefault { get{ if (_metaDefault==null || _metaDefault.IsDeleted) _metaDefault=BGRepo.I.GetMeta<BGMetaRow>(new BGId(5123431514025014611L, 4144912191074865282L)); return _metaDefault;}}
//%max_end%

		[UIHint(UIHint.Variable)]
		[Tooltip("Entities count")]
		public FsmInt Count;   
		
		#region Main
		public override void OnEnter()
		{
			// With no variable assigned, nothing is written, but the action still finishes.
			if (Count!=null) Count.Value=MetaDefault.CountEntities;
			Finish();
		}
		
		public override void Reset()
		{
			// Clears the variable binding.
			Count=null;
		}
		#endregion Main
	}

}
