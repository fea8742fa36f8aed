// Stand-in for Unity's Addressables: loads by address or by label from a catalog the host fills; an address with no asset in the catalog gives a blank placeholder named by it. Loads complete at once.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        private static readonly Dictionary<string, Object> Assets = new Dictionary<string, Object>();
        private static readonly Dictionary<string, List<string>> Labels = new Dictionary<string, List<string>>();
        private static readonly Dictionary<Object, int> LoadCounts = new Dictionary<Object, int>();

        /// <summary>Puts an asset in the catalog at its address, with its labels; for the host.</summary>
        public static void AddToCatalog(string address, Object asset, params string[] labels)
        {
            Assets[address] = asset;
            foreach (var label in labels)
            {
                if (!Labels.ContainsKey(label)) Labels[label] = new List<string>();
                Labels[label].Add(address);
            }
        }

        /// <summary>True while an asset is loaded more times than it was released; for the host.</summary>
        public static bool IsLoaded(Object asset)
        {
            return LoadCounts.ContainsKey(asset);
        }

        public static AsyncOperationHandle<T> LoadAsset<T>(object key) where T : Object
        {
            var address = (string) key;
            if (!Assets.ContainsKey(address))
            {
                var placeholder = (T) Activator.CreateInstance(typeof(T), true);
                placeholder.name = address;
                Assets[address] = placeholder;
            }
            return new AsyncOperationHandle<T>(Load((T) Assets[address]));
        }

        /// <summary>Loads every asset with the label, calling callback for each.</summary>
        public static AsyncOperationHandle<IList<T>> LoadAssetsAsync<T>(object key, Action<T> callback) where T : Object
        {
            Labels.TryGetValue((string) key, out var addresses);
            var loaded = (addresses ?? new List<string>()).Select(address => Assets[address]).OfType<T>().Select(Load).ToList();
            if (callback != null) loaded.ForEach(callback);
            return new AsyncOperationHandle<IList<T>>(loaded);
        }

        private static T Load<T>(T asset) where T : Object
        {
            LoadCounts.TryGetValue(asset, out var count);
            LoadCounts[asset] = count + 1;
            return asset;
        }

        public static void Release<T>(T asset)
        {
            var loaded = asset as Object;
            if (loaded == null || !LoadCounts.TryGetValue(loaded, out var count)) return;
            if (count > 1) LoadCounts[loaded] = count - 1;
            else LoadCounts.Remove(loaded);
        }
    }

    /// <summary>A finished load: a handler added to Completed runs at once.</summary>
    public class AsyncOperationHandle<TObject>
    {
        internal AsyncOperationHandle(TObject result)
        {
            Result = result;
        }

        public TObject Result { get; }

        public event Action<AsyncOperationHandle<TObject>> Completed
        {
            add { value(this); }
            remove { }
        }
    }
}
