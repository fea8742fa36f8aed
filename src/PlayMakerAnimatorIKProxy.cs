/*
 * Relays Unity's OnAnimatorIK callback as a C# event carrying the layer index to subscribers.
 */
using System;
using UnityEngine;
[RequireComponent(typeof(Animator))]
[RequireComponent(typeof(PlayMakerFSM))]
public class PlayMakerAnimatorIKProxy : MonoBehaviour
{
    Animator _animator;

    public event System.Action<Int32> OnAnimatorIKEvent;

    void OnAnimatorIK(int layerIndex)
    {
        if (OnAnimatorIKEvent != null) OnAnimatorIKEvent(layerIndex);
    }


}
