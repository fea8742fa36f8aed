/*
 * Runs BGDatabase add-on actions as a Playmaker state machine would and checks their effects:
 * switching the localization locale, releasing Addressables assets, and two scene scripts that
 * load prefabs by address once they are sent Start. An action runs in one of two ways: as text
 * through Program.Run, which answers with the command followed by "finished", or by building it
 * and calling OnEnter. Warnings and errors are read back from the console through LogCapture and
 * counted.
 */
using BansheeGz.BGDatabase;
using Game.Example;
using HutongGames.PlayMaker;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Xunit;

namespace Game.Tests
{
    public class AddonTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test's Program.Run calls get their
        /// own Fsm.
        /// </summary>
        private readonly Fsm fsm = new Fsm();

        public AddonTests()
        {
            // Reloaded before every test; the first test relies on the locale reading "en" at its
            // start, even when another test has switched it to "jp".
            BGRepo.Load();
        }

        private static BGAddonLocalization Localization => BGRepo.I.Addons.Get<BGAddonLocalization>();

        [Fact]
        public void SetLocaleMakesItTheCurrentLocale()
        {
            Assert.Equal("en", Localization.CurrentLocale);

            Assert.Equal("BGPlaymakerSetLocale LocaleName=jp finished", Program.Run(fsm, "BGPlaymakerSetLocale LocaleName=jp"));

            Assert.Equal("jp", Localization.CurrentLocale);
        }

        [Fact]
        public void SetLocaleWithoutANameWarnsAndKeepsTheLocale()
        {
            using (var log = new LogCapture())
            {
                Assert.Equal("BGPlaymakerSetLocale finished", Program.Run(fsm, "BGPlaymakerSetLocale"));
                Assert.Equal("BGPlaymakerSetLocale LocaleName= finished", Program.Run(fsm, "BGPlaymakerSetLocale LocaleName="));

                // Split gives one more piece than there are matches, so the text splits into three
                // pieces here: one warning for the missing parameter and one for the empty value.
                Assert.Equal(2, log.Text.Split("Warning: Required LocaleName parameter is not set").Length - 1);
            }
            // Checked after the capture is closed: neither warned call may have changed the
            // locale.
            Assert.Equal("en", Localization.CurrentLocale);
        }

        [Fact]
        public void ReleaseAssetReleasesAnAddressableAsset()
        {
            var asset = Addressables.LoadAsset<GameObject>("Assets/Prefabs/Bullet.prefab").Result;
            var action = new BGAddressablesReleaseAsset();
            action.Reset();
            action.Asset = new FsmObject {Value = asset};

            action.OnEnter();

            Assert.False(Addressables.IsLoaded(asset));
            Assert.True(action.Finished);
        }

        [Fact]
        public void ReleaseAssetOfNoAssetLogsAnError()
        {
            var asset = Addressables.LoadAsset<GameObject>("Assets/Prefabs/Shield.prefab").Result;
            using (var log = new LogCapture())
            {
                // Two routes reach the same error: Program.Run with no Asset parameter, and
                // OnEnter on an FsmObject holding no value. Each route still marks the action
                // finished.
                Assert.Equal("BGAddressablesReleaseAsset finished", Program.Run(fsm, "BGAddressablesReleaseAsset"));
                var action = new BGAddressablesReleaseAsset {Asset = new FsmObject()};
                action.OnEnter();

                Assert.True(action.Finished);
                Assert.Equal(2, log.Text.Split("Error: BGAddressablesReleaseAsset: Can not release asset- asset is null").Length - 1);
            }
            // The Shield asset loaded above stays loaded, so neither null release touched it.
            Assert.True(Addressables.IsLoaded(asset));
        }

        [Fact]
        public void LoaderTellsTheFsmOnceTheLevelIsLoaded()
        {
            var turret = new GameObject("Turret");
            Addressables.AddToCatalog("Assets/Prefabs/Turret.prefab", turret, "Level1");
            var gameObject = new GameObject("Level");
            // This local fsm is the component's own, not the test's field, and it is the one whose
            // sent events are checked below.
            var fsm = gameObject.AddComponent<PlayMakerFSM>().Fsm;
            gameObject.AddComponent<AddressablesLoader>();

            // The stub engine never calls Start, so it is sent by hand; Assert.Single then
            // requires exactly one sent event.
            gameObject.SendMessage("Start");

            Assert.True(Addressables.IsLoaded(turret));
            Assert.Equal("AddressablesLoaded", Assert.Single(fsm.EventsSent).Name);
        }

        [Fact]
        public void TestLoadsTheProvokerPrefabByItsAddress()
        {
            var provoker = new GameObject("Provoker");
            Addressables.AddToCatalog("Assets/Prefabs/Enemy Prefabs/Pirates/Provoker/Provoker.prefab", provoker);

            // The new object is active, so AddComponent has already run Awake; only Start is sent
            // before checking that the prefab got loaded.
            new GameObject("Test").AddComponent<AddressableTest>().gameObject.SendMessage("Start");

            Assert.True(Addressables.IsLoaded(provoker));
        }
    }
}
