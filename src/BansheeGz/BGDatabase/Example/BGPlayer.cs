/*
 * Player component that keeps stored position, rotation and scene in step with its transform. On
 * Awake, after base setup, it moves the transform to the stored position and rotation. Just before
 * the save/load addon saves, it copies the current transform back and records the scene entity
 * whose name equals the active scene's name. Active also switches the first-person controller on
 * or off.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;


namespace BansheeGz.BGDatabase.Example {
    //inherited from generated class
    
    //interface is needed only for persistent saver to notifying
    [RequireComponent(typeof(CharacterController))]
    [RequireComponent(typeof(AudioSource))]
    public class BGPlayer : BGM_Player, BGAddonSaveLoad.BeforeSaveReciever {
        [NonSerialized] private bool active = true;

        public bool Active {
            get { return active; }

            set {
                active = value;
                // Requires a BGFirstPersonController on the same object, since the result of
                // GetComponent is used without a null check.
                GetComponent<BGFirstPersonController>().enabled = value;
            }
        }

        public override void Awake() {
            // base.Awake runs before the stored m_position and m_rotation are read.
            base.Awake();
            //put self into loaded position
            transform.position = m_position;
            transform.rotation = m_rotation;
        }

        void BGAddonSaveLoad.BeforeSaveReciever.OnBeforeSave() {
            //update fields
            m_position = transform.position;
            m_rotation = transform.rotation;
            // The name comparison is exact and case-sensitive against the active scene's name.
            m_scene = BGE_Scene.FindEntity(scene => string.Equals(scene.Name, SceneManager.GetActiveScene().name));
        }
    }
}
