// Stand-in for PlayMaker's actions, variables and action attributes (FsmStateAction, FsmInt, FsmString, FsmVector3, FsmGameObject, FsmObject, ActionCategory, Tooltip, UIHint, RequiredField): the host runs an action as a state would.
using System;

namespace HutongGames.PlayMaker
{
    public abstract class FsmStateAction
    {
        /// <summary>The state machine the action runs in.</summary>
        public Fsm Fsm { get; set; }

        public bool Finished { get; private set; }

        public virtual void Reset()
        {
        }

        public virtual void OnEnter()
        {
        }

        public void Finish()
        {
            Finished = true;
        }
    }

    /// <summary>A variable that is None has no value set and no variable bound: actions skip it.</summary>
    public abstract class NamedVariable
    {
        public bool IsNone { get; set; }

        /// <summary>The value as an object, for a host that sets variables by name.</summary>
        public abstract object RawValue { get; set; }

        public abstract Type RawValueType { get; }
    }

    public abstract class FsmVariable<T> : NamedVariable
    {
        public T Value { get; set; }

        public override object RawValue
        {
            get { return Value; }
            set { Value = (T) value; }
        }

        public override Type RawValueType => typeof(T);
    }

    public class FsmInt : FsmVariable<int> { }
    public class FsmString : FsmVariable<string> { }
    public class FsmVector3 : FsmVariable<UnityEngine.Vector3> { }
    public class FsmGameObject : FsmVariable<UnityEngine.GameObject> { }
    public class FsmObject : FsmVariable<UnityEngine.Object> { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActionCategoryAttribute : Attribute
    {
        public ActionCategoryAttribute(string category)
        {
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class TooltipAttribute : Attribute
    {
        public TooltipAttribute(string text)
        {
        }
    }

    public enum UIHint
    {
        None,
        Variable,
        ReadOnly,
        ScriptComponent,
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class UIHintAttribute : Attribute
    {
        public UIHintAttribute(UIHint hint)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class RequiredFieldAttribute : Attribute
    {
    }
}
