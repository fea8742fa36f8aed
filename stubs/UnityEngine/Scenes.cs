// Stand-in for UnityEngine's Time, Random, SceneManager and AssetBundle: the host sets the frame time, a scene load only records the active scene's name, and a bundle load reads its file's name.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class Time
    {
        /// <summary>Seconds the frame took; the host sets it before each Update.</summary>
        public static float deltaTime { get; set; } = 0.02f;
    }

    public static class Random
    {
        private static readonly System.Random Source = new System.Random();

        /// <summary>min up to, and not including, max.</summary>
        public static int Range(int min, int max)
        {
            return max <= min ? min : Source.Next(min, max);
        }

        public static float Range(float min, float max)
        {
            return min + (float) Source.NextDouble() * (max - min);
        }
    }

    public class AssetBundle : Object
    {
        private static readonly List<AssetBundle> Loaded = new List<AssetBundle>();

        public static IEnumerable<AssetBundle> GetAllLoadedAssetBundles()
        {
            return Loaded.ToArray();
        }

        /// <summary>Loads the bundle file; null when there is no such file.</summary>
        public static AssetBundle LoadFromFile(string path)
        {
            if (!File.Exists(path)) return null;
            var bundle = new AssetBundle {name = Path.GetFileName(path)};
            Loaded.Add(bundle);
            return bundle;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        private static Scene active;

        public static Scene GetActiveScene()
        {
            return active;
        }

        public static void LoadScene(string sceneName)
        {
            active = new Scene {name = sceneName};
        }
    }
}
