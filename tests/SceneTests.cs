/*
 * Runs the BGDatabase example's scene components against the example database: field display,
 * spawner, collectables, player, scene doors, bundle loader and rotation. The constructor reloads
 * the database and empties Clone.All before every test. Bound attaches a component while its
 * object is inactive and sets Entity before activation, so Awake runs with the row already in
 * place. The tests then call Start, Update or OnTriggerEnter through SendMessage and check rows,
 * objects and the active scene.
 */
using System.Collections.Generic;
using System.Linq;
using BansheeGz.BGDatabase;
using BansheeGz.BGDatabase.Example;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests
{
    /// <summary>The database example's scene scripts, run through the Unity stand-in as a scene would run them.</summary>
    public class SceneTests
    {
        /// <summary>Put on a prefab: every clone made of it is listed here when it wakes.</summary>
        private class Clone : MonoBehaviour
        {
            /// <summary>
            /// Static and shared by every test, which is why both the constructor and
            /// CollectablePrefab clear it.
            /// </summary>
            public static readonly List<Clone> All = new List<Clone>();

            private void Awake()
            {
                All.Add(this);
            }
        }

        public SceneTests()
        {
            BGRepo.Load();
            Clone.All.Clear();
        }

        /// <summary>A component bound to its row before Awake, as the Inspector binds it.</summary>
        private static T Bound<T>(BGEntity entity, string tag = "Untagged") where T : BGEntityGo
        {
            var gameObject = new GameObject(typeof(T).Name) {tag = tag};
            // Inactive, so Awake of the component added below is held back until Entity has been
            // set.
            gameObject.SetActive(false);
            // A child TextMesh for components that show their row through a child label, such as a
            // collectable's "Gold:3".
            new GameObject("Label").AddComponent<TextMesh>().transform.parent = gameObject.transform;
            var component = gameObject.AddComponent<T>();
            component.Entity = entity;
            // Activation runs Awake with Entity already set.
            gameObject.SetActive(true);
            return component;
        }

        private static GameObject CollectablePrefab()
        {
            var prefab = new GameObject("Coin");
            prefab.AddComponent<BGCollectable>();
            prefab.AddComponent<Clone>();
            new GameObject("Label").AddComponent<TextMesh>().transform.parent = prefab.transform;
            // Every collectable type's prefab field points at this one object, so the spawner
            // clones it whatever the type.
            for (var i = 0; i < BGE_CollectableType.CountEntities; i++) BGE_CollectableType._f_prefab[i] = prefab;
            // The prefab's own Clone woke when it was added, so the list is cleared to hold only
            // real clones.
            Clone.All.Clear();
            return prefab;
        }

        private static BGPlayer Player()
        {
            // The "Player" tag is set on this object only, while other objects made by Bound keep
            // "Untagged".
            var player = Bound<BGPlayer>(BGE_Player.GetEntity(0), "Player");
            player.gameObject.AddComponent<BGFirstPersonController>();
            return player;
        }

        [Fact]
        public void AllFieldTestShowsEveryFieldAndRebuildsOnAWrite()
        {
            var row = BGE_AllFields.GetEntity(0);
            var fields = Bound<BGM_AllFields>(row);
            var text = fields.gameObject.AddComponent<TextMesh>();
            fields.gameObject.AddComponent<BGAllFieldTest>();

            fields.gameObject.SendMessage("Start");

            var lines = text.text.Split('\n').Where(line => line.Contains("=")).ToList();
            // One line per field holds "="; 61 such lines are expected.
            Assert.Equal(61, lines.Count);
            Assert.Contains("intField=42", lines);
            Assert.Contains("relationMultipleField=[BGExample1, BGExample2]", lines);
            Assert.Contains("nestedField=[nested1]", lines);
            row.f_intField = 5;
            // Writing the row's field must rebuild the text; the trailing \n makes the match
            // exact, so "intField=50" would not pass.
            Assert.Contains("intField=5\n", text.text);
        }

        [Fact]
        public void SpawnerInstantiatesItsScenesCollectablesBoundToTheirRows()
        {
            CollectablePrefab();
            var scene = BGE_Scene.Entity_BGExample1;

            // Scene BGExample1 has one collectable row, so Start must make exactly one clone at
            // that row's position, bound to it and labelled "Gold:3".
            Bound<BGSpawner>(scene).gameObject.SendMessage("Start");

            var clone = Assert.Single(Clone.All);
            var collectable = Assert.Single(scene.f_Collectable);
            Assert.Equal(collectable.f_position, clone.transform.position);
            Assert.Same(collectable, clone.GetComponent<BGCollectable>().Entity);
            Assert.Equal("Gold:3", clone.GetComponentInChildren<TextMesh>().text);
        }

        [Fact]
        public void SpawnerRefillsEverySceneOnceTheLastCollectableIsDeleted()
        {
            CollectablePrefab();
            var scene = BGE_Scene.Entity_BGExample2;
            Bound<BGSpawner>(scene).gameObject.SendMessage("Start");
            // Clones from the first Start are dropped so that only clones made by the refill are
            // compared below.
            Clone.All.Clear();

            BGE_Collectable.GetEntity(0).Delete();
            Assert.Equal(1, BGE_Collectable.CountEntities);
            // Deleting the last remaining row must refill every scene with 3 to 5 collectables,
            // with gold from 1 to 9, x and z inside the scene bounds, y at the bounds' center, and
            // a type set.
            BGE_Collectable.GetEntity(0).Delete();

            BGE_Scene.ForEachEntity(each =>
            {
                Assert.InRange(each.f_Collectable.Count, 3, 5);
                foreach (var collectable in each.f_Collectable)
                {
                    Assert.InRange(collectable.f_gold, 1, 9);
                    Assert.InRange(collectable.f_position.x, each.f_bounds.min.x, each.f_bounds.max.x);
                    Assert.InRange(collectable.f_position.z, each.f_bounds.min.z, each.f_bounds.max.z);
                    Assert.Equal(each.f_bounds.center.y, collectable.f_position.y);
                    Assert.NotNull(collectable.f_type);
                }
            });
            // The spawner bound to BGExample2 instantiates only its own scene's new rows, in row
            // order.
            Assert.Equal(scene.f_Collectable.ToList(), Clone.All.Select(clone => (BGE_Collectable) clone.GetComponent<BGCollectable>().Entity));
        }

        [Fact]
        public void ThePlayerPicksUpACollectable()
        {
            var player = Player();
            // The player starts with 10 gold and this collectable holds 3, so the pickup should
            // leave 13.
            BGE_Player.GetEntity(0).f_gold = 10;
            var collectableRow = BGE_Collectable.GetEntity(0);
            var clip = collectableRow.f_type.f_audio;
            var collectable = Bound<BGCollectable>(collectableRow);
            Assert.Equal("Gold:3", collectable.Text.text);

            // The collider passed in is the player's CharacterController.
            collectable.gameObject.SendMessage("OnTriggerEnter", player.GetComponent<CharacterController>());

            Assert.Equal(13, player.m_gold);
            var audio = player.GetComponent<AudioSource>();
            Assert.Same(clip, audio.clip);
            Assert.Equal(1, audio.playCount);
            // After the pickup, the row is deleted (index -1 and one row left), its object is
            // destroyed, and the type's clip has been played once on the player's AudioSource.
            Assert.Equal(-1, collectableRow.Index);
            Assert.Equal(1, BGE_Collectable.CountEntities);
            Assert.True(collectable.gameObject == null);
        }

        [Fact]
        public void ObjectsThatAreNotThePlayerTouchNothing()
        {
            var other = new GameObject("Crate").AddComponent<Collider>();
            var collectable = Bound<BGCollectable>(BGE_Collectable.GetEntity(0));
            var door = Bound<BGGoToScene>(BGE_Scene.Entity_BGExample2);
            // The scene is loaded first so that an unchanged active scene can be checked after the
            // door is touched.
            SceneManager.LoadScene("BGExample1");

            // The crate's collider is on an untagged object; neither component may react, so both
            // rows remain and the scene stays BGExample1.
            collectable.gameObject.SendMessage("OnTriggerEnter", other);
            door.gameObject.SendMessage("OnTriggerEnter", other);

            Assert.Equal(2, BGE_Collectable.CountEntities);
            Assert.True(collectable.gameObject != null);
            Assert.Equal("BGExample1", SceneManager.GetActiveScene().name);
        }

        [Fact]
        public void PlayerKeepsItsPlaceInItsRow()
        {
            var row = BGE_Player.GetEntity(0);
            // Written before Player() binds, so activation must place the player at the row's
            // position.
            row.f_position = new Vector3(4, 1, 4);
            var player = Player();
            Assert.Equal(new Vector3(4, 1, 4), player.transform.position);

            player.transform.position = new Vector3(7, 1, 7);
            player.transform.rotation = Quaternion.Euler(0, 90, 0);
            // The scene changes before saving, so the row's scene must become the newly active
            // one.
            SceneManager.LoadScene("BGExample2");
            ((BGAddonSaveLoad.BeforeSaveReciever) player).OnBeforeSave();

            Assert.Equal(new Vector3(7, 1, 7), row.f_position);
            Assert.Equal(Quaternion.Euler(0, 90, 0), row.f_rotation);
            Assert.Same(BGE_Scene.Entity_BGExample2, row.f_scene);
            // Setting Active to false must also disable the first-person controller.
            player.Active = false;
            Assert.False(player.GetComponent<BGFirstPersonController>().enabled);
        }

        [Fact]
        public void GoToSceneSendsThePlayerToItsSpawnPlace()
        {
            var player = Player();
            var door = Bound<BGGoToScene>(BGE_Scene.Entity_BGExample2);

            door.gameObject.SendMessage("OnTriggerEnter", player.GetComponent<CharacterController>());

            // The door of BGExample2 moves the player to that scene's spawn point and facing, then
            // loads the scene.
            Assert.Equal(new Vector3(50, 1, -4), player.m_position);
            Assert.Equal(Quaternion.Euler(0, 180, 0), player.m_rotation);
            Assert.Equal("BGExample2", SceneManager.GetActiveScene().name);
        }

        [Fact]
        public void TheAudioBundleIsLoadedOnce()
        {
            new GameObject("Loader").AddComponent<BGAssetBundleLoader>();
            new GameObject("Loader").AddComponent<BGAssetBundleLoader>();

            // Two loaders start, but only one bundle named "audio" may be loaded.
            Assert.Single(AssetBundle.GetAllLoadedAssetBundles(), bundle => bundle.name == "audio");
        }

        [Fact]
        public void RotatableTurnsFiftyDegreesASecondAboutItsUpAxis()
        {
            var rotatable = new GameObject("Gem").AddComponent<BGRotatable>();
            rotatable.transform.rotation = Quaternion.Euler(90, 0, 0);
            // At 50 degrees a second, a 0.5 second frame turns the object by 25 degrees about its
            // own up axis, so the expected rotation is the start rotation times a 25-degree turn
            // about y.
            Time.deltaTime = 0.5f;

            rotatable.gameObject.SendMessage("Update");

            var expected = Quaternion.Euler(90, 0, 0) * Quaternion.Euler(0, 25, 0);
            Assert.Equal(expected.x, rotatable.transform.rotation.x, 4);
            Assert.Equal(expected.w, rotatable.transform.rotation.w, 4);
            // After a 90-degree turn about x, local up points along +z; spinning about that axis
            // leaves it there.
            Assert.Equal(1f, rotatable.transform.up.z, 4);
        }
    }
}
