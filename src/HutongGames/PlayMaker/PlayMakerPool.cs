using System;
using System.Collections.Generic;
using UnityEngine;

namespace HutongGames.PlayMaker {
	/// <summary>
	/// Global access point to all pools
	/// </summary>
	public static class PlayMakerPool
	{
        /// <summary>
        /// A dictionnary to Lookup Pool (Value)  from GameObject prefabs (Keys)
        /// </summary>
        private static Dictionary<int, Pool> PoolsLookUpTable             = new Dictionary<int, Pool>();
		
        /// <summary>
        /// A dictionnary to Lookup Pool (Value) from GameObject instances (Keys)
        /// </summary>
        public static Dictionary<int, Pool> InstancesLookUpTable = new Dictionary<int, Pool>();

		
		/// <summary>
		/// Raised when a pool changes: creation, capacity increase, spawn and despawn (unless
		/// suppressed) and DespawnAll.
		/// </summary>
		public static event EventHandler OnPoolDataChanged;

		public static void TriggerDataChangeEvent(object caller, System.EventArgs e)
		{
			// With no subscribers the event field is null, so it must be checked before invoking.
			if (OnPoolDataChanged != null)
			{
				OnPoolDataChanged(caller, e);
			}
		}
		
		
        /// <summary>
        /// Set to true to get verbose feedback on what the pool is doing
        /// </summary>
		public static bool Debug;

        /// <summary>
        /// All spawned instances scene root object
        /// </summary>
		public static GameObject SceneRoot;
		

		/// <summary>
		/// A method that resets all global data about pools
		/// You need to call this method manually if you deleted the RootObject while in PLay Mode
		/// I recomend hooking that call at the same time as where you would destroy the RootObject
		/// </summary>
		public static void Reset()
		{
			// Both tables are replaced, not emptied in place. Pools and instances are not
			// destroyed here; they just stop being reachable through the lookups.
			PoolsLookUpTable = new Dictionary<int, Pool>();
			InstancesLookUpTable = new Dictionary<int, Pool>();
		}

		/// <summary>
		/// Create a root gameobject for all pool prefab instances spawned. This gameObject also get properties from PLayMakerPrefs (hidden from hierarchy etc.)
		/// </summary>
		/// <returns></returns>
		public static GameObject CreateSceneRoot()
		{
            if (PlayMakerPrefs.OrganizePoolsInHierarchy)
            {
                SceneRoot = new GameObject("PlayMaker Pools");
            }

            if (PlayMakerPrefs.HidePoolsInHierarchy && SceneRoot != null)
            {
                SceneRoot.hideFlags = HideFlags.HideInHierarchy;
            }

            return SceneRoot;
        }

		/// <summary>
		/// Create a new pool or override an existing one.  Return created pool.
		/// </summary>
		/// <returns></returns>
		public static Pool CreatePool(GameObject prefab, int capacity = 0, bool preload = false)
		{
            if (prefab == null)
            {
                return null;
            }

            // Pools are keyed by the prefab's instance ID, which is also Pool.ID, so one prefab
            // maps to one pool.
            int prefabID = prefab.GetInstanceID();

            // An existing pool is kept and only grown when a larger preload is asked for. Example:
            // a pool with Preload 5 and a call with capacity 8 and preload true grows it to 8
            // instances; capacity 3 changes nothing.
            if (!PoolsLookUpTable.ContainsKey(prefabID))
            {
                PoolsLookUpTable.Add(prefabID, new Pool(prefab, capacity, preload));
            }
            else if (preload && capacity > PoolsLookUpTable[prefabID].Preload)
            {
                PoolsLookUpTable[prefabID].IncreaseCapacity(capacity);
            }

            return PoolsLookUpTable[prefabID]; // For use if one wants to set some poolProp to something else than the default
        }

		
		/// <summary>
		/// Delete the pool entirely
		/// </summary>
		/// <param name="pool"></param>
		/// <param name="deleteStack"></param>
		/// <param name="deleteInstances"></param>
		/// <returns></returns>
		public static bool DeletePool(Pool pool, bool deleteStack = false, bool deleteInstances = false)
		{
			if (pool == null)
			{
				return false;
			}
			
			// Rejects a pool that is not the one currently registered for its prefab, such as one
			// already deleted.
			if (!PoolsLookUpTable.ContainsKey(pool.ID) || PoolsLookUpTable[pool.ID] != pool)
			{
				return false;
			}
			if (deleteStack)
			{
				pool.KillStack();
			}
			
			if (deleteInstances)
			{
				pool.KillInstances();
			}
			
			// Only the prefab entry is removed. Spawned instances keep their InstancesLookUpTable
			// entries unless deleteInstances was set.
			PoolsLookUpTable.Remove(pool.ID);
			return true;
		}
		
