/*
 * Tests the static PlayMakerPool API. Pools are keyed by prefab or by its instance ID, and they
 * preload inactive instances onto a stack. Spawning reuses a stacked instance or instantiates a
 * new one, and despawning puts it back. The file also covers deleting pools, organizing and hiding
 * stacks in the hierarchy, auto-naming, the data-changed event and FSM logging. The pool registry
 * and PlayMakerPrefs are static, so the constructor resets them before every test. In the
 * assertions, Unused counts stacked instances, Spawned counts active ones, and Capacity counts
 * every instance made.
 */
using System.Linq;
using HutongGames.PlayMaker;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class PoolTests
    {
        /// <summary>
        /// A fresh prefab per test instance; pooled instances are named after it, e.g. "Bullet
        /// &lt;3&gt;".
        /// </summary>
        private readonly GameObject prefab = new GameObject("Bullet");

        public PoolTests()
        {
            // xUnit makes a new instance of this class for every test, so this runs before each
            // one and undoes static pool state and prefs changed by earlier tests.
            PlayMakerPool.Reset();
            PlayMakerPrefs.AutoNamePoolInstances = true;
            PlayMakerPrefs.OrganizePoolsInHierarchy = false;
            PlayMakerPrefs.HidePoolsInHierarchy = false;
        }

        [Fact]
        public void CreatePoolWithPreloadStacksNamedInactiveInstances()
        {
            // Passing true with 3 preloads three inactive instances onto the stack at once.
            var pool = PlayMakerPool.CreatePool(prefab, 3, true);

            Assert.Equal(3, pool.Unused);
            Assert.Equal(0, pool.Spawned);
            Assert.Same(pool, PlayMakerPool.GetPool(prefab));
            Assert.Same(pool, PlayMakerPool.GetPool(prefab.GetInstanceID()));
            var first = PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity);
            // Instances are numbered in order of creation, so handing out "<3>" first shows the
            // stack gives back the most recently made instance.
            Assert.Equal("Bullet <3>", first.name);
        }

        [Fact]
        public void CreatePoolAgainGrowsOnlyForALargerPreload()
        {
            var pool = PlayMakerPool.CreatePool(prefab, 2, true);

            // Asking again with a smaller preload returns the existing pool and makes nothing:
            // capacity stays 2.
            Assert.Same(pool, PlayMakerPool.CreatePool(prefab, 1, true));
            Assert.Equal(2, pool.Capacity);
            // A larger preload grows capacity to 4, while Preload keeps the value the pool was
            // created with, 2.
            PlayMakerPool.CreatePool(prefab, 4, true);
            Assert.Equal(4, pool.Capacity);
            Assert.Equal(2, pool.Preload);
            // A null prefab yields no pool.
            Assert.Null(PlayMakerPool.CreatePool(null));
        }

        [Fact]
        public void SpawnReusesAStackedInstanceAndPlacesIt()
        {
            var pool = PlayMakerPool.CreatePool(prefab, 1, true);
            var stacked = PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity);
            // Despawning puts the only instance back, so the next Spawn must reuse it rather than
            // make a second one.
            PlayMakerPool.Despawn(stacked);

            var spawned = PlayMakerPool.Spawn(prefab, new Vector3(1, 2, 3), Quaternion.Euler(0, 90, 0));

            Assert.Same(stacked, spawned);
            Assert.True(spawned.activeSelf);
            Assert.Equal(2f, spawned.transform.position.y);
            Assert.Equal(1, pool.Spawned);
            // GetPoolFromInstance maps an instance to its pool only while it is spawned.
            Assert.Same(pool, PlayMakerPool.GetPoolFromInstance(spawned));
        }

        [Fact]
        public void SpawnOfAnEmptyPoolMakesANewInstance()
        {
            // No preload: each Spawn on an empty stack instantiates, so two spawns give capacity 2
            // and the second is named "<2>".
            var pool = PlayMakerPool.CreatePool(prefab);

            var first = PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity);
            var second = PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity);

            Assert.NotSame(first, second);
            Assert.Equal("Bullet <2>", second.name);
            Assert.Equal(2, pool.Capacity);
        }

        [Fact]
        public void DespawnStacksTheInstanceAndItNoLongerResolves()
        {
            var pool = PlayMakerPool.CreatePool(prefab);
            var instance = PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity);

            // The GameObject extension Despawn returns true when the instance belonged to a pool.
            Assert.True(instance.Despawn());

            Assert.False(instance.activeSelf);
            Assert.Equal(1, pool.Unused);
            Assert.Null(PlayMakerPool.GetPoolFromInstance(instance));
            // Once stacked, the instance no longer resolves to a pool, so a second despawn returns
            // false.
            Assert.False(PlayMakerPool.Despawn(instance));
        }

        [Fact]
        public void DespawnOfAnObjectOfNoPoolReturnsFalse()
        {
            var stranger = new GameObject("Stranger");

            // An object no pool made is refused and left active.
            Assert.False(PlayMakerPool.Despawn(stranger));
            Assert.True(stranger.activeSelf);
        }

        [Fact]
        public void DespawnAllStacksEverySpawnedInstance()
        {
            var pool = PlayMakerPool.CreatePool(prefab);
            var instances = Enumerable.Range(0, 3).Select(i => PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity)).ToArray();

            // Any one spawned instance is enough: its pool is found and all three of its spawned
            // instances are stacked.
            PlayMakerPool.DespawnAll(instances[1]);

            Assert.Equal(0, pool.Spawned);
            Assert.Equal(3, pool.Unused);
            Assert.All(instances, i => Assert.False(i.activeSelf));
            Assert.All(instances, i => Assert.Null(PlayMakerPool.GetPoolFromInstance(i)));
        }

        [Fact]
        public void DeletePoolKeepsOrKillsStackAndInstances()
        {
            var pool = PlayMakerPool.CreatePool(prefab, 1, true);
            var spawned = PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity);
            // Growing the pool after a spawn leaves one spawned and two stacked instances.
            PlayMakerPool.CreatePool(prefab, 2, true);

            // DeletePool with default arguments unregisters the pool. The spawned instance is kept
            // alive and still maps to the deleted pool, and a second delete returns false.
            Assert.True(PlayMakerPool.DeletePool(pool));
            Assert.Null(PlayMakerPool.GetPool(prefab));
            Assert.False(PlayMakerPool.DeletePool(pool));
            Assert.True(spawned != null);
            Assert.Same(pool, PlayMakerPool.GetPoolFromInstance(spawned));

            var other = PlayMakerPool.CreatePool(prefab, 2, true);
            var killed = PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity);
            // With both flags true, deletion also destroys the stacked and spawned instances. The
            // == comparison reports destroyed objects as null, while GetInstanceID still answers
            // on the destroyed reference.
            Assert.True(PlayMakerPool.DeletePool(other, true, true));
            Assert.True(killed == null);
            Assert.Equal(0, other.Unused);
            Assert.Null(PlayMakerPool.GetPoolFromInstance(killed.GetInstanceID()));
            Assert.False(PlayMakerPool.DeletePool(null));
        }

        [Fact]
        public void PreloadLeavesThatManyStackedInstances()
        {
            // Preload makes the pool itself when none exists and records 4 as its Preload.
            PlayMakerPool.Preload(prefab, 4);

            var pool = PlayMakerPool.GetPool(prefab);
            Assert.Equal(4, pool.Unused);
            Assert.Equal(0, pool.Spawned);
            Assert.Equal(4, pool.Preload);
        }

        [Fact]
        public void ADestroyedStackedInstanceIsSkippedOnSpawn()
        {
            var pool = PlayMakerPool.CreatePool(prefab, 2, true);
            var instances = new[] {PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity), PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity)};
            PlayMakerPool.DespawnAll(instances[0]);
            // One stacked instance is destroyed outside the pool; Spawn must skip it, and
            // afterwards Unused is 0, so the dead entry is not counted.
            Object.Destroy(instances[1]);

            var spawned = PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity);

            Assert.Same(instances[0], spawned);
            Assert.Equal(0, pool.Unused);
        }

        [Fact]
        public void OrganizedPoolsStackUnderTheirRootAndHide()
        {
            // Both prefs are switched on before the root is created and the pool made.
            PlayMakerPrefs.OrganizePoolsInHierarchy = true;
            PlayMakerPrefs.HidePoolsInHierarchy = true;
            var root = PlayMakerPool.CreateSceneRoot();

            var pool = PlayMakerPool.CreatePool(prefab, 1, true);
            var instance = PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity);
            // While spawned, an instance is neither hidden nor parented.
            Assert.Equal(HideFlags.None, instance.hideFlags);
            Assert.Null(instance.transform.parent);
            instance.Despawn();

            // On despawn, the instance is hidden and moved under a child named after the prefab,
            // which itself sits under the scene root.
            Assert.Equal(HideFlags.HideInHierarchy, root.hideFlags);
            Assert.Equal(HideFlags.HideInHierarchy, instance.hideFlags);
            Assert.Equal("Bullet", instance.transform.parent.gameObject.name);
            Assert.Same(root.transform, instance.transform.parent.parent);
            // KillStack destroys the stacked instance, so it compares equal to null.
            pool.KillStack();
            Assert.True(instance == null);
        }

        [Fact]
        public void HiddenPoolsWithoutOrganizingHaveNoRoot()
        {
            // Organizing is off, so no root is created even though hiding is on; Spawn is called
            // without CreatePool and makes the pool on demand.
            PlayMakerPool.SceneRoot = null;
            PlayMakerPrefs.HidePoolsInHierarchy = true;

            Assert.Null(PlayMakerPool.CreateSceneRoot());
            var instance = PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity);
            instance.Despawn();
            Assert.Equal(HideFlags.HideInHierarchy, instance.hideFlags);
            // Hiding still applies, but the despawned instance stays at the top level.
            Assert.Null(instance.transform.parent);
        }

        [Fact]
        public void InstancesAreNamedOnlyWhenAutoNamingIsOn()
        {
            // The naming pref is read at spawn time: the first instance keeps the prefab's name,
            // and the second is numbered 2 because the first also counts.
            PlayMakerPrefs.AutoNamePoolInstances = false;
            PlayMakerPool.CreatePool(prefab);
            var unnamed = PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity);
            PlayMakerPrefs.AutoNamePoolInstances = true;
            var named = PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity);

            Assert.Equal("Bullet", unnamed.name);
            Assert.Equal("Bullet <2>", named.name);
        }

        [Fact]
        public void PoolChangesRaiseTheDataChangedEvent()
        {
            var raised = 0;
            System.EventHandler count = (sender, e) => raised++;
            // The event is static, so the handler is removed in finally to keep it from counting
            // in other tests.
            PlayMakerPool.OnPoolDataChanged += count;
            try
            {
                PlayMakerPool.CreatePool(prefab);
                Assert.Equal(1, raised);
                var instance = PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity);
                Assert.Equal(2, raised);
                // With false as its second argument, this Despawn leaves the count at 2, while the
                // following DespawnAll raises the event once.
                PlayMakerPool.GetPool(prefab).Despawn(instance, false);
                Assert.Equal(2, raised);
                PlayMakerPool.GetPool(prefab).DespawnAll();
                Assert.Equal(3, raised);
            }
            finally
            {
                PlayMakerPool.OnPoolDataChanged -= count;
            }
        }

        [Fact]
        public void SpawnAndDespawnAreLoggedToTheInstanceFsms()
        {
            // The FSM is on the prefab, so every instance made from it carries one; logging is a
            // global switch and is turned off again in finally.
            prefab.AddComponent<PlayMakerFSM>();
            FsmLog.LoggingEnabled = true;
            try
            {
                PlayMakerPool.CreatePool(prefab);
                var instance = PlayMakerPool.Spawn(prefab, Vector3.zero, Quaternion.identity);
                instance.Despawn();

                // Expected are exactly one spawn entry and then one despawn entry, each wrapped in
                // a rich-text color tag.
                Assert.Equal(new[] {"<color=#FFA9B1>SPAWN</color>", "<color=#FFA9B1>DESPAWN</color>"}, instance.GetComponent<PlayMakerFSM>().Fsm.MyLog.Entries);
            }
            finally
            {
                FsmLog.LoggingEnabled = false;
            }
        }
    }
}
