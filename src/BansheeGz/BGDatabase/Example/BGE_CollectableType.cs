using BansheeGz.BGSpline.Curve;
using UnityEngine;
using System.Collections.Generic; 

namespace BansheeGz.BGDatabase.Example
{
		/// <summary>
		/// entity "CollectableType" of table "CollectableType"<para/>
		/// Descr:
		/// </summary>
		public class BGE_CollectableType : BGEntity
		{
			//meta
			/// <summary>Meta of table CollectableType</summary>
			private static BGMetaRow _metaDefault;
			/// <summary>Meta of table CollectableType (row)</summary>
			public static BGMetaRow MetaDefault { get { if(_metaDefault == null || _metaDefault.IsDeleted)_metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5175069648158067577UL, 5311927201770707084UL)); return _metaDefault; } }
			/// <summary>Repo events</summary>
			public static BGRepoEvents Events { get { return BGRepo.I.Events; } }
			/// <summary>Number of entities</summary> 
			public static int CountEntities { get{ return MetaDefault.CountEntities; } }

			//field name
			/// <summary>Field instance name of "name" (use it as field name, for example: f_name[0] = "value")</summary>
			public string f_name { get { return _f_name[Index]; } set { _f_name[Index] = value; } }
			//field prefab
			/// <summary>Field instance prefab of "prefab" (use it as field name, for example: var x =f_prefab[0];)</summary>
			public GameObject f_prefab { get { return _f_prefab[Index]; }  }
			//field audio
			/// <summary>Field instance audio of "audio" (use it as field name, for example: var x =f_audio[0];)</summary>
			public AudioClip f_audio { get { return _f_audio[Index]; }  }

			/// <summary>Field meta field name</summary>
			public static BGFieldEntityName _f_name { get { if(BGE_CollectableType._ufle12jhs77_f_name == null || BGE_CollectableType._ufle12jhs77_f_name.IsDeleted)BGE_CollectableType._ufle12jhs77_f_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(4907574858426592877UL, 15179502926734291888UL), true); return BGE_CollectableType._ufle12jhs77_f_name; } }
			/// <summary>Field meta field name</summary>
			private static BGFieldEntityName _ufle12jhs77_f_name;
			/// <summary>Field meta field prefab</summary>
			public static BGFieldUnityPrefab _f_prefab { get { if(BGE_CollectableType._ufle12jhs77_f_prefab == null || BGE_CollectableType._ufle12jhs77_f_prefab.IsDeleted)BGE_CollectableType._ufle12jhs77_f_prefab = (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(5626707782223533857UL, 9729938983033028244UL), true); return BGE_CollectableType._ufle12jhs77_f_prefab; } }
			/// <summary>Field meta field prefab</summary>
			private static BGFieldUnityPrefab _ufle12jhs77_f_prefab;
			/// <summary>Field meta field audio</summary>
			public static BGFieldUnityAudioClip _f_audio { get { if(BGE_CollectableType._ufle12jhs77_f_audio == null || BGE_CollectableType._ufle12jhs77_f_audio.IsDeleted)BGE_CollectableType._ufle12jhs77_f_audio = (BGFieldUnityAudioClip)MetaDefault.GetField(new BGId(4860581949111407639UL, 1809950261014733989UL), true); return BGE_CollectableType._ufle12jhs77_f_audio; } }
			/// <summary>Field meta field audio</summary>
			private static BGFieldUnityAudioClip _ufle12jhs77_f_audio;

			/// <summary>
			/// These factories are created once per class load and are never read in this file;
			/// each table's class holds the same six.
			/// </summary>
			private static readonly BGE_Player.Factory _factory0_PFS = new BGE_Player.Factory();
			private static readonly BGE_Scene.Factory _factory1_PFS = new BGE_Scene.Factory();
			private static readonly BGE_Collectable.Factory _factory2_PFS = new BGE_Collectable.Factory();
			private static readonly BGE_CollectableType.Factory _factory3_PFS = new BGE_CollectableType.Factory();
			private static readonly BGE_AllFields.Factory _factory4_PFS = new BGE_AllFields.Factory();
			private static readonly BGE_nestedField.Factory _factory5_PFS = new BGE_nestedField.Factory();

			/// <summary>Creates entities of this table</summary>
			public class Factory : BGEntity.EntityFactory
			{
				/// <summary>
				/// Builds the typed row for this table so rows the repo creates or loads are
				/// BGE_CollectableType and the casts in this class hold.
				/// </summary>
				public BGEntity NewEntity(BGMetaEntity meta)
				{
					// The row is tied to the meta passed in, not to MetaDefault.
					return new BGE_CollectableType(meta);
				}
				/// <summary>
				/// The overload with an id keeps the row id the caller supplies, so a loaded row
				/// keeps its identity.
				/// </summary>
				public BGEntity NewEntity(BGMetaEntity meta, BGId id)
				{
					return new BGE_CollectableType(meta, id);
				}
			}

			//constructors
			/// <summary>Creates instance of "CollectableType"<para/>NOTE: after creation you have to call "Init" method</summary>
			public BGE_CollectableType() : base(MetaDefault){}
			/// <summary>Creates instance with id</summary>
			public BGE_CollectableType(BGId id) : base(MetaDefault, id){}

			

			/// <summary>
			/// Creates instance of "CollectableType".<para/>
			/// NOTE: after creation you have to call "Init" method.
			/// </summary>
			public BGE_CollectableType(BGMetaEntity meta) : base(meta){}

			/// <summary>Creates instance with id</summary>
			public BGE_CollectableType(BGMetaEntity meta, BGId id) : base(meta, id){}

			/// <summary>
			/// One shared buffer for every FindEntities call, so calls must not overlap; a call
			/// made from inside a filter or sort would clear the outer call's results.
			/// </summary>
			private static readonly List<BGEntity> _find_Entities_Result = new List<BGEntity>();
			
			/// <summary>Search through all entities (reversed order)<para/>by filter (filter can be null)<para/>first found entity is returned</summary>
		 	public static BGE_CollectableType FindEntity(System.Predicate<BGE_CollectableType> filter)
			{
				// A null filter matches every row, so the first row visited is returned; with no
				// match, the "as" cast gives null.
				return MetaDefault.FindEntity(entity => filter == null || filter((BGE_CollectableType) entity)) as BGE_CollectableType;
			}

			/// <summary>Search through all entities (reversed order) by filter (filter can be null)<para/>fills result (result can be null)</summary>
			public static List<BGE_CollectableType> FindEntities(System.Predicate<BGE_CollectableType> filter, List<BGE_CollectableType> result = null, System.Comparison<BGE_CollectableType> sort = null)
			{
				//prepare result
 				result = result ?? new List<BGE_CollectableType>();
 			
				//search
				_find_Entities_Result.Clear();
				// Null filter and sort are passed as null, so the meta skips filtering and
				// sorting.
				MetaDefault.FindEntities(filter == null?null:e => filter((BGE_CollectableType) e), _find_Entities_Result, sort == null ? null:(e1, e2) => sort((BGE_CollectableType) e1, (BGE_CollectableType) e2));

				//fill results	
				if (_find_Entities_Result.Count > 0)
				{
					// Results are appended; the caller's list is not cleared first.
					for (int i = 0; i < _find_Entities_Result.Count; i++)
						result.Add((BGE_CollectableType) _find_Entities_Result[i]);
					// Clearing after the copy keeps the shared buffer from holding rows between
					// calls.
					_find_Entities_Result.Clear();
				}

				// Never null: the caller's list, or a new one, possibly empty.
				return result;
			}	

			/// <summary>
			/// Calls 'action' for entities that match filter.
			/// If order is set than sorts.
			/// NOTE: Avoids unnecessary allocations (for example, does not allocate list for search results)
			/// </summary>
			public static void ForEachEntity(System.Action<BGE_CollectableType> action, System.Predicate<BGE_CollectableType> filter = null, System.Comparison<BGE_CollectableType> sort = null)
			{
				// action must not be null, since it is called for every row that passes the
				// filter.
				MetaDefault.ForEachEntity(entity => action((BGE_CollectableType) entity), filter == null? null:entity => filter((BGE_CollectableType) entity), sort == null ? null : (e1, e2) => sort((BGE_CollectableType) e1, (BGE_CollectableType) e2));
			}


			/// <summary>By row id</summary>
			public static BGE_CollectableType GetEntity(BGId entityId)
			{
				// Only the cast is added here; a missing id gives whatever the meta returns for
				// it.
				return (BGE_CollectableType) MetaDefault.GetEntity(entityId);
			}

			/// <summary>By row index</summary>
			public static BGE_CollectableType GetEntity(int index)
			{
				// The index is the row's current position, which changes when rows are removed;
				// the id is the stable reference.
				return (BGE_CollectableType) MetaDefault[index];
				}

			/// <summary>By row name (used when "Key field" is set).<para/>NOTE: "Key field" should be of "Entity Name" type</summary>
			public static BGE_CollectableType GetEntity(string entityName)
			{
				// Looks up by the name field; name is the table's Entity Name field, which the
				// lookup needs to work.
				return (BGE_CollectableType) MetaDefault.GetEntity(entityName);
			}

			
			/// <summary>Creates new row</summary>
			public static BGE_CollectableType NewEntity()
			{
				// Unlike Collectable, this table is a plain row table, so new rows have no owner.
				return (BGE_CollectableType) MetaDefault.NewEntity();
			}

			


			////////////////////////////additional methods///////////////////////////place your code here

		}
}
