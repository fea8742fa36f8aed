using BansheeGz.BGSpline.Curve;
using UnityEngine;
using System.Collections.Generic; 

namespace BansheeGz.BGDatabase.Example
{
		/// <summary>
		/// entity "Collectable" of table "Collectable"<para/>
		/// Descr:
		/// </summary>
		public class BGE_Collectable : BGEntity
		{
			//meta
			/// <summary>Meta of table Collectable</summary>
			private static BGMetaNested _metaDefault;
			/// <summary>Meta of table Collectable (nested)</summary>
			public static BGMetaNested MetaDefault { get { if(_metaDefault == null || _metaDefault.IsDeleted)_metaDefault = BGRepo.I.GetMeta<BGMetaNested>(new BGId(5128222627374829015UL, 12981709826118461351UL)); return _metaDefault; } }
			/// <summary>Repo events</summary>
			public static BGRepoEvents Events { get { return BGRepo.I.Events; } }
			/// <summary>Number of entities</summary> 
			public static int CountEntities { get{ return MetaDefault.CountEntities; } }

			//field name
			/// <summary>Field instance name of "name" (use it as field name, for example: f_name[0] = "value")</summary>
			public string f_name { get { return _f_name[Index]; } set { _f_name[Index] = value; } }
			//field Scene
			/// <summary>
			/// field instance Scene of "Scene" (use it as field name, for example: var x = f_Scene[0];).<para/>
			/// Return entity from the child field of the table "Scene". this code: f_Scene if(f_Scene != null) ...<para/>
			/// Assign entity to a single child field of the table "Scene". This code: <para/>
			///         f_Scene = anyE_Scene; <para/>
			/// equals to <para/>
			///         anyE_Scene.f_Collectable.Add(this);<para/>
			/// This works faster (100x-200x) than standard BGField code<para/>
			/// </summary>
			public BGE_Scene f_Scene { get { return (BGE_Scene) _f_Scene[Index]; } set { _f_Scene[Index] = value; } }
			//field type
			/// <summary>
			/// field instance type of "type" (use it as field name, for example: var x = f_type[0];).<para/>
			/// Return entity from the child field of the table "CollectableType". this code: f_type if(f_type != null) ...<para/>
			/// Assign entity to a single child field of the table "CollectableType". This code: <para/>
			///         f_type = anyE_CollectableType; <para/>
			/// equals to <para/>
			///         anyE_CollectableType.f_Collectable.Add(this);<para/>
			/// This works faster (100x-200x) than standard BGField code<para/>
			/// </summary>
			public BGE_CollectableType f_type { get { return (BGE_CollectableType) _f_type[Index]; } set { _f_type[Index] = value; } }
			//field position
			/// <summary>Field instance position of "position" (use it as field name, for example: f_position[0] = "value")</summary>
			public Vector3 f_position { get { return _f_position[Index]; } set { _f_position[Index] = value; } }
			//field gold
			/// <summary>Field instance gold of "gold" (use it as field name, for example: f_gold[0] = "value")</summary>
			public int f_gold { get { return _f_gold[Index]; } set { _f_gold[Index] = value; } }

