namespace BansheeGz.BGDatabase.Example
{
   #if UNITY_EDITOR
   [UnityEditor.InitializeOnLoad]
   #endif
   [System.Serializable]
   public class BGE_nestedField : BGEntity
   {
      #region static

      private static BGMetaNested _metaDefault;

      public static BGMetaNested MetaDefault
      {
         get
         {
            if (_metaDefault == null || _metaDefault.IsDeleted)
            {
               _metaDefault = BGRepo.I.GetMeta<BGMetaNested>(new BGId(5218246108545343686L,1080331230389369762L));
            }
            return _metaDefault;
         }
      }

      public static BGRepoEvents Events
      {
         get {return BGRepo.I.Events;}
      }

      public static int CountEntities
      {
         get	{return MetaDefault.CountEntities;}
      }
      #endregion


      //-------------------------------
      //Fields
      //-------------------------------
            
      #region Field f_name
      public string f_name
      { 
         get {return _f_name[Index];} 
         set {_f_name[Index] = value;}
      }
      #endregion
      #region Field f_AllFields
      public BGE_AllFields f_AllFields
      { 
         get {return (BGE_AllFields)_f_AllFields[Index];} 
         set {_f_AllFields[Index] = value;}
      }
      #endregion


      
      //-------------------------------
      // ctor
      //-------------------------------
      public BGE_nestedField()
         : base(MetaDefault)
      {  
      }

      public BGE_nestedField(BGId id)
         : base(MetaDefault, id)
      {  
      }

      public BGE_nestedField(BGMetaEntity meta) : base(meta)
      {
      }
      
      public BGE_nestedField(BGMetaEntity meta, BGId id) : base(meta, id)
      {
      }
      
      //-------------------------------
      // Util
      //-------------------------------

      //finds entity that satisfies condition, null if not found
      public static BGE_nestedField FindEntity(System.Predicate<BGE_nestedField> filter)
      {
         return MetaDefault.FindEntity(entity => filter == null || filter((BGE_nestedField) entity)) as BGE_nestedField;
      }

      //Find all entities that satisfies condition and sort the result
      static readonly System.Collections.Generic.List<BGEntity> _find_Entities_Result = new System.Collections.Generic.List<BGEntity>();
      public static System.Collections.Generic.List<BGE_nestedField> FindEntities(System.Predicate<BGE_nestedField> filter, System.Collections.Generic.List<BGE_nestedField> result = null, System.Comparison<BGE_nestedField> sort = null)
      {
         result = result == null ? new System.Collections.Generic.List<BGE_nestedField>() : result;
         _find_Entities_Result.Clear();
         MetaDefault.FindEntities(filter==null ? (System.Predicate<BGEntity>) null : e=>filter((BGE_nestedField)e), _find_Entities_Result, sort==null ? (System.Comparison<BGEntity>) null : (e1,e2)=>sort((BGE_nestedField)e1, (BGE_nestedField)e2));
         if (_find_Entities_Result.Count >0)
         {
            for (var i = 0; i < _find_Entities_Result.Count; i++)
            {
               result.Add((BGE_nestedField)_find_Entities_Result[i]);
            }
            _find_Entities_Result.Clear();
         }
         return result;
      }      

      //action for each entity (that satisfies optional filter) 
      public static void ForEachEntity(System.Action<BGE_nestedField> action, System.Predicate<BGE_nestedField> filter = null, System.Comparison<BGE_nestedField> sort = null)
      {
         MetaDefault.ForEachEntity(entity => action((BGE_nestedField) entity), filter==null ? (System.Predicate<BGEntity>) null : entity=>filter((BGE_nestedField)entity), sort==null ? (System.Comparison<BGEntity>) null : (e1,e2)=>sort((BGE_nestedField)e1, (BGE_nestedField)e2));
      }
      
      //gets entity by id, null if not found
      public static BGE_nestedField GetEntity(BGId entityId)
      {
         return (BGE_nestedField)MetaDefault.GetEntity(entityId);
      }
      
      //gets entity by index, exception if not found
      public static BGE_nestedField GetEntity(int index)
      {
         return (BGE_nestedField)MetaDefault[index];
      }
      
      //gets entity by name, null if not found
      public static BGE_nestedField GetEntity(string entityName)
      {
         return (BGE_nestedField)MetaDefault.GetEntity(entityName);
      }
      
      //creates new instance of BGE_nestedField
      public static BGE_nestedField NewEntity()
      {
         return (BGE_nestedField)MetaDefault.NewEntity();
      }
      
      //creates new instance of BGE_nestedField with custom owner
      public static BGE_nestedField NewEntity(BGE_AllFields owner)
      {
         return (BGE_nestedField)MetaDefault.NewEntity(owner);
      }
      
      
      //-------------------------------
      // Inner fields
      //-------------------------------

      
      //Field f_name
      public static BGFieldEntityName _f_name
      {
         get
         {
            if (_ufle12jhs77_f_name == null || _ufle12jhs77_f_name.IsDeleted) 
            {
               _ufle12jhs77_f_name = (BGFieldEntityName) MetaDefault.GetField(new BGId(4626027145225577830UL,18296994145951685772UL), true);
            }
            return _ufle12jhs77_f_name;
         }
      }
      static BGFieldEntityName _ufle12jhs77_f_name;

      //Field f_AllFields
      public static BGFieldRelationSingle _f_AllFields
      {
         get
         {
            if (_ufle12jhs77_f_AllFields == null || _ufle12jhs77_f_AllFields.IsDeleted) 
            {
               _ufle12jhs77_f_AllFields = (BGFieldRelationSingle) MetaDefault.GetField(new BGId(5591183536093999876UL,14225607012178146715UL), true);
            }
            return _ufle12jhs77_f_AllFields;
         }
      }
      static BGFieldRelationSingle _ufle12jhs77_f_AllFields;

      private static readonly BGE_Player.Factory _factory0_PFS = new BGE_Player.Factory();
      private static readonly BGE_Scene.Factory _factory1_PFS = new BGE_Scene.Factory();
      private static readonly BGE_Collectable.Factory _factory2_PFS = new BGE_Collectable.Factory();
      private static readonly BGE_CollectableType.Factory _factory3_PFS = new BGE_CollectableType.Factory();
      private static readonly BGE_AllFields.Factory _factory4_PFS = new BGE_AllFields.Factory();
      private static readonly BGE_nestedField.Factory _factory5_PFS = new BGE_nestedField.Factory();

      public class Factory : EntityFactory
      {
         public BGEntity NewEntity(BGMetaEntity meta)
         {
            return new BGE_nestedField(meta);
         }
         public BGEntity NewEntity(BGMetaEntity meta, BGId id)
         {
            return new BGE_nestedField(meta, id);
         }
      }
   }
}