		/// <summary>
		/// Get from a prefab id instead of the prefab, used more for internal use
		/// </summary>
		/// <param name="prefabID"></param>
		/// <returns></returns>
		public static Pool GetPool(int prefabID)
		{
			if (PoolsLookUpTable.ContainsKey(prefabID))
			{
				return PoolsLookUpTable[prefabID];
			}
			return null;
		}

		/// <summary>
		/// Return the pool corresponding to the prefab
		/// </summary>
		/// <param name="prefab"></param>
		/// <returns></returns>
		public static Pool GetPool(GameObject prefab)
		{
            if (prefab == null)
            {
                return null;
            }

            int instanceID = prefab.GetInstanceID();

            if (PoolsLookUpTable.ContainsKey(instanceID))
			{
				return PoolsLookUpTable[instanceID];
			}
			return null;
		}

		/// <summary>
		/// Return the pool corresponding to the instance
		/// </summary>
		/// <param name="instance"></param>
		/// <returns></returns>
		public static Pool GetPoolFromInstance(GameObject instance)
		{
            if (instance == null)
            {
                return null;
            }

            return GetPoolFromInstance(instance.GetInstanceID());
		}
		
		/// <summary>
		/// Return the pool corresponding to the instanceid, used more for internal stuff
		/// </summary>
		/// <param name="instanceId"></param>
		/// <returns></returns>
		public static Pool GetPoolFromInstance(int instanceId)
		{
			// Only spawned instances are registered. A despawned or unknown instance returns null.
			if (InstancesLookUpTable.ContainsKey(instanceId))
			{
				return InstancesLookUpTable[instanceId];
			}
			return null;
		}

		/// <summary>
		/// Return all pool
		/// </summary>
		/// <returns></returns>
		public static IEnumerable<Pool> GetAllPools()
		{
			// This is a live view of the dictionary. Creating or deleting pools while enumerating
			// it invalidates the enumeration.
			return PoolsLookUpTable.Values;
		}
		
		/// <summary>
		/// Preload a prefab by a quantity value
		/// Preloading will spawn an instance of the prefab and imedialty stack it
		/// </summary>
		/// <param name="prefab"></param>
		/// <param name="qty"></param>
		public static void Preload(GameObject prefab, int qty = 1)
		{
			// Without preload, CreatePool only records qty as Preload on a new pool and leaves an
			// existing pool as it is.
			CreatePool(prefab, qty);
			GameObject[] instances = new GameObject[qty];
			// Every instance is spawned before any is despawned. Spawning and despawning one at a
			// time would keep reusing the same stacked instance.
			for (int i = 0; i < qty; i++)
			{
				instances[i] = Spawn(prefab, Vector3.zero, Quaternion.identity);
			}
			for (int i = 0; i < qty; i++)
			{
				Despawn(instances[i]);
			}
		}
		
		/// <summary>
		/// Get an instance from a pool corresponding to a prefab
		/// </summary>
		/// <param name="prefab"></param>
		/// <param name="pos"></param>
		/// <param name="rot"></param>
		/// <returns></returns>
		public static GameObject Spawn(GameObject prefab, Vector3 pos, Quaternion rot)
		{
			// Ensures a pool exists. prefab must not be null, because GetInstanceID is called on
			// it next.
			CreatePool(prefab);
			return PoolsLookUpTable[prefab.GetInstanceID()].Spawn(pos, rot);
		}
		
		/// <summary>
		/// Despawn an instance into the stack
		/// </summary>
		/// <param name="instance"></param>
		/// <returns></returns>
		public static bool Despawn(GameObject instance)
		{
			int instanceId = instance.GetInstanceID();
			// Only instances currently spawned through a pool are registered. Anything else
			// returns false and is left untouched.
			if (!InstancesLookUpTable.ContainsKey(instanceId))
			{
				return false;
			}

			if (InstancesLookUpTable[instanceId] == null)
			{
				return false;
			}
			
			InstancesLookUpTable[instanceId].Despawn(instance);

			return true;
		}
		
		/// <summary>
		/// Despawn all instances from a pool corresponding to the instance
		/// </summary>
		/// <param name="instance"></param>
		/// <returns></returns>
		public static bool DespawnAll(GameObject instance)
		{
			int instanceId = instance.GetInstanceID();

			if (InstancesLookUpTable.ContainsKey(instanceId))
			{
				InstancesLookUpTable[instanceId].DespawnAll();
			}

			return false;
		}
    }

    /// <summary>
    /// Utility Extension methods to better integrate into existing scripts
    /// </summary>
    public static class PoolGameObjectExtensions
    {
        /// <summary>
        /// Despawn an object from its pool
        /// </summary>
        /// <param name="gameobject"></param>
        /// <returns></returns>
        public static bool Despawn(this GameObject gameobject)
        {
            // Follows the same rules as PlayMakerPool.Despawn.
            return PlayMakerPool.Despawn(gameobject);
        }
    }
}
