/*
 * Copies the number of rows in one fixed database table into a PlayMaker integer variable when the
 * state is entered, then finishes straight away.
 */
using HutongGames.PlayMaker;
using BansheeGz.BGDatabase;

namespace BansheeGz.BGDatabase.Example
{
   [ActionCategory("BansheeGz")]
   [Tooltip("Get the number of rows for SundyneSquadrons meta")]
	public class SundyneSquadronsCount : FsmStateAction
   {
      private static BGMetaRow _metaDefault;
      
      [UIHint(UIHint.Variable)]
      [Tooltip("Entities count")]
      public FsmInt Count;
      
      
      public static BGMetaRow MetaDefault
      {
         get
         {
            // The lookup reruns on first access, or when the cached table has been deleted.
            if (_metaDefault == null || _metaDefault.IsDeleted)
            {
               _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5727136601026598845L, 3448400955123570363L));
            }
            return _metaDefault;
         }
      }

      public override void OnEnter()
      {
         // Reset leaves Count null when no variable is assigned, so the write is skipped.
         if (Count != null)
         {
            Count.Value = MetaDefault.CountEntities;
         }

         // Runs even when nothing was written, so the state never waits.
         Finish();
      }

      public override void Reset()
      {
         Count = null;
      }
   }
}
