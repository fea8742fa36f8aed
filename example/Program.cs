// The host program: runs PlayMaker actions of the game, one a line from standard input, in one FSM over one loaded database.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using HutongGames.PlayMaker;
using UnityEngine;

namespace Game.Example
{
    public static class Program
    {
        /// <summary>
        /// Keys are the simple class names of every concrete FsmStateAction subclass in the
        /// assembly that holds BGRepo, so a line names its action without a namespace. Two such
        /// classes with the same simple name make ToDictionary throw when Program is first used.
        /// </summary>
        private static readonly Dictionary<string, Type> Actions = typeof(BansheeGz.BGDatabase.BGRepo).Assembly.GetTypes()
            .Where(type => typeof(FsmStateAction).IsAssignableFrom(type) && !type.IsAbstract)
            .ToDictionary(type => type.Name);

        public static void Main()
        {
            // One Fsm is shared by every line, so sent events pile up in its EventsSent across
            // lines. The private Run counts them first so it reports only the new ones.
            var fsm = new Fsm();
            string line;
            // Reads until standard input ends, when ReadLine gives null.
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                // Blank lines and lines starting with # print nothing. Every other line prints the
                // string Run returns.
                if (line.Length > 0 && !line.StartsWith("#")) Console.WriteLine(Run(fsm, line));
            }
        }

        /// <summary>Runs one line's action: Reset, then the variables as the line gives them, then OnEnter; returns what the action holds afterwards.</summary>
        public static string Run(Fsm fsm, string line)
        {
            // Runs of spaces give no empty words, and the caller passes a trimmed, nonempty line,
            // so words[0] exists. Action and field names match case-sensitively.
            var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (!Actions.TryGetValue(words[0], out var type)) return "Unknown action: " + words[0];
            try
            {
                // Any exception from making the action, parsing a value or OnEnter becomes a
                // report such as "Name failed: FormatException: message", so one bad line does not
                // stop Main's loop.
                return Run(fsm, type, words.Skip(1).ToList());
            }
            catch (Exception e)
            {
                return words[0] + " failed: " + e.GetType().Name + ": " + e.Message;
            }
        }

        private static string Run(Fsm fsm, Type type, List<string> words)
        {
            // Activator needs a public parameterless constructor and throws without one; the
            // caller reports that failure.
            var action = (FsmStateAction) Activator.CreateInstance(type);
            action.Fsm = fsm;
            // Reset gives defaults, but the loop below puts a fresh instance in every
            // NamedVariable field. Only non-variable fields, and FsmEvent fields not given a
            // value, keep what Reset set.
            action.Reset();
            var given = new Dictionary<string, string>();
            foreach (var word in words)
            {
                // A word splits at its first '='. "gold=5" maps gold to "5", a bare "gold" maps it
                // to null, and "a=b=c" maps a to "b=c". A later word with the same name overwrites
                // an earlier one.
                var equals = word.IndexOf('=');
                given[equals < 0 ? word : word.Substring(0, equals)] = equals < 0 ? null : word.Substring(equals + 1);
            }
            var fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public).ToDictionary(field => field.Name);
            foreach (var name in given.Keys)
            {
                // Every given name must be a public NamedVariable or FsmEvent field. The first
                // name that is not ends the run before any field is set or OnEnter is called.
                if (fields.TryGetValue(name, out var field) && (typeof(NamedVariable).IsAssignableFrom(field.FieldType) || field.FieldType == typeof(FsmEvent))) continue;
                return "Unknown field: " + type.Name + "." + name;
            }
            foreach (var field in fields.Values)
            {
                given.TryGetValue(field.Name, out var value);
                if (field.FieldType == typeof(FsmEvent))
                {
                    // A bare event name has a null value, so no event is set.
                    if (value != null) field.SetValue(action, new FsmEvent(value));
                    continue;
                }
                if (!typeof(NamedVariable).IsAssignableFrom(field.FieldType)) continue;
                var variable = (NamedVariable) Activator.CreateInstance(field.FieldType);
                // A variable is None only when its name is absent from the line. A bare name makes
                // it not None with the fresh instance's default value, so an output variable can
                // be shown after OnEnter.
                variable.IsNone = !given.ContainsKey(field.Name);
                if (value != null) variable.RawValue = Parse(value, variable.RawValueType);
                field.SetValue(action, variable);
            }
            // Counted before OnEnter so that only the events this action sends are listed.
            var eventsBefore = fsm.EventsSent.Count;
            action.OnEnter();

            // The result is built in this order: the action name, then name=value for each
            // variable that is not None (read after OnEnter, so outputs show), then event=name for
            // each sent event, then finished or not finished.
            var shown = new List<string> {type.Name};
            foreach (var field in fields.Values)
                if (field.GetValue(action) is NamedVariable variable && !variable.IsNone)
                    shown.Add(field.Name + "=" + Format(variable.RawValue));
            shown.AddRange(fsm.EventsSent.Skip(eventsBefore).Select(sent => "event=" + sent.Name));
            shown.Add(action.Finished ? "finished" : "not finished");
            return string.Join(" ", shown);
        }

        private static object Parse(string text, Type type)
        {
            if (type == typeof(string)) return text;
            // Invariant culture makes "1.5" parse the same under any machine locale.
            if (type == typeof(int)) return int.Parse(text, CultureInfo.InvariantCulture);
            if (type == typeof(float)) return float.Parse(text, CultureInfo.InvariantCulture);
            if (type == typeof(bool)) return bool.Parse(text);
            // The text is an address. Result is read at once, with no wait for the load to
            // complete.
            if (typeof(UnityEngine.Object).IsAssignableFrom(type)) return UnityEngine.AddressableAssets.Addressables.LoadAsset<UnityEngine.Object>(text).Result;
            if (type == typeof(Vector3))
            {
                // Expects "x,y,z", such as "1,2.5,-3". Fewer than three parts throw
                // IndexOutOfRangeException, and extra parts are ignored.
                var parts = text.Split(',').Select(part => float.Parse(part, CultureInfo.InvariantCulture)).ToArray();
                return new Vector3(parts[0], parts[1], parts[2]);
            }
            throw new FormatException("No value of type " + type.Name + " can be written on a line");
        }

        private static string Format(object value)
        {
            switch (value)
            {
                case null: return "null";
                // Vector3 is matched before the IFormattable case and is written in the comma form
                // Parse reads, so a shown value can be pasted back on a line. IFormattable numbers
                // use invariant culture, so 1.5 prints as "1.5".
                case Vector3 v: return string.Format(CultureInfo.InvariantCulture, "{0},{1},{2}", v.x, v.y, v.z);
                case UnityEngine.Object asset: return asset.name;
                case IFormattable formattable: return formattable.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }
    }
}
