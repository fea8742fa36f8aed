/*
 * Loads every GameObject under key Level1, then sends AddressablesLoaded to this object's
 * PlayMaker FSM.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

public class AddressablesLoader : MonoBehaviour
{
    void Start()
    {
        Addressables.LoadAssetsAsync<GameObject>("Level1",null).Completed += handle =>
        {
            GetComponent<PlayMakerFSM>().SendEvent("AddressablesLoaded");
        };
    }

}
