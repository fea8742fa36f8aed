/*
 * Requests the Provoker prefab from Addressables on Start, ignoring the returned handle.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

public class AddressableTest : MonoBehaviour
{
    void Start()
    {
        Addressables.LoadAsset<GameObject>("Assets/Prefabs/Enemy Prefabs/Pirates/Provoker/Provoker.prefab");
    }
}
