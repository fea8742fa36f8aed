// Stand-in for UnityEngine.UI.ScrollRect and UnityEngine.Events.UnityEvent<T>: the host invokes the event as a scroll would.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction<T0>(T0 arg0);

    public class UnityEvent<T0>
    {
        private readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

        public void AddListener(UnityAction<T0> call)
        {
            listeners.Add(call);
        }

        public void RemoveListener(UnityAction<T0> call)
        {
            listeners.Remove(call);
        }

        public void Invoke(T0 arg0)
        {
            foreach (var listener in listeners.ToArray()) listener(arg0);
        }
    }
}

namespace UnityEngine.UI
{
    public class ScrollRect : MonoBehaviour
    {
        public class ScrollRectEvent : Events.UnityEvent<Vector2>
        {
        }

        /// <summary>
        /// Read-only here; in Unity this event property also has a setter.
        /// </summary>
        public ScrollRectEvent onValueChanged { get; } = new ScrollRectEvent();
    }
}
