using System;
using UnityEngine;

namespace HutongGames.PlayMaker.Ecosystem.Utils {
    /// <summary>
    /// Declares the component type a field or class expects to find.
    /// </summary>
    [AttributeUsage (AttributeTargets.All, Inherited = true)]
    public class ExpectComponent : Attribute {
        /// <summary>
        /// Resolves a type from its (assembly qualified) name.
        /// </summary>
        public static Type GetTypeFromString (string typeString) {
            // Type.GetType returns null when the name cannot be resolved. A name without its
            // assembly is searched only in the calling assembly and the core library.
            return Type.GetType(typeString);
        }

        /// <summary>
        /// Returns the assembly qualified name of a type.
        /// </summary>
        public static string GetTypeAsString(Type type) {
            // Pairs with GetTypeFromString, so a type can be stored as a string and resolved
            // again.
            return type.AssemblyQualifiedName;
        }

        /// <summary>
        /// Readonly, so it can only be set by the constructor.
        /// </summary>
        public readonly Type expectedComponentType;
        public ExpectComponent(Type type) { expectedComponentType = type; }
    }
    /// <summary>
    /// Marks a field with the playmaker variable type it works with.
    /// </summary>
    [AttributeUsage (AttributeTargets.All, Inherited = true)]
	public class FsmVariableType : Attribute {
		public VariableType variableType;
		public FsmVariableType(VariableType variableType) { this.variableType = variableType; }
	}

    /// <summary>
    /// Marks a field with the name of the Fsm variable it targets.
    /// </summary>
    [AttributeUsage (AttributeTargets.All, Inherited = true)]
	public class FsmVariableTargetVariable : Attribute {
        /// <summary>
        /// Holds the name of the FSM variable, not its value.
        /// </summary>
        public string variable;
		public FsmVariableTargetVariable(string variable) { this.variable = variable; }
	}
    /// <summary>
    /// Marks a field as a reference variable with Target
    /// </summary>
    [AttributeUsage (AttributeTargets.All, Inherited = true)]
    public class EventTargetVariable : Attribute {
        /// <summary>
        /// Holds the name of the target variable, resolved by whatever reads the attribute.
        /// </summary>
        public string variable;
        public EventTargetVariable(string variable) { this.variable = variable; }
    }

    /// <summary>
    /// Marks a property as required.
    /// </summary>
    public class Required : PropertyAttribute { }
}
