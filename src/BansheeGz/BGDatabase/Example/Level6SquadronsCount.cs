using BansheeGz.BGDatabase;

namespace BansheeGz.BGDatabase.Example
{
	/// <summary>
	/// Get the number of rows for Level6Squadrons meta<br>Uses a default BGRepo for current scene</br>
	/// </summary>
	[HutongGames.PlayMaker.ActionCategory("BansheeGz")]
	[HutongGames.PlayMaker.Tooltip("Get the number of rows for Level6Squadrons meta")]
	public class Level6SquadronsCount : HutongGames.PlayMaker.FsmStateAction
	{
		/// <summary>
		/// Static, so one cached meta is shared by every instance of this action.
		/// </summary>
		static BGMetaRow _metaDefault;
	
		/// <summary>
		/// see <see cref="BGMetaEntity.Id"/>
		///	<para>Meta's class: <see cref="BGMetaRow"/>; title: <u>Level6Squadrons</u></para>
		/// </summary>
		public static BGMetaRow MetaDefault
		{
			// Reuses the cached meta until it is deleted, then looks it up again by its fixed id
			// in the shared BGRepo.I, so a reloaded database is picked up without restarting.
			get { return _metaDefault != null && !_metaDefault.IsDeleted  ? _metaDefault : _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5026557859253031411L, 8881431127819070348L)); }
		}
		
		/// <summary>
		/// Entities count
		/// </summary>
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.ReadOnly)]
		[HutongGames.PlayMaker.Tooltip("Entities count")]
		public HutongGames.PlayMaker.FsmInt Count;


		public override void OnEnter()
		{
			
			// Count may be null after Reset; then nothing is written, but the action still
			// finishes.
			if (Count != null) Count.Value = MetaDefault.CountEntities;

			// Finishing in OnEnter makes this a one-shot read.
			Finish();			
		}

		/// <summary>
		/// Override to implement code for 'Reset' menu
		///	<para>Automatically called to setup default values when e.g. the action is added to a state, but not on a gameobject. Note if this is overridden, also the components are reset if the action is later added to a gameobject.</para>
		/// </summary>
		public override void Reset()
		{
			Count = null;

		}	
	}
}
