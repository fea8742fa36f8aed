// Stand-in for BG Database's addons (BGAddons, BGAddonLocalization, BGLocalizationGoA, BGPluginAttribute): the repository registers the addons its data file names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using UnityEngine;

namespace BansheeGz.BGDatabase
{
    public class BGAddons
    {
        private readonly List<object> addons = new List<object>();

        internal void Load(JsonElement json)
        {
            foreach (var addon in json.EnumerateArray())
                if (addon.GetProperty("type").GetString() == nameof(BGAddonLocalization))
                    addons.Add(new BGAddonLocalization(addon.GetProperty("locales").EnumerateArray().Select(locale => locale.GetString())));
        }

        /// <summary>The registered addon of this type, or null.</summary>
        public T Get<T>() where T : class
        {
            return addons.OfType<T>().FirstOrDefault();
        }
    }

    /// <summary>The locales the game is translated to; the first is current until another is set.</summary>
    public class BGAddonLocalization
    {
        private readonly List<string> locales;
        private string currentLocale;

        internal BGAddonLocalization(IEnumerable<string> locales)
        {
            this.locales = locales.ToList();
            currentLocale = this.locales.FirstOrDefault();
        }

        /// <summary>Setting a locale the addon does not have throws.</summary>
        public string CurrentLocale
        {
            get { return currentLocale; }
            set
            {
                if (!locales.Contains(value)) throw new ArgumentException("No such locale: " + value);
                currentLocale = value;
            }
        }
    }

    /// <summary>Base of the component that shows localized values.</summary>
    public abstract class BGLocalizationGoA : MonoBehaviour
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BGPluginAttribute : Attribute
    {
        public string Version { get; set; }
    }
}
