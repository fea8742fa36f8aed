using BansheeGz.BGSpline.Curve;
using UnityEngine;
using System.Collections.Generic; 

namespace BansheeGz.BGDatabase.Example
{
		/// <summary>
		/// entity "Scene" of table "Scene"<para/>
		/// Descr:
		/// </summary>
		public class BGE_Scene : BGEntity
		{
			//meta
			/// <summary>Meta of table Scene</summary>
			private static BGMetaRow _metaDefault;
			/// <summary>Meta of table Scene (row)</summary>
			public static BGMetaRow MetaDefault { get { if(_metaDefault == null || _metaDefault.IsDeleted)_metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5402876577934205884UL, 12700446796257257362UL)); return _metaDefault; } }
			/// <summary>Repo events</summary>
			public static BGRepoEvents Events { get { return BGRepo.I.Events; } }
			/// <summary>Number of entities</summary> 
			public static int CountEntities { get{ return MetaDefault.CountEntities; } }

			//field name
			/// <summary>Field instance name of "name" (use it as field name, for example: f_name[0] = "value")</summary>
			public string f_name { get { return _f_name[Index]; } set { _f_name[Index] = value; } }
			//field Collectable
			private List<BGE_Collectable> _ufle12jhs_Collectable;
			/// <summary>
			/// ------------READ ME-------------<para/>
			/// IF YOU WANT TO ADD NEW nested rows you have to<para/>
			/// call NewNested1 (NOT this property <br/>
			/// CAUSE THIS IS READ ONLY!)<para/>
			/// Field instance Collectable of "Collectable" (use it as field name, for example: var x = f_Collectable)
			/// This is a READ ONLY field!<para/>
			/// ------------READ ME-------------<para/>
			/// </summary>
			public List<BGE_Collectable> f_Collectable
			{
				// The list returned is one per scene row and is refilled on every read, so a list
				// kept from an earlier read changes on the next read. Adding to it does not add
				// rows; returns null, not an empty list, when the scene has no collectables.
				get
				{
					//find child entities
					var list = _f_Collectable[Index];
					
					//check if nothing was found
					if (list == null || list.Count == 0) return null;

					//prepare list to return
					_ufle12jhs_Collectable = _ufle12jhs_Collectable ?? new List<BGE_Collectable>();
 					// Clearing before the copy keeps earlier results from being mixed in with this
 					// read.
 					_ufle12jhs_Collectable.Clear();

				    //copy data into list to return
					for (var i = 0; i < list.Count; i++) _ufle12jhs_Collectable.Add((BGE_Collectable) list[i]);

					//return
					return _ufle12jhs_Collectable;
			    }
			}
			//field spawnPosition
			/// <summary>Field instance spawnPosition of "spawnPosition" (use it as field name, for example: f_spawnPosition[0] = "value")</summary>
			public Vector3 f_spawnPosition { get { return _f_spawnPosition[Index]; } set { _f_spawnPosition[Index] = value; } }
			//field spawnRotation
			/// <summary>Field instance spawnRotation of "spawnRotation" (use it as field name, for example: f_spawnRotation[0] = "value")</summary>
			public Vector3 f_spawnRotation { get { return _f_spawnRotation[Index]; } set { _f_spawnRotation[Index] = value; } }
			//field bounds
			/// <summary>Field instance bounds of "bounds" (use it as field name, for example: f_bounds[0] = "value")</summary>
			public Bounds f_bounds { get { return _f_bounds[Index]; } set { _f_bounds[Index] = value; } }

			/// <summary>Field meta field name</summary>
			public static BGFieldEntityName _f_name { get { if(BGE_Scene._ufle12jhs77_f_name == null || BGE_Scene._ufle12jhs77_f_name.IsDeleted)BGE_Scene._ufle12jhs77_f_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(4725596593264146461UL, 8038203267633108372UL), true); return BGE_Scene._ufle12jhs77_f_name; } }
			/// <summary>Field meta field name</summary>
			private static BGFieldEntityName _ufle12jhs77_f_name;
			/// <summary>Field meta field Collectable</summary>
			public static BGFieldNested _f_Collectable { get { if(BGE_Scene._ufle12jhs77_f_Collectable == null || BGE_Scene._ufle12jhs77_f_Collectable.IsDeleted)BGE_Scene._ufle12jhs77_f_Collectable = (BGFieldNested)MetaDefault.GetField(new BGId(5561928259124738788UL, 13597197238041592234UL), true); return BGE_Scene._ufle12jhs77_f_Collectable; } }
			/// <summary>Field meta field Collectable</summary>
			private static BGFieldNested _ufle12jhs77_f_Collectable;
			/// <summary>Field meta field spawnPosition</summary>
			public static BGFieldVector3 _f_spawnPosition { get { if(BGE_Scene._ufle12jhs77_f_spawnPosition == null || BGE_Scene._ufle12jhs77_f_spawnPosition.IsDeleted)BGE_Scene._ufle12jhs77_f_spawnPosition = (BGFieldVector3)MetaDefault.GetField(new BGId(5387220104883956971UL, 14063914577377942414UL), true); return BGE_Scene._ufle12jhs77_f_spawnPosition; } }
			/// <summary>Field meta field spawnPosition</summary>
			private static BGFieldVector3 _ufle12jhs77_f_spawnPosition;
			/// <summary>Field meta field spawnRotation</summary>
			public static BGFieldVector3 _f_spawnRotation { get { if(BGE_Scene._ufle12jhs77_f_spawnRotation == null || BGE_Scene._ufle12jhs77_f_spawnRotation.IsDeleted)BGE_Scene._ufle12jhs77_f_spawnRotation = (BGFieldVector3)MetaDefault.GetField(new BGId(5202688473576416673UL, 16520246965050638720UL), true); return BGE_Scene._ufle12jhs77_f_spawnRotation; } }
			/// <summary>Field meta field spawnRotation</summary>
			private static BGFieldVector3 _ufle12jhs77_f_spawnRotation;
			/// <summary>Field meta field bounds</summary>
			public static BGFieldBounds _f_bounds { get { if(BGE_Scene._ufle12jhs77_f_bounds == null || BGE_Scene._ufle12jhs77_f_bounds.IsDeleted)BGE_Scene._ufle12jhs77_f_bounds = (BGFieldBounds)MetaDefault.GetField(new BGId(4797064764309726191UL, 15549543655451409065UL), true); return BGE_Scene._ufle12jhs77_f_bounds; } }
			/// <summary>Field meta field bounds</summary>
			private static BGFieldBounds _ufle12jhs77_f_bounds;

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
				/// BGE_Scene and the casts in this class hold.
				/// </summary>
				public BGEntity NewEntity(BGMetaEntity meta)
				{
					// The row is tied to the meta passed in, not to MetaDefault.
					return new BGE_Scene(meta);
				}
				/// <summary>
				/// The overload with an id keeps the row id the caller supplies, so a loaded row
				/// keeps its identity.
				/// </summary>
				public BGEntity NewEntity(BGMetaEntity meta, BGId id)
				{
					return new BGE_Scene(meta, id);
				}
			}

			//constructors
			/// <summary>Creates instance of "Scene"<para/>NOTE: after creation you have to call "Init" method</summary>
			public BGE_Scene() : base(MetaDefault){}
			/// <summary>Creates instance with id</summary>
			public BGE_Scene(BGId id) : base(MetaDefault, id){}

			

			/// <summary>
			/// Creates instance of "Scene".<para/>
			/// NOTE: after creation you have to call "Init" method.
			/// </summary>
			public BGE_Scene(BGMetaEntity meta) : base(meta){}

			/// <summary>Creates instance with id</summary>
			public BGE_Scene(BGMetaEntity meta, BGId id) : base(meta, id){}

			/// <summary>
			/// One shared buffer for every FindEntities call, so calls must not overlap; a call
			/// made from inside a filter or sort would clear the outer call's results.
			/// </summary>
			private static readonly List<BGEntity> _find_Entities_Result = new List<BGEntity>();
			
			/// <summary>Search through all entities (reversed order)<para/>by filter (filter can be null)<para/>first found entity is returned</summary>
		 	public static BGE_Scene FindEntity(System.Predicate<BGE_Scene> filter)
			{
				// A null filter matches every row, so the first row visited is returned; with no
				// match, the "as" cast gives null.
				return MetaDefault.FindEntity(entity => filter == null || filter((BGE_Scene) entity)) as BGE_Scene;
			}

			/// <summary>Search through all entities (reversed order) by filter (filter can be null)<para/>fills result (result can be null)</summary>
			public static List<BGE_Scene> FindEntities(System.Predicate<BGE_Scene> filter, List<BGE_Scene> result = null, System.Comparison<BGE_Scene> sort = null)
			{
				//prepare result
 				result = result ?? new List<BGE_Scene>();
 			
				//search
				_find_Entities_Result.Clear();
				// Null filter and sort are passed as null, so the meta skips filtering and
				// sorting.
				MetaDefault.FindEntities(filter == null?null:e => filter((BGE_Scene) e), _find_Entities_Result, sort == null ? null:(e1, e2) => sort((BGE_Scene) e1, (BGE_Scene) e2));

				//fill results	
				if (_find_Entities_Result.Count > 0)
				{
					// Results are appended; the caller's list is not cleared first.
					for (int i = 0; i < _find_Entities_Result.Count; i++)
						result.Add((BGE_Scene) _find_Entities_Result[i]);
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
			public static void ForEachEntity(System.Action<BGE_Scene> action, System.Predicate<BGE_Scene> filter = null, System.Comparison<BGE_Scene> sort = null)
			{
				// action must not be null, since it is called for every row that passes the
				// filter.
				MetaDefault.ForEachEntity(entity => action((BGE_Scene) entity), filter == null? null:entity => filter((BGE_Scene) entity), sort == null ? null : (e1, e2) => sort((BGE_Scene) e1, (BGE_Scene) e2));
			}


			/// <summary>By row id</summary>
			public static BGE_Scene GetEntity(BGId entityId)
			{
				// Only the cast is added here; a missing id gives whatever the meta returns for
				// it.
				return (BGE_Scene) MetaDefault.GetEntity(entityId);
			}

			/// <summary>By row index</summary>
			public static BGE_Scene GetEntity(int index)
			{
				// The index is the row's current position, which changes when rows are removed;
				// the id is the stable reference.
				return (BGE_Scene) MetaDefault[index];
				}

			/// <summary>By row name (used when "Key field" is set).<para/>NOTE: "Key field" should be of "Entity Name" type</summary>
			public static BGE_Scene GetEntity(string entityName)
			{
				// Looks up by the name field; name is the table's Entity Name field, which the
				// lookup needs to work.
				return (BGE_Scene) MetaDefault.GetEntity(entityName);
			}

			
			/// <summary>Creates new row</summary>
			public static BGE_Scene NewEntity()
			{
				// A plain row table, so the new scene has no owner; add its collectables through
				// BGE_Collectable.NewEntity(owner).
				return (BGE_Scene) MetaDefault.NewEntity();
			}

			

			//default entities: one per each default entry
			/// <summary>get default entity with name BGExample1 </summary>
			public static BGE_Scene Entity_BGExample1
			{	get
				{
					// Looked up by name on every read, not cached; renaming the row in the data
					// breaks this lookup.
					return (BGE_Scene) MetaDefault.GetEntity("BGExample1") ; 
				}
			}
			
			/// <summary>get default entity with name BGExample2 </summary>
			public static BGE_Scene Entity_BGExample2
			{	get
				{
					// Looked up by name on every read, not cached; renaming the row in the data
					// breaks this lookup.
					return (BGE_Scene) MetaDefault.GetEntity("BGExample2") ; 
				}
			}
			

				//////////////////////////////////additional methods////////////////////////////////////// place your code here








}
}