			/// <summary>Field meta field name</summary>
			public static BGFieldEntityName _f_name { get { if(BGE_Collectable._ufle12jhs77_f_name == null || BGE_Collectable._ufle12jhs77_f_name.IsDeleted)BGE_Collectable._ufle12jhs77_f_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(5134424151634624952UL, 7039724414631445666UL), true); return BGE_Collectable._ufle12jhs77_f_name; } }
			/// <summary>Field meta field name</summary>
			private static BGFieldEntityName _ufle12jhs77_f_name;
			/// <summary>Field meta field Scene</summary>
			public static BGFieldRelationSingle _f_Scene { get { if(BGE_Collectable._ufle12jhs77_f_Scene == null || BGE_Collectable._ufle12jhs77_f_Scene.IsDeleted)BGE_Collectable._ufle12jhs77_f_Scene = (BGFieldRelationSingle)MetaDefault.GetField(new BGId(4942827134107461609UL, 17480019989527563159UL), true); return BGE_Collectable._ufle12jhs77_f_Scene; } }
			/// <summary>Field meta field Scene</summary>
			private static BGFieldRelationSingle _ufle12jhs77_f_Scene;
			/// <summary>Field meta field type</summary>
			public static BGFieldRelationSingle _f_type { get { if(BGE_Collectable._ufle12jhs77_f_type == null || BGE_Collectable._ufle12jhs77_f_type.IsDeleted)BGE_Collectable._ufle12jhs77_f_type = (BGFieldRelationSingle)MetaDefault.GetField(new BGId(5762644835204867289UL, 11284021659302708126UL), true); return BGE_Collectable._ufle12jhs77_f_type; } }
			/// <summary>Field meta field type</summary>
			private static BGFieldRelationSingle _ufle12jhs77_f_type;
			/// <summary>Field meta field position</summary>
			public static BGFieldVector3 _f_position { get { if(BGE_Collectable._ufle12jhs77_f_position == null || BGE_Collectable._ufle12jhs77_f_position.IsDeleted)BGE_Collectable._ufle12jhs77_f_position = (BGFieldVector3)MetaDefault.GetField(new BGId(4725942952273763935UL, 3747272578226237341UL), true); return BGE_Collectable._ufle12jhs77_f_position; } }
			/// <summary>Field meta field position</summary>
			private static BGFieldVector3 _ufle12jhs77_f_position;
			/// <summary>Field meta field gold</summary>
			public static BGFieldInt _f_gold { get { if(BGE_Collectable._ufle12jhs77_f_gold == null || BGE_Collectable._ufle12jhs77_f_gold.IsDeleted)BGE_Collectable._ufle12jhs77_f_gold = (BGFieldInt)MetaDefault.GetField(new BGId(4748539800211995390UL, 16395143766996958896UL), true); return BGE_Collectable._ufle12jhs77_f_gold; } }
			/// <summary>Field meta field gold</summary>
			private static BGFieldInt _ufle12jhs77_f_gold;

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
				/// BGE_Collectable and the casts in this class hold.
				/// </summary>
				public BGEntity NewEntity(BGMetaEntity meta)
				{
					// The row is tied to the given meta rather than MetaDefault, so the meta the
					// repo passes in decides which table owns it.
					return new BGE_Collectable(meta);
				}
				/// <summary>
				/// The overload with an id keeps the row id the caller supplies, so a loaded row
				/// keeps its identity.
				/// </summary>
				public BGEntity NewEntity(BGMetaEntity meta, BGId id)
				{
					return new BGE_Collectable(meta, id);
				}
			}

			//constructors
			/// <summary>Creates instance of "Collectable"<para/>NOTE: after creation you have to call "Init" method</summary>
			public BGE_Collectable() : base(MetaDefault){}
			/// <summary>Creates instance with id</summary>
			public BGE_Collectable(BGId id) : base(MetaDefault, id){}

			

			/// <summary>
			/// Creates instance of "Collectable".<para/>
			/// NOTE: after creation you have to call "Init" method.
			/// </summary>
			public BGE_Collectable(BGMetaEntity meta) : base(meta){}

			/// <summary>Creates instance with id</summary>
			public BGE_Collectable(BGMetaEntity meta, BGId id) : base(meta, id){}

			/// <summary>
			/// One shared buffer for every FindEntities call, so calls must not overlap; a call
			/// made from inside a filter or sort would clear the outer call's results.
			/// </summary>
			private static readonly List<BGEntity> _find_Entities_Result = new List<BGEntity>();
			
			/// <summary>Search through all entities (reversed order)<para/>by filter (filter can be null)<para/>first found entity is returned</summary>
		 	public static BGE_Collectable FindEntity(System.Predicate<BGE_Collectable> filter)
			{
				// A null filter matches every row, so the first row visited is returned; if
				// nothing matches, the "as" cast gives null.
				return MetaDefault.FindEntity(entity => filter == null || filter((BGE_Collectable) entity)) as BGE_Collectable;
			}

			/// <summary>Search through all entities (reversed order) by filter (filter can be null)<para/>fills result (result can be null)</summary>
			public static List<BGE_Collectable> FindEntities(System.Predicate<BGE_Collectable> filter, List<BGE_Collectable> result = null, System.Comparison<BGE_Collectable> sort = null)
			{
				//prepare result
 				result = result ?? new List<BGE_Collectable>();
 			
				//search
				_find_Entities_Result.Clear();
				// Null filter and sort stay null rather than being wrapped, so the meta sees "no
				// filter" and "no sort" and not a lambda that calls null.
				MetaDefault.FindEntities(filter == null?null:e => filter((BGE_Collectable) e), _find_Entities_Result, sort == null ? null:(e1, e2) => sort((BGE_Collectable) e1, (BGE_Collectable) e2));

				//fill results	
				if (_find_Entities_Result.Count > 0)
				{
					// Matches are appended after whatever the caller's list already holds; the
					// list is not cleared, so with 2 items in it and 3 matches it ends with 5.
					for (int i = 0; i < _find_Entities_Result.Count; i++)
						result.Add((BGE_Collectable) _find_Entities_Result[i]);
					// Clearing after the copy keeps the shared buffer from holding rows between
					// calls.
					_find_Entities_Result.Clear();
				}

				// On no match this is the caller's list unchanged, or a new empty list, never
				// null.
				return result;
			}	

			/// <summary>
			/// Calls 'action' for entities that match filter.
			/// If order is set than sorts.
			/// NOTE: Avoids unnecessary allocations (for example, does not allocate list for search results)
			/// </summary>
			public static void ForEachEntity(System.Action<BGE_Collectable> action, System.Predicate<BGE_Collectable> filter = null, System.Comparison<BGE_Collectable> sort = null)
			{
				// Unlike FindEntity, a null filter is passed as null, not as a lambda that matches
				// everything; action must not be null, since it is called for every row visited.
				MetaDefault.ForEachEntity(entity => action((BGE_Collectable) entity), filter == null? null:entity => filter((BGE_Collectable) entity), sort == null ? null : (e1, e2) => sort((BGE_Collectable) e1, (BGE_Collectable) e2));
			}


			/// <summary>By row id</summary>
			public static BGE_Collectable GetEntity(BGId entityId)
			{
				// The cast is on the result, so a missing id gives whatever the meta returns for
				// it, with no extra check here.
				return (BGE_Collectable) MetaDefault.GetEntity(entityId);
			}

			/// <summary>By row index</summary>
			public static BGE_Collectable GetEntity(int index)
			{
				// The index is the row's current position in the table, so it can move when rows
				// are added or removed; keep the id for a stable reference.
				return (BGE_Collectable) MetaDefault[index];
				}

			/// <summary>By row name (used when "Key field" is set).<para/>NOTE: "Key field" should be of "Entity Name" type</summary>
			public static BGE_Collectable GetEntity(string entityName)
			{
				// Looks up by the name field; name is the table's Entity Name field, which the
				// lookup needs to work.
				return (BGE_Collectable) MetaDefault.GetEntity(entityName);
			}

			
			/// <summary>Creates new row</summary>
			public static BGE_Collectable NewEntity()
			{
				// The new row is added to the table and gets the table's next index.
				return (BGE_Collectable) MetaDefault.NewEntity();
			}

			
 		/// <summary>
 		/// Collectable is nested under Scene, so this overload creates the row with its owning
 		/// scene set; it then appears in that scene's f_Collectable.
 		/// </summary>
 		public static BGE_Collectable NewEntity(BGE_Scene owner)
 		{
 			// The owner passed here is the row's parent, the same link f_Scene reads back.
 			return (BGE_Collectable) MetaDefault.NewEntity(owner);
 		}


			////////////////////////////additional methods///////////////////////////place your code here



		}
}
