using UnityEngine;

namespace BansheeGz.BGDatabase.Example {
    //moves the player; BGPlayer switches it on and off
    public class BGFirstPersonController : MonoBehaviour {
    }
}
