/*
 * PlayMaker state action that passes the object held in its Asset variable to
 * Addressables.Release. When the variable is unset, marked none or holds no object, it logs an
 * error instead. Either way it finishes as soon as the state is entered.
 */
using HutongGames.PlayMaker;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace BansheeGz.BGDatabase {
    [ActionCategory("BansheeGz")]
    [HutongGames.PlayMaker.Tooltip("Release Unity asset using addressables system")]
    public class BGAddressablesReleaseAsset : FsmStateAction {
        #region Parameters

        [UIHint(UIHint.Variable)]
        public FsmObject Asset;

        #endregion

        public override void Reset() {
            Asset = null;
        }

        public override void OnEnter() {
            if (Asset == null || Asset.IsNone || Asset.Value == null) {
                Debug.LogError("BGAddressablesReleaseAsset: Can not release asset- asset is null");
            }
            else {
                Addressables.Release(Asset.Value);
            }

            Finish();
        }
    }
}
