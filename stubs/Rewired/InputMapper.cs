// Stand-in for Rewired's InputMapper: while started it takes the next allowed key the host presses, asks about conflicts, and binds the key in the context's map.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Rewired
{
    public class InputMapper
    {
        private Context context;
        private float listenedFor;

        public Options options { get; } = new Options();

        public event Action<InputMappedEventData> InputMappedEvent;

        public event Action<ConflictFoundEventData> ConflictFoundEvent;

        public void Start(Context mappingContext)
        {
            context = mappingContext;
            listenedFor = 0;
            if (!ReInput.Listening.Contains(this)) ReInput.Listening.Add(this);
        }

        public void Stop()
        {
            ReInput.Listening.Remove(this);
        }

        /// <summary>One frame: the keys pressed in it, in order, until one is taken; past the timeout the mapper stops.</summary>
        internal void Poll(IEnumerable<KeyCode> pressed)
        {
            listenedFor += Time.deltaTime;
            if (options.timeout > 0 && listenedFor > options.timeout)
            {
                Stop();
                return;
            }
            foreach (var key in pressed)
            {
                var info = new ControllerPollingInfo(ControllerType.Keyboard, key);
                if (options.isElementAllowedCallback != null && !options.isElementAllowedCallback(info)) continue;
                Take(key);
                return;
            }
        }

        private void Take(KeyCode key)
        {
            var map = context.controllerMap;
            var conflicts = map.elementMaps.Where(elementMap => elementMap.keyCode == key && elementMap != context.actionElementMapToReplace).ToList();
            if (conflicts.Count == 0 || ConflictFoundEvent == null)
            {
                Bind(key, conflicts);
                return;
            }
            ConflictFoundEvent(new ConflictFoundEventData
            {
                isProtected = conflicts.Any(conflict => conflict.isProtected),
                responseCallback = response =>
                {
                    if (response == ConflictResponse.Cancel) Stop();
                    else Bind(key, conflicts);
                },
            });
        }

        /// <summary>The new binding takes the place of the one to replace, and of the conflicting ones.</summary>
        private void Bind(KeyCode key, List<ActionElementMap> conflicts)
        {
            var map = context.controllerMap;
            map.elementMaps.Remove(context.actionElementMapToReplace);
            foreach (var conflict in conflicts) map.elementMaps.Remove(conflict);
            var created = map.CreateElementMap(context.actionId, key, context.actionRange);
            InputMappedEvent?.Invoke(new InputMappedEventData {actionElementMap = created});
        }

        public class Options
        {
            public Func<ControllerPollingInfo, bool> isElementAllowedCallback { get; set; }

            /// <summary>Seconds to listen before stopping; 0 listens until stopped.</summary>
            public float timeout { get; set; }

            /// <summary>There is no mouse here, so these only hold what is set.</summary>
            public bool ignoreMouseXAxis { get; set; }

            public bool ignoreMouseYAxis { get; set; }
        }

        public class Context
        {
            public int actionId { get; set; }

            public ControllerMap controllerMap { get; set; }

            public AxisRange actionRange { get; set; }

            public ActionElementMap actionElementMapToReplace { get; set; }
        }

        public class InputMappedEventData
        {
            public ActionElementMap actionElementMap { get; internal set; }
        }

        public class ConflictFoundEventData
        {
            public bool isProtected { get; internal set; }

            public Action<ConflictResponse> responseCallback { get; internal set; }
        }

        public enum ConflictResponse
        {
            Cancel,
            Replace,
        }
    }
}
