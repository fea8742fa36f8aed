/*
 * PlayMaker state action that sets the current locale of the localization addon on the BGRepo
 * singleton to the LocaleName string. A name marked none or empty only logs a warning and leaves
 * the locale as it was. Both paths call Finish, so the action completes on entering its state.
 */
using HutongGames.PlayMaker;
using UnityEngine;

namespace BansheeGz.BGDatabase {
    [ActionCategory("BansheeGz")]
    [HutongGames.PlayMaker.Tooltip("Set current locale for BGLocalization")]
    public class BGPlaymakerSetLocale : FsmStateAction {
        #region Parameters

        [RequiredField]
        [HutongGames.PlayMaker.Tooltip("Locale name to set as a current locale")]
        public FsmString LocaleName;

        #endregion

        public override void Reset() {
            LocaleName = null;
        }

        public override void OnEnter() {
            if (LocaleName.IsNone || string.IsNullOrEmpty(LocaleName.Value)) {
                Debug.LogWarning("Required LocaleName parameter is not set");
                Finish();
                return;
            }
            BGRepo.I.Addons.Get<BGAddonLocalization>().CurrentLocale = LocaleName.Value;
            Finish();
        }
    }
}
