// Stand-in for PlayMaker's state machine runtime (Fsm, FsmEvent, FsmLog, PlayMakerFSM, PlayMakerPrefs): no states run; an event sent is recorded on its Fsm.
using System.Collections.Generic;
using UnityEngine;

namespace HutongGames.PlayMaker
{
    public class FsmEvent
    {
        public FsmEvent(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public static FsmEvent UiVector2ValueChanged { get; } = new FsmEvent("UI VECTOR2 VALUE CHANGED");

        public override string ToString()
        {
            return Name;
        }
    }

    public class FsmEventData
    {
        public Vector2 Vector2Data;
    }

    public class FsmLog
    {
        public static bool LoggingEnabled { get; set; }

        public List<string> Entries { get; } = new List<string>();

        public void Log(string text)
        {
            Entries.Add(text);
        }
    }

    public class Fsm
    {
        /// <summary>Data that goes with the event being sent, shared by every Fsm.</summary>
        public static FsmEventData EventData { get; set; } = new FsmEventData();

        public FsmLog MyLog { get; } = new FsmLog();

        /// <summary>Every event sent to this Fsm, in order.</summary>
        public List<FsmEvent> EventsSent { get; } = new List<FsmEvent>();

        public void Event(FsmEvent fsmEvent)
        {
            if (fsmEvent != null) EventsSent.Add(fsmEvent);
        }
    }

    /// <summary>Base of the UI event proxies: Initialize runs each time it is enabled.</summary>
    public abstract class PlayMakerUiEventBase : MonoBehaviour
    {
        protected bool initialized;

        protected void OnEnable()
        {
            Initialize();
        }

        protected virtual void Initialize()
        {
        }

        /// <summary>Sends the event to every FSM on this game object.</summary>
        protected void SendEvent(FsmEvent fsmEvent)
        {
            foreach (var fsm in GetComponents<PlayMakerFSM>()) fsm.Fsm.Event(fsmEvent);
        }
    }

    public enum VariableType
    {
        Unknown = -1,
        Float,
        Int,
        Bool,
        GameObject,
        String,
        Vector2,
        Vector3,
        Color,
        Rect,
        Material,
        Texture,
        Quaternion,
        Object,
        Array,
        Enum,
    }
}

public class PlayMakerFSM : MonoBehaviour
{
    public HutongGames.PlayMaker.Fsm Fsm { get; } = new HutongGames.PlayMaker.Fsm();

    public void SendEvent(string eventName)
    {
        Fsm.Event(new HutongGames.PlayMaker.FsmEvent(eventName));
    }
}

public static class PlayMakerPrefs
{
    public static bool AutoNamePoolInstances { get; set; } = true;

    public static bool OrganizePoolsInHierarchy { get; set; }

    public static bool HidePoolsInHierarchy { get; set; }
}

public class PlayMakerArrayListProxy : MonoBehaviour
{
    public System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
}
