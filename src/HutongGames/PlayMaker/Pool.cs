using System;
using System.Collections.Generic;
using UnityEngine;

namespace HutongGames.PlayMaker {
    /// <summary>
    /// A single pool class
    /// </summary>
    public class Pool : IComparable<Pool>, IEquatable<Pool>
    {

    	/// <summary>
    	/// Comparison functions. For the suggested Editor script.
    	/// </summary>
		public static Comparison<Pool> PreloadComparison  = delegate(Pool object1, Pool object2) { return object1.Preload.CompareTo(object2.Preload); };
		
		/// <summary>
		///  Comparison functions. For the suggested Editor script.
		/// </summary>
		public static Comparison<Pool> CapacityComparison = delegate(Pool object1, Pool object2) { return object1.Capacity.CompareTo(object2.Capacity); };

		/// <summary>
		///  Comparison functions. For the suggested Editor script.
		/// </summary>
		public static Comparison<Pool> SpawnedComparison  = delegate(Pool object1, Pool object2) { return object1.Spawned.CompareTo(object2.Spawned); };

		/// <summary>
		///  Comparison functions. For the suggested Editor script.
		/// </summary>
		public static Comparison<Pool> UnusedComparison   = delegate(Pool object1, Pool object2) { return object1.Unused.CompareTo(object2.Unused); };


		/// <summary>
		/// the ID of this pool (this is also the instanceID of the orriginal Gameobject prefab
		/// </summary>
		public int ID { get { return prefab.GetInstanceID(); } }
		
        /// <summary>
        /// number of object instances preload
        /// </summary>
        private int preload;
		/// <summary>
		/// Records the requested count. IncreaseCapacity never changes it.
		/// </summary>
		public int Preload
		{
			get
			{
				return preload;
			}
			set
			{
				preload = value;
			}
		}
		
       	/// <summary>
       	/// stack holds inactive instances ready for reuse, and spawned holds active ones. An
       	/// instance is in one or the other, and it is in InstancesLookUpTable only while spawned.
       	/// </summary>
       	private Stack<GameObject> stack     = new Stack<GameObject>();
		private List<GameObject> spawned    = new List<GameObject>();
		/// <summary>
		/// Advances for every newly created instance, even when auto-naming is off. Example: the
		/// third instance of a prefab called Bullet gets the name "Bullet &lt;3&gt;".
		/// </summary>
		private int nextId                  = 1;

		private GameObject prefab;
		/// <summary>
		/// The original GameObject prefab used to create that instance
		/// </summary>
		public GameObject Prefab
		{
			get { return prefab; }
            set
            {
                // This only logs an error; the assignment still happens. A new prefab also changes
                // ID, so the pool no longer matches its key in PoolsLookUpTable.
                if (UnityEngine.Application.isPlaying)
                {
                    UnityEngine.Debug.LogError("You can't change a Pool's prefab instance at runtime. This is only available during editing.");
                }

                prefab = value;
            }
		}

		private Transform PoolSceneRoot;
		private GameObject _instance; //for performance caching - to not poll memory each time

		/// <summary>
		/// The original GameObject prefab used to create that instance name
		/// </summary>
		public string Name
		{
			get
			{
				return prefab.name;
			}
		}

		/// <summary>
		/// The number of instances available
		/// </summary>
		public int Unused
		{
			get { return stack.Count; }
		}

		/// <summary>
		/// Theoretical allocated memory usage in number of instances of the stored prefab
		/// </summary>
		public int Capacity
		{
			// Counts stacked and spawned instances together, e.g. 3 unused + 2 spawned = 5.
			get { return stack.Count + Spawned; }
		}

		/// <summary>
		/// The number of currently spawned instances
		/// </summary>
		public int Spawned
		{
			get { return spawned.Count; }
		}

		private string _instanceNameFormat = "{0} <{1}>";
		
        /// <summary>
        /// In construction for your custom purpose
        /// </summary>
        /// <param name="prefab"></param>
        /// <param name="initialCapacity"></param>
        /// <param name="preload"></param>
		public Pool(GameObject prefab, int initialCapacity, bool preload = false)
		{
			if (PlayMakerPool.Debug) UnityEngine.Debug.Log("Pool:New Pool:  <" + ((prefab!=null)?prefab.name: "NULL") +
				">  initialCapacity: " + initialCapacity  + " Preload: " + preload.ToString());
			
			this.prefab = prefab;
			// initialCapacity is stored as Preload whether or not instances are created now.
			Preload = initialCapacity;

			if (preload)
			{
				IncreaseCapacity(Preload);
			}
			else
			{
				// IncreaseCapacity raises the event itself, so construction raises it exactly once
				// either way.
				PlayMakerPool.TriggerDataChangeEvent(this, null); // IncreaseCapacity already does this call
			}
		}

