/*
 * Spins its object about its local up axis at 50 degrees per second.
 */
using UnityEngine;

namespace BansheeGz.BGDatabase.Example {
    //just some cool effect
    public class BGRotatable : MonoBehaviour {
        private void Update() {
            transform.Rotate(Vector3.up * Time.deltaTime * 50);
        }
    }
}
