using UnityEngine;

namespace BansheeGz.BGDatabase.Example {
    public class BGSpawner : BGM_Scene {
        #region Mono

        //add spawner to Entity and Subscribe event "collectable removed" 
        public override void Start() {
            //NOTE - since we can find spawners here before entities are hooked up - we need to call base.Start()
            base.Start();

            // Instantiates this scene's existing collectables before listening for deletions.
            Spawn();

            // Any Collectable deletion, from any scene, triggers CheckForNewSpawns.
            BGRepo.I.Events.AddAnyEntityDeletedListener(BGE_Collectable.MetaDefault.Id, CheckForNewSpawns);
        }

        //unsubscribe event
        public override void OnDestroy() {
            base.OnDestroy();
            // Removes the same handler that Start added, so a destroyed spawner is no longer
            // called.
            BGRepo.I.Events.RemoveAnyEntityDeletedListener(BGE_Collectable.MetaDefault.Id, CheckForNewSpawns);
        }

        #endregion

        private void Spawn() {
            var entities = m_Collectable;
            // No linked collectables means nothing to spawn.
            if (BGUtil.IsEmpty(entities)) return;

            //create game objects
            foreach (var collectable in entities) {
                var type = collectable.f_type;
                // Placed at the stored position with no rotation; the prefab must carry
                // BGCollectable.
                var clone = (GameObject) Instantiate(type.f_prefab, collectable.f_position, Quaternion.identity);
                //tell to Mono to use Collectable entity
                clone.GetComponent<BGCollectable>().Entity = collectable;
            }
        }

        //if we do not have any collectables then generate new
        public void CheckForNewSpawns(object sender, BGEventArgsAnyEntity args) {
            // Refills only after the last collectable is gone; every earlier deletion returns
            // here.
            if (BGE_Collectable.CountEntities > 0) return;

            // Entities are created for every scene, but Spawn below only instantiates this
            // spawner's scene; other scenes spawn theirs when their spawner starts.
            BGE_Scene.ForEachEntity(scene => {
                //3 - 5 items in each scene
                var howMuch = Random.Range(3, 6);
                for (var j = 0; j < howMuch; j++) {
                    var collectable = BGE_Collectable.NewEntity(scene);
                    // Integer Random.Range excludes the max, so gold is 1 to 9, just as Range(3,
                    // 6) gives 3 to 5 items.
                    collectable.f_gold = Random.Range(1, 10);

                    //random spawn position
                    var bounds = scene.f_bounds;
                    // x and z are random within the scene bounds; y is always the bounds centre.
                    collectable.f_position = new Vector3(Random.Range(bounds.min.x, bounds.max.x), bounds.center.y,
                        Random.Range(bounds.min.z, bounds.max.z));

                    //random type
                    collectable.f_type = BGE_CollectableType.GetEntity(Random.Range(0, BGE_CollectableType.CountEntities));
                }
            });

            //spawn collectables
            Spawn();
        }
    }
}
