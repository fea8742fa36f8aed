/*
 * PlayMaker state action that deletes one row, chosen by its position, from a table found by a
 * fixed id; any unset or out-of-range index logs a warning and finishes without deleting.
 */
using HutongGames.PlayMaker;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example {

  //Delete the row by its index for Level3Squadrons meta
  [ActionCategory("BansheeGz")]
  [Tooltip("Delete the row by its index for Level3Squadrons meta")]
  public class Level3SquadronsDelete : FsmStateAction
  {
    //Entity index
    [RequiredField, Tooltip("Entity index")] public FsmInt _Index;

    //default meta
    static BGMetaRow _metaDefault;
    public static BGMetaRow MetaDefault
    {
      get
      {
	// Looks the table up again when nothing is cached or the cached one was deleted.
	if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5349429307136263715L, 7849860372470878109L));
	return _metaDefault;
      }
    }

    public override void OnEnter()
    {
      if (_Index.IsNone)
      {
	Debug.LogWarning("Required field _Index is not set");
	Finish();
	return;
      }

      if (_Index.Value<0)
      {
	Debug.LogWarning("Unable to delete, index is less than zero: "+_Index.Value);
	Finish();
	return;
      }

      // With 3 rows, index 3 stops here; valid indexes run 0 to 2.
      if (_Index.Value>=MetaDefault.CountEntities)
      {
	Debug.LogWarning("Unable to delete, index is equal or greater than number of rows: "+_Index.Value+">="+MetaDefault.CountEntities);
	Finish();
	return;
      }

      MetaDefault.GetEntity(_Index.Value).Delete();


      Finish();
    }

    public override void Reset()
    {
      _Index=null;
    }

  }

}