		#region proper support methods
		/// <summary>
		/// IEquatable implementation. <br/>
		/// You shouldn't use this yourself.
		/// </summary>
		public bool Equals(Pool other)
		{
			if (other == null) return false;
			// Equality goes by prefab, while ordering goes by name. A null other sorts before this
			// pool.
			return prefab == other.prefab;
		}
		
		/// <summary>
		/// IComparable implementation. <br/>
		/// You shouldn't use this yourself.
		/// </summary>
		public int CompareTo(Pool other)
		{
			if (other == null) return 1;
			return string.Compare(Name, other.Name);
		}
		#endregion
		
		#region instance internals
		
		/// <summary>
		/// Increases the size of the pool to the new capacity.<br/>
		/// Does *NOT* alter preload number.
		/// </summary>
		public void IncreaseCapacity(int newCapacity)
		{
			// Creates only the difference and never shrinks. Example: Capacity 3 and newCapacity 5
			// creates two instances.
			if (newCapacity > Capacity)
			{
				for (int i = Capacity; i < newCapacity; i++)
				{
					_instance = UnityEngine.Object.Instantiate(prefab, Vector3.zero, Quaternion.identity) as GameObject;

                    if (PlayMakerPrefs.AutoNamePoolInstances)
                    {
                        _instance.name = GetNextInstanceDefaultName();
                    }
                    else
                    {
                        nextId ++;
                    }

                    LogToFsm(_instance, "<color=#FFA9B1>PRELOAD</color>");
					
					StackInstance(_instance);
				}
			}

			PlayMakerPool.TriggerDataChangeEvent(this, null);
		}

		/// <summary>
		/// Kills all stacked instances.
		/// </summary>
		public void KillStack()
		{
			foreach(GameObject instance in stack)
				UnityEngine.Object.Destroy(instance);
			stack.Clear();

			if (PoolSceneRoot != null)
            {
                // Destroying the per-pool root also destroys its children. StackInstance creates a
                // new root the next time something is stacked.
                UnityEngine.Object.Destroy(PoolSceneRoot.gameObject);
            }
		}
		
		/// <summary>
		/// Kills all spawned instances.
		/// </summary>
		public void KillInstances()
		{
			foreach(GameObject instance in spawned)
			{
				UnityEngine.Object.Destroy(instance);
				// Removing the entries means the destroyed instances no longer resolve to this
				// pool.
				PlayMakerPool.InstancesLookUpTable.Remove(instance.GetInstanceID());
			}
			spawned.Clear();
		}

		/// <summary>
		/// Spawns an instance or re-uses one from the stack<br/>
		/// Notice that this can be big on performance...
		/// </summary>
		/// <returns>An instance of your 'prefab' resulting of the spawn.</returns> 
		public GameObject Spawn(Vector3 position, Quaternion rotation)
		{
			PlayMakerPool.TriggerDataChangeEvent(this, null);

			int instanceId = -1;
			if (stack.Count == 0)
			{
				_instance = UnityEngine.Object.Instantiate(prefab, position, rotation) as GameObject;

                if (PlayMakerPrefs.AutoNamePoolInstances)
                {
                    _instance.name = GetNextInstanceDefaultName();
                }
                else
                {
                    nextId++;
                }
				 
				if (PlayMakerPool.Debug) UnityEngine.Debug.Log("Pool:Spawn from pool: <" + prefab.name + "> new instance: <" + _instance.name + ">");
			}
			else
			{
				_instance = stack.Pop();
				// A stacked instance can be destroyed from outside, for example by a scene change,
				// and it then compares equal to null. The retry pops the next one, and
				// instantiates a new one once the stack is empty.
				if( _instance == null) 
				{  // can happen if scenes changes and we need to cleanup
					return Spawn(position, rotation);
				}
				if (PlayMakerPool.Debug) UnityEngine.Debug.Log("Pool:Spawn from pool: <" + prefab.name + "> stack instance: <" + _instance.name + ">");
			}
			
            // Clears the hide flag that StackInstance may have set.
            if (_instance.hideFlags != HideFlags.None)
            {
			    _instance.hideFlags = HideFlags.None;
            }

            instanceId = _instance.GetInstanceID();

            spawned.Add(_instance);
			
			// The instance is detached from the pool root before the position and rotation are set
			// as world values.
			_instance.transform.parent   = null;
			_instance.transform.position = position;
			_instance.transform.rotation = rotation;

            LogToFsm(_instance, "<color=#FFA9B1>SPAWN</color>");

            // Activation comes after the transform is placed, so enable callbacks see the final
            // position.
            _instance.SetActive(true);

            // Add throws if the ID is already registered, so an instance must be despawned before
            // it is spawned again.
            PlayMakerPool.InstancesLookUpTable.Add(instanceId, this);

            return _instance;
		}
		
