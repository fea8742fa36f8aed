/*
 * Checks the in-game key remapper against one keyboard map, where the tests treat action ids as
 * positions in Actions (0 bullet, 2 missile, 3 Horizontal, 5 UISubmit, 8 Special, 10
 * LowColorMode). Tests drive it frame by frame: Frame sets the held keys and sends Update, and
 * KeysOf reads back the keys the map binds to an action. Selecting an entry, then pressing and
 * releasing submit, makes the remapper listen. The next accepted key rebinds that entry, replacing
 * an unprotected binding it conflicts with or cancelling when that binding is protected.
 */
using System.Linq;
using System.Reflection;
using Rewired;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The input remapper over a keyboard map set up as the scene's input manager would be.</summary>
    public class InputRemapperTests
    {
        private static readonly string[] Actions =
        {
            "FireBulletWeapon", "FireEnergyWeapon", "FireMissileWeapon", "Horizontal", "Vertical", "UISubmit",
            "UICancel", "Pause", "Special", "Menu", "LowColorMode",
        };

        /// <summary>
        /// Every binding lives in this one map of player 0, so KeysOf sees the remapper's changes
        /// directly.
        /// </summary>
        private readonly ControllerMap map = new ControllerMap(ControllerType.Keyboard, 0, "Default", "Default");
        private readonly InputRemapper remapper;
        private readonly TextMeshProUGUI[] labels;

        public InputRemapperTests()
        {
            // ReInput and Time are statics shared by all tests, so each test starts from a fresh
            // input state and the default frame time.
            ReInput.Reset();
            Time.deltaTime = 0.02f;
            foreach (var action in Actions) ReInput.mapping.AddAction(action, "Default");
            // The first argument indexes Actions: ids 0 to 2 put the weapons on J, L and K, and
            // ids 3 and 4 split Horizontal and Vertical into a negative and a positive key.
            map.CreateElementMap(0, KeyCode.J);
            map.CreateElementMap(1, KeyCode.L);
            map.CreateElementMap(2, KeyCode.K);
            map.CreateElementMap(3, KeyCode.A, AxisRange.Negative);
            map.CreateElementMap(3, KeyCode.D, AxisRange.Positive);
            map.CreateElementMap(4, KeyCode.W, AxisRange.Positive);
            map.CreateElementMap(4, KeyCode.S, AxisRange.Negative);
            // The trailing true marks a binding as protected: a conflict with Return or Q cancels
            // the new key instead of replacing the old one, as the protected-conflict test shows.
            map.CreateElementMap(5, KeyCode.Return, AxisRange.Full, true);
            map.CreateElementMap(8, KeyCode.Q, AxisRange.Full, true);
            map.CreateElementMap(10, KeyCode.C);
            ReInput.players.GetPlayer(0).controllers.maps.AddMap(map);

            var gameObject = new GameObject("Remapper");
            // Inactive while it is built, so AddComponent runs no Awake or OnEnable before the
            // labels are injected; SetActive(true) then runs both.
            gameObject.SetActive(false);
            remapper = gameObject.AddComponent<InputRemapper>();
            // Nine labels, one per remapper entry; labels[i] shows the key chosen for entry i.
            labels = Enumerable.Range(0, 9).Select(i => gameObject.AddComponent<TextMeshProUGUI>()).ToArray();
            // currentMaps is private, so the labels are put in by reflection.
            typeof(InputRemapper).GetField("currentMaps", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(remapper, labels);
            gameObject.SetActive(true);
            // The stub engine never sends Start, so it is sent here after activation.
            gameObject.SendMessage("Start");
        }

        private void Frame(params KeyCode[] held)
        {
            ReInput.SetKeys(held);
            remapper.gameObject.SendMessage("Update");
        }

        private KeyCode[] KeysOf(int actionId)
        {
            return map.ElementMapsWithAction(actionId).Select(binding => binding.keyCode).ToArray();
        }

        /// <summary>Selects the missile entry and lets go of submit, so the mapper listens.</summary>
        private void ListenForMissile()
        {
            // Entry 5 is the missile action, id 2.
            remapper.selectedAction = 5;
            Frame(KeyCode.Return);
            Frame();
        }

        [Fact]
        public void ReleasingSubmitRebindsTheSelectedActionToTheNextAllowedKey()
        {
            ListenForMissile();

            // Escape, KeypadEnter and Return are not taken as the new key, so the label stays null
            // until X arrives.
            Frame(KeyCode.Escape);
            Frame(KeyCode.KeypadEnter);
            Frame(KeyCode.Return);
            Assert.Null(labels[5].text);
            // Return is still held here, yet X is the key that gets taken.
            Frame(KeyCode.Return, KeyCode.X);

            Assert.Equal("X", labels[5].text);
            Assert.Equal(new[] {KeyCode.X}, KeysOf(2));
            // Listening ended with X, so a second key changes nothing and submit keeps Return.
            Frame(KeyCode.Return, KeyCode.Z);
            Assert.Equal(new[] {KeyCode.X}, KeysOf(2));
            Assert.Equal(new[] {KeyCode.Return}, KeysOf(5));
        }

        [Fact]
        public void RebindingOneHalfOfAnAxisKeepsTheOtherHalf()
        {
            // Entry 1 is the positive half of Horizontal, which is bound to D.
            remapper.selectedAction = 1;
            Frame(KeyCode.Return);
            Frame();
            Frame(KeyCode.H);

            Assert.Equal("H", labels[1].text);
            // H replaces D, while A, the negative half, stays and comes first.
            Assert.Equal(new[] {KeyCode.A, KeyCode.H}, KeysOf(3));
        }

        [Fact]
        public void AConflictWithAnUnprotectedBindingReplacesIt()
        {
            ListenForMissile();
            using (var log = new LogCapture())
            {
                // J already fires bullets (id 0), and that binding is unprotected.
                Frame(KeyCode.J);

                Assert.Contains("Replace current", log.Text);
            }
            Assert.Equal("J", labels[5].text);
            Assert.Equal(new[] {KeyCode.J}, KeysOf(2));
            Assert.Empty(KeysOf(0));
        }

        [Fact]
        public void AConflictWithAProtectedBindingCancelsTheNewOne()
        {
            ListenForMissile();
            using (var log = new LogCapture())
            {
                // Q belongs to Special (id 8), which is protected.
                Frame(KeyCode.Q);

                Assert.Contains("Conflict found, add new assignment", log.Text);
            }
            // The conflict ended listening, so Y binds nothing and both old keys stay.
            Frame(KeyCode.Y);
            Assert.Null(labels[5].text);
            Assert.Equal(new[] {KeyCode.K}, KeysOf(2));
            Assert.Equal(new[] {KeyCode.Q}, KeysOf(8));
        }

        [Fact]
        public void UpdateLogsTheHeldButtonsAndTheHorizontalAxis()
        {
            using (var log = new LogCapture())
            {
                Frame(KeyCode.J, KeyCode.L, KeyCode.K, KeyCode.Q, KeyCode.C, KeyCode.D);
                // Lines come in the remapper's fixed order, not in the order the keys are given: D
                // is passed last, yet RIGHT comes before SPECIAL.
                Assert.Equal(new[] {"BULLET PRESSED", "ENERGY PRESSED", "MISSILE PRESSED", "RIGHT PRESSED", "SPECIAL PRESSED", "LOW COLOR MODE PRESSED"},
                    log.Text.Split('\n', System.StringSplitOptions.RemoveEmptyEntries));
                // W is held, but Vertical is not logged; only LEFT is added.
                Frame(KeyCode.A, KeyCode.W);
                Assert.EndsWith("LOW COLOR MODE PRESSED\nLEFT PRESSED\n", log.Text.Replace("\r", ""));
                // With A and D both held, the log still ends on LEFT, so no RIGHT line is written
                // after it.
                Frame(KeyCode.A, KeyCode.D);
                Assert.EndsWith("LEFT PRESSED\n", log.Text.Replace("\r", ""));
            }
        }
    }
}
