using UnityEngine;

namespace BansheeGz.BGDatabase.Example {
    public class BGCollectable : BGM_Collectable {
        public TextMesh Text {
            // Looked up on every access, not cached.
            get { return GetComponentInChildren<TextMesh>(); }
        }

        public override void EntityChanged() {
            Text.text = "Gold:" + m_gold;
        }

        private void OnTriggerEnter(Collider other) {
            //if our player collects collectable - then increase his gold, play sound, kill us, and remove entity
            if (other.gameObject.CompareTag("Player")) {
                // The object tagged Player must also carry BGPlayer and AudioSource, or the lines
                // below throw.
                var player = other.GetComponent<BGPlayer>();
                player.m_gold = player.m_gold + m_gold;

                //play
                var audioSource = player.GetComponent<AudioSource>();
                audioSource.clip = m_type.f_audio;
                audioSource.Play();

                // Deleting the entity raises the any-entity-deleted event that BGSpawner uses to
                // refill once none remain.
                Entity.Delete();
                //self destroy
                Destroy(gameObject);
            }
        }
    }
}
