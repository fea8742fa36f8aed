using System.IO;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example {
    //Add this script to any scene
    public class BGAssetBundleLoader : MonoBehaviour {
        /// <summary>
        /// This is the file name under StreamingAssets and also the name matched against loaded
        /// bundles.
        /// </summary>
        private const string BundleName = "audio";

        /// <summary>
        /// Bundles are matched by exact name, so a second instance of this script never loads the
        /// bundle twice.
        /// </summary>
        private void Awake() {
            //if we already loaded assets - then do not load it again

            foreach (var assetBundle in AssetBundle.GetAllLoadedAssetBundles())
                if (BundleName.Equals(assetBundle.name))
                    return;

            //load asset bundle
            AssetBundle.LoadFromFile(Path.Combine(Application.streamingAssetsPath, BundleName));
        }
    }
}
