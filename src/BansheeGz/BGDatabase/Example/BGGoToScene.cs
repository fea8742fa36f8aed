using UnityEngine;
using UnityEngine.SceneManagement;

namespace BansheeGz.BGDatabase.Example {
    public class BGGoToScene : BGM_Scene {
        //if our player enters collider - then transport him to scene related to scene entity
        private void OnTriggerEnter(Collider other) {
            if (other.gameObject.CompareTag("Player")) {
                var player = other.GetComponent<BGPlayer>();
                // The spawn data goes into the player record before loading, so BGPlayer.Awake in
                // the new scene places him there.
                player.m_position = m_spawnPosition;
                player.m_rotation = Quaternion.Euler(m_spawnRotation);
                // The entity name must match a scene name in the build.
                SceneManager.LoadScene(Entity.Name);
            }
        }
    }
}