		/// <summary>
		/// Despawns an instance by putting it into the stack.
		/// </summary>
		/// <returns>true on success.</returns>
		public bool Despawn(GameObject instance, bool triggerDataChange = true)
		{
			if (instance == null)
			{
				return false;
			}

			if (PlayMakerPool.Debug) UnityEngine.Debug.Log("Pool:Despawn: " + instance.name);

			if (triggerDataChange)
			{
				PlayMakerPool.TriggerDataChangeEvent(this, null);
			}

            int instanceId = instance.GetInstanceID();

			// Instances registered to another pool are rejected and left as they are.
			if (PlayMakerPool.InstancesLookUpTable[instanceId] != this)
			{
				UnityEngine.Debug.LogWarning("Pool:Despawn: this is not an instance of our pool "  + instance.name);
				return false;
			}

            LogToFsm(instance, "<color=#FFA9B1>DESPAWN</color>");

            StackInstance(instance);
			spawned.Remove(instance);
			PlayMakerPool.InstancesLookUpTable.Remove(instanceId);

			return true;
		}

		/// <summary>
		/// Despawns all spawned instances
		/// </summary>
		public void DespawnAll()
		{
			// spawned is not modified inside the loop, which keeps the foreach valid. It is
			// cleared once afterwards.
			foreach(GameObject instance in spawned)
			{
				int instanceId = instance.GetInstanceID();

				if (PlayMakerPool.InstancesLookUpTable[instanceId] != this)
				{
					UnityEngine.Debug.LogWarning("Pool:Despawn: this is not an instance of our pool "  + instance.name);
					continue;
				}

                LogToFsm(instance, "<color=#FFA9B1>DESPAWN</color>");

                StackInstance(instance);
				PlayMakerPool.InstancesLookUpTable.Remove(instanceId);
			}

			spawned.Clear();
			PlayMakerPool.TriggerDataChangeEvent(this, null);
		}

		/// <summary>
		/// Returns all spawned instances. <br/>
		/// Notice: This generates an allocation.
		/// </summary>
		/// <returns>Array of all spawned instances.</returns>
		public GameObject[] GetAllSpawnedInstances()
		{
			return spawned.ToArray();
		}
		#endregion

		#region private functions
		/// <summary>
		/// Removes instance from spawned list and puts it into the stack.
		/// </summary>
		private void StackInstance(GameObject instance)
		{
			if (instance == null)
			{
				UnityEngine.Debug.LogError("Pool:Can't stack a null instance", prefab);
				return;
			}
			
			// Deactivated before reparenting and stacking, so stacked instances are always
			// inactive.
			instance.SetActive(false);
            if (PlayMakerPrefs.OrganizePoolsInHierarchy)
            {
                if (PoolSceneRoot == null)
                {
                    // The per-pool root is created lazily under PlayMakerPool.SceneRoot, so
                    // SceneRoot must exist when OrganizePoolsInHierarchy is on.
                    PoolSceneRoot = new GameObject(Name).transform;
                    PoolSceneRoot.parent = PlayMakerPool.SceneRoot.transform;
                }
                instance.transform.parent = PoolSceneRoot;
            }
            else
            {
                instance.transform.parent = null;
            }

			
            if (PlayMakerPrefs.HidePoolsInHierarchy)
            {
                instance.hideFlags = HideFlags.HideInHierarchy;
            }

			stack.Push(instance);
		}

        /// <summary>
        /// Returns the next default instance name and advances the id counter
        /// </summary>
        /// <returns></returns>
        string GetNextInstanceDefaultName()
        {
            // Post-increment: the current id is used in the name, then the counter advances.
            return string.Format(_instanceNameFormat, prefab.name, nextId++);
        }

        PlayMakerFSM[] _instancesFsms;
        /// <summary>
        /// Add a log of the event in every FSM of the instance.
        /// </summary>
        /// <param name="instance">Instance.</param>
        /// <param name="text">Event Text to log.</param>
        void LogToFsm(GameObject instance, string text)
        {
            if (!FsmLog.LoggingEnabled)
            {
                return;
            }

            // The true argument includes inactive children, which matters because stacked
            // instances are inactive. The array field is reused between calls.
            _instancesFsms = instance.GetComponentsInChildren<PlayMakerFSM>(true);

            for (int i = 0; i < _instancesFsms.Length; i++)
            {
                if (_instancesFsms[i].Fsm != null)
                {
                    _instancesFsms[i].Fsm.MyLog.Log(text);
                }
            }
        }
        #endregion
    }
}
