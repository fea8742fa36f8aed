// Stand-in for Rewired, the input system between devices and the game: one keyboard whose keys the host sets each frame, players with controller maps, the actions of the input manager, and an InputMapper that binds the next key pressed.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Rewired
{
    public enum ControllerType
    {
        Keyboard = 0,
        Mouse = 1,
        Joystick = 2,
    }

    public enum AxisRange
    {
        Full = 0,
        Positive = 1,
        Negative = 2,
    }

    public enum Pole
    {
        Positive = 0,
        Negative = 1,
    }

    public static class ReInput
    {
        private static HashSet<KeyCode> held = new HashSet<KeyCode>();
        private static HashSet<KeyCode> heldBefore = new HashSet<KeyCode>();
        internal static readonly List<InputMapper> Listening = new List<InputMapper>();

        public static PlayerHelper players { get; private set; } = new PlayerHelper();

        public static MappingHelper mapping { get; private set; } = new MappingHelper();

        /// <summary>Forgets the actions, players and keys, as a new scene's input manager would; for the host.</summary>
        public static void Reset()
        {
            players = new PlayerHelper();
            mapping = new MappingHelper();
            held = new HashSet<KeyCode>();
            heldBefore = new HashSet<KeyCode>();
            Listening.Clear();
        }

        /// <summary>Starts a frame with these keys held; a mapper that listens takes the keys pressed in it. For the host.</summary>
        public static void SetKeys(params KeyCode[] keys)
        {
            heldBefore = held;
            held = new HashSet<KeyCode>(keys);
            foreach (var mapper in Listening.ToArray()) mapper.Poll(keys.Where(key => !heldBefore.Contains(key)));
        }

        internal static bool IsHeld(KeyCode key, bool before)
        {
            return (before ? heldBefore : held).Contains(key);
        }

        public class PlayerHelper
        {
            private readonly Dictionary<int, Player> byId = new Dictionary<int, Player>();

            public Player GetPlayer(int playerId)
            {
                if (!byId.ContainsKey(playerId)) byId[playerId] = new Player();
                return byId[playerId];
            }
        }

        public class MappingHelper
        {
            private readonly List<InputAction> actions = new List<InputAction>();

            /// <summary>Adds an action to a category, with the next id; for the host, as the input manager is set up.</summary>
            public InputAction AddAction(string name, string categoryName)
            {
                var action = new InputAction(actions.Count, name, categoryName);
                actions.Add(action);
                return action;
            }

            public IEnumerable<InputAction> ActionsInCategory(string categoryName)
            {
                return actions.Where(action => action.categoryName == categoryName);
            }

            internal InputAction GetAction(string name)
            {
                return actions.FirstOrDefault(action => action.name == name);
            }
        }
    }

    public class InputAction
    {
        internal InputAction(int id, string name, string categoryName)
        {
            this.id = id;
            this.name = name;
            this.categoryName = categoryName;
        }

        public int id { get; }

        public string name { get; }

        public string categoryName { get; }
    }

    public class Controller
    {
        internal Controller(ControllerType type, int id)
        {
            this.type = type;
            this.id = id;
        }

        public ControllerType type { get; }

        public int id { get; }
    }

    /// <summary>One binding: a key for an action, or for one half of an axis action.</summary>
    public class ActionElementMap
    {
        internal ActionElementMap(int actionId, KeyCode keyCode, AxisRange axisRange, bool isProtected)
        {
            this.actionId = actionId;
            this.keyCode = keyCode;
            axisContribution = axisRange == AxisRange.Negative ? Pole.Negative : Pole.Positive;
            this.isProtected = isProtected;
        }

        public int actionId { get; }

        public KeyCode keyCode { get; }

        /// <summary>Which way the key moves the action: a key for an axis's negative half pulls it below zero.</summary>
        public Pole axisContribution { get; }

        /// <summary>A protected binding is not to be taken over by a new one.</summary>
        public bool isProtected { get; }
    }

    public class ControllerMap
    {
        internal readonly List<ActionElementMap> elementMaps = new List<ActionElementMap>();

        public ControllerMap(ControllerType controllerType, int controllerId, string categoryName, string layoutName)
        {
            this.controllerType = controllerType;
            this.controllerId = controllerId;
            this.categoryName = categoryName;
            this.layoutName = layoutName;
        }

        public ControllerType controllerType { get; }

        public int controllerId { get; }

        public string categoryName { get; }

        public string layoutName { get; }

        /// <summary>Binds a key to an action; for the host, as the input manager's map is set up.</summary>
        public ActionElementMap CreateElementMap(int actionId, KeyCode keyCode, AxisRange axisRange = AxisRange.Full, bool isProtected = false)
        {
            var elementMap = new ActionElementMap(actionId, keyCode, axisRange, isProtected);
            elementMaps.Add(elementMap);
            return elementMap;
        }

        public IEnumerable<ActionElementMap> ElementMapsWithAction(int actionId)
        {
            return elementMaps.Where(elementMap => elementMap.actionId == actionId).ToList();
        }
    }

    public struct ControllerPollingInfo
    {
        internal ControllerPollingInfo(ControllerType controllerType, KeyCode keyboardKey)
        {
            this.controllerType = controllerType;
            this.keyboardKey = keyboardKey;
        }

        public ControllerType controllerType { get; }

        public KeyCode keyboardKey { get; }
    }

    public class Player
    {
        public ControllerHelper controllers { get; } = new ControllerHelper();

        private IEnumerable<ActionElementMap> Bindings(string actionName)
        {
            var action = ReInput.mapping.GetAction(actionName);
            return action == null ? Enumerable.Empty<ActionElementMap>() : controllers.maps.All.SelectMany(map => map.ElementMapsWithAction(action.id));
        }

        public bool GetButton(string actionName)
        {
            return Bindings(actionName).Any(binding => ReInput.IsHeld(binding.keyCode, false));
        }

        /// <summary>True in the frame the action's last held key is let go.</summary>
        public bool GetButtonUp(string actionName)
        {
            var bindings = Bindings(actionName).ToList();
            return bindings.Any(binding => ReInput.IsHeld(binding.keyCode, true)) && !bindings.Any(binding => ReInput.IsHeld(binding.keyCode, false));
        }

        /// <summary>-1 to 1: each held key adds its half of the axis.</summary>
        public float GetAxis(string actionName)
        {
            var value = Bindings(actionName).Where(binding => ReInput.IsHeld(binding.keyCode, false))
                .Sum(binding => binding.axisContribution == Pole.Negative ? -1f : 1f);
            return Math.Max(-1f, Math.Min(1f, value));
        }

        public class ControllerHelper
        {
            private readonly Controller keyboard = new Controller(ControllerType.Keyboard, 0);

            public MapHelper maps { get; } = new MapHelper();

            /// <summary>The keyboard is the only device.</summary>
            public Controller GetController(ControllerType controllerType, int controllerId)
            {
                return controllerType == keyboard.type && controllerId == keyboard.id ? keyboard : null;
            }

            public class MapHelper
            {
                internal readonly List<ControllerMap> All = new List<ControllerMap>();

                /// <summary>Gives the player a map; for the host.</summary>
                public void AddMap(ControllerMap map)
                {
                    All.Add(map);
                }

                public ControllerMap GetMap(ControllerType controllerType, int controllerId, string categoryName, string layoutName)
                {
                    return All.FirstOrDefault(map => map.controllerType == controllerType && map.controllerId == controllerId && map.categoryName == categoryName && map.layoutName == layoutName);
                }
            }
        }
    }
}
