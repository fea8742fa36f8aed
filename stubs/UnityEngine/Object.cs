// Stand-in for UnityEngine's object model (Object, GameObject, Component, Behaviour, MonoBehaviour, Transform): no engine runs here. AddComponent and SetActive call Awake and OnEnable; the host sends the other messages with SendMessage.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
    [Flags]
    public enum HideFlags
    {
        None = 0,
        HideInHierarchy = 1,
    }

    public class Object
    {
        private static int lastInstanceId;
        private int instanceId = ++lastInstanceId;
        internal bool destroyed;

        public string name { get; set; }

        public HideFlags hideFlags { get; set; }

        public int GetInstanceID()
        {
            return instanceId;
        }

        private static bool IsAlive(Object obj)
        {
            return (object) obj != null && !obj.destroyed;
        }

        /// <summary>A destroyed object compares equal to null, as in Unity.</summary>
        public static bool operator ==(Object a, Object b)
        {
            if (!IsAlive(a) || !IsAlive(b)) return IsAlive(a) == IsAlive(b);
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public static implicit operator bool(Object obj)
        {
            return IsAlive(obj);
        }

        public override bool Equals(object other)
        {
            return other is Object obj ? this == obj : other == null && destroyed;
        }

        public override int GetHashCode()
        {
            return instanceId;
        }

        /// <summary>Clones a game object with its components' fields and its children.</summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            // Casts to GameObject, so passing a component throws here; Unity also accepts a
            // component and returns the matching component of the clone.
            return ((GameObject) original).transform.Clone(position, rotation);
        }

        internal Object Copy()
        {
            // MemberwiseClone copies reference fields as they are, so a cloned script still points
            // at the original's objects; Unity's Instantiate remaps references inside the cloned
            // hierarchy to the clones.
            var copy = (Object) MemberwiseClone();
            copy.instanceId = ++lastInstanceId;
            copy.destroyed = false;
            return copy;
        }

        /// <summary>Destroys at once: OnDisable and OnDestroy run, and the object then compares equal to null.</summary>
        public static void Destroy(Object obj)
        {
            // Unity delays destruction until after the current frame's updates. Unity also refuses
            // to destroy a Transform and logs an error, whereas this stub destroys the Transform's
            // whole game object.
            if (!IsAlive(obj)) return;
            if (obj is GameObject gameObject) gameObject.DestroyTree();
            else if (obj is Transform transform) transform.gameObject.DestroyTree();
            else if (obj is Component component) component.DestroyComponent();
            else obj.destroyed = true;
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        private bool active = true;

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            Attach(transform);
        }

        public Transform transform { get; }

        public string tag { get; set; } = "Untagged";

        public bool activeSelf => active;

        public bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public bool CompareTag(string value)
        {
            // Only compares strings; Unity reports an error for a tag that is not defined.
            return tag == value;
        }

        public void SetActive(bool value)
        {
            if (value == active) return;
            var before = activeInHierarchy;
            active = value;
            if (!before && activeInHierarchy) Activate();
            else if (before && !activeInHierarchy) Deactivate();
        }

        internal void Activate()
        {
            foreach (var component in components.ToArray()) component.Wake();
            foreach (var child in transform.children.ToArray())
                if (child.gameObject.activeSelf) child.gameObject.Activate();
        }

        private void Deactivate()
        {
            foreach (var component in components.ToArray())
                if (component is Behaviour behaviour) behaviour.Disable();
            foreach (var child in transform.children.ToArray())
                if (child.gameObject.activeSelf) child.gameObject.Deactivate();
        }

        private void Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
        }

        public T AddComponent<T>() where T : Component
        {
            return (T) AddComponent(typeof(T));
        }

        /// <summary>Adds the components that RequireComponent asks for first; on an active object Awake and OnEnable run at once.</summary>
        public Component AddComponent(Type type)
        {
            foreach (RequireComponent require in type.GetCustomAttributes(typeof(RequireComponent), true))
                if (GetComponent(require.requiredType) == null) AddComponent(require.requiredType);
            var component = (Component) Activator.CreateInstance(type, true);
            Attach(component);
            if (activeInHierarchy) component.Wake();
            return component;
        }

        public Component GetComponent(Type type)
        {
            return components.FirstOrDefault(type.IsInstanceOfType);
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        public T[] GetComponents<T>()
        {
            return components.OfType<T>().ToArray();
        }

        public T GetComponentInChildren<T>(bool includeInactive = false)
        {
            return GetComponentsInChildren<T>(includeInactive).FirstOrDefault();
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            var found = new List<T>();
            Collect(found, includeInactive);
            return found.ToArray();
        }

        private void Collect<T>(List<T> found, bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) return;
            found.AddRange(components.OfType<T>());
            foreach (var child in transform.children) child.gameObject.Collect(found, includeInactive);
        }

        /// <summary>Calls the named method, whatever its access, on every component that has it.</summary>
        public void SendMessage(string methodName)
        {
            // A message that no component answers is silently dropped; Unity's default options log
            // an error for it.
            foreach (var component in components.ToArray()) component.Call(methodName, null, false);
        }

        public void SendMessage(string methodName, object value)
        {
            foreach (var component in components.ToArray()) component.Call(methodName, value, true);
        }

        internal GameObject CloneTree()
        {
            // Keeps the original name, whereas Unity adds "(Clone)" to the name of the cloned
            // root.
            var copy = new GameObject(name) {active = active, tag = tag, hideFlags = hideFlags};
            copy.transform.position = transform.position;
            copy.transform.rotation = transform.rotation;
            foreach (var component in components)
            {
                if (component is Transform) continue;
                var clone = (Component) component.Copy();
                clone.awoken = false;
                if (clone is Behaviour behaviour) behaviour.live = false;
                copy.Attach(clone);
            }
            foreach (var child in transform.children) child.gameObject.CloneTree().transform.parent = copy.transform;
            return copy;
        }

        internal void DestroyTree()
        {
            foreach (var child in transform.children.ToArray()) child.gameObject.DestroyTree();
            foreach (var component in components.ToArray()) component.DestroyComponent();
            transform.parent = null;
            destroyed = true;
        }
    }

    public class Component : Object
    {
        internal bool awoken;

        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        public T[] GetComponents<T>()
        {
            return gameObject.GetComponents<T>();
        }

        public T GetComponentInChildren<T>(bool includeInactive = false)
        {
            return gameObject.GetComponentInChildren<T>(includeInactive);
        }

        internal virtual void Wake()
        {
            if (awoken) return;
            awoken = true;
            Call("Awake", null, false);
        }

        internal void DestroyComponent()
        {
            if (this is Behaviour behaviour) behaviour.Disable();
            if (awoken) Call("OnDestroy", null, false);
            gameObject.components.Remove(this);
            destroyed = true;
        }

        internal void Call(string methodName, object value, bool withValue)
        {
            for (var type = GetType(); type != null && type != typeof(Component); type = type.BaseType)
            {
                var method = type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(m => m.Name == methodName && m.GetParameters().Length <= (withValue ? 1 : 0))
                    .OrderByDescending(m => m.GetParameters().Length).FirstOrDefault();
                if (method == null) continue;
                try
                {
                    method.Invoke(this, method.GetParameters().Length == 1 ? new[] {value} : null);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
                return;
            }
        }
    }

    public class Behaviour : Component
    {
        private bool isEnabled = true;
        internal bool live;

        /// <summary>Switching it on an awake, active object runs OnEnable or OnDisable.</summary>
        public bool enabled
        {
            get { return isEnabled; }
            set
            {
                isEnabled = value;
                if (!awoken || !gameObject.activeInHierarchy) return;
                if (value) Enable();
                else Disable();
            }
        }

        internal override void Wake()
        {
            base.Wake();
            if (isEnabled) Enable();
        }

        private void Enable()
        {
            if (live) return;
            live = true;
            Call("OnEnable", null, false);
        }

        internal void Disable()
        {
            if (!live) return;
            live = false;
            Call("OnDisable", null, false);
        }
    }

    public class MonoBehaviour : Behaviour
    {
    }

    /// <summary>Holds world position and rotation; the parent only places it in the hierarchy.</summary>
    public class Transform : Component
    {
        private Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 position { get; set; }

        public Quaternion rotation { get; set; } = Quaternion.identity;

        public Transform parent
        {
            get { return parentTransform; }
            set
            {
                if (parentTransform != null) parentTransform.children.Remove(this);
                parentTransform = value;
                if (value != null) value.children.Add(this);
            }
        }

        public Vector3 up => rotation * Vector3.up;

        /// <summary>Turns about the object's own axes.</summary>
        public void Rotate(Vector3 eulers)
        {
            rotation = rotation * Quaternion.Euler(eulers);
        }

        internal GameObject Clone(Vector3 atPosition, Quaternion atRotation)
        {
            var copy = gameObject.CloneTree();
            copy.transform.position = atPosition;
            copy.transform.rotation = atRotation;
            if (copy.activeInHierarchy) copy.Activate();
            return copy;
        }
    }
}
