// Stand-in for BG Database's tables (BGMetaEntity, BGMetaRow, BGMetaNested): rows in index order, each field holding one value per row.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace BansheeGz.BGDatabase
{
    /// <summary>What tables and fields share: an id, a name, and the deleted mark a reload sets.</summary>
    public abstract class BGMetaObject
    {
        public BGId Id { get; private set; }

        public string Name { get; private set; }

        public bool IsDeleted { get; internal set; }

        internal void Init(JsonElement json)
        {
            Id = new BGId(json.GetProperty("id").GetString());
            Name = json.GetProperty("name").GetString();
        }
    }

    public abstract class BGMetaEntity : BGMetaObject
    {
        private readonly List<BGEntity> entities = new List<BGEntity>();
        private readonly Dictionary<BGId, BGEntity> entityById = new Dictionary<BGId, BGEntity>();
        internal readonly List<BGField> fields = new List<BGField>();
        private BGEntity.EntityFactory factory = new BGEntity.DefaultFactory();

        internal BGRepo Repo { get; private set; }

        public int CountEntities => entities.Count;

        internal static BGMetaEntity Create(BGRepo repo, JsonElement json)
        {
            BGMetaEntity meta = json.GetProperty("kind").GetString() == "nested" ? new BGMetaNested() : (BGMetaEntity) new BGMetaRow();
            meta.Repo = repo;
            meta.Init(json);
            if (json.TryGetProperty("entityClass", out var entityClass))
            {
                var factoryType = Type.GetType(entityClass.GetString() + "+Factory", true);
                meta.factory = (BGEntity.EntityFactory) Activator.CreateInstance(factoryType);
            }
            foreach (var fieldJson in json.GetProperty("fields").EnumerateArray()) meta.fields.Add(BGField.Create(meta, fieldJson));
            return meta;
        }

        internal void LoadRows(JsonElement json)
        {
            if (!json.TryGetProperty("rows", out var rows)) return;
            foreach (var row in rows.EnumerateArray()) Add(factory.NewEntity(this, new BGId(row.GetProperty("id").GetString())));
        }

        internal void LoadValues(JsonElement json)
        {
            if (!json.TryGetProperty("rows", out var rows)) return;
            var index = 0;
            foreach (var row in rows.EnumerateArray())
            {
                foreach (var value in row.GetProperty("values").EnumerateObject())
                    fields.Single(field => field.Name == value.Name).Load(index, value.Value);
                index++;
            }
        }

        internal void MarkDeleted()
        {
            IsDeleted = true;
            foreach (var field in fields) field.IsDeleted = true;
        }

        public BGField GetField(BGId fieldId, bool throwIfMissing = false)
        {
            var found = fields.FirstOrDefault(field => field.Id == fieldId);
            if (found == null && throwIfMissing) throw new ArgumentException("No field with id " + fieldId + " in meta " + Name);
            return found;
        }

        public void ForEachField(Action<BGField> action)
        {
            foreach (var field in fields) action(field);
        }

        /// <summary>The row at this index; an index out of range throws.</summary>
        public BGEntity this[int entityIndex] => entities[entityIndex];

        /// <summary>The row with this id, or null.</summary>
        public BGEntity this[BGId entityId] => entityById.TryGetValue(entityId, out var entity) ? entity : null;

        /// <summary>The row whose entity name is this, or null.</summary>
        public BGEntity this[string entityName] => entities.FirstOrDefault(entity => entity.Name == entityName);

        public BGEntity GetEntity(int entityIndex) => this[entityIndex];

        public BGEntity GetEntity(BGId entityId) => this[entityId];

        public BGEntity GetEntity(string entityName) => this[entityName];

        public BGEntity NewEntity()
        {
            var entity = factory.NewEntity(this);
            Add(entity);
            return entity;
        }

        private void Add(BGEntity entity)
        {
            entity.Index = entities.Count;
            entities.Add(entity);
            entityById.Add(entity.Id, entity);
            foreach (var field in fields) field.AddRow();
        }

        /// <summary>Later rows move up one index; then any-entity-deleted is raised.</summary>
        internal void Delete(BGEntity entity)
        {
            var index = entity.Index;
            entities.RemoveAt(index);
            entityById.Remove(entity.Id);
            foreach (var field in fields) field.RemoveRow(index);
            for (var i = index; i < entities.Count; i++) entities[i].Index = i;
            entity.Index = -1;
            Repo.Events.EntityDeleted(entity);
        }

        public BGEntity FindEntity(Predicate<BGEntity> filter)
        {
            return entities.FirstOrDefault(entity => filter == null || filter(entity));
        }

        public List<BGEntity> FindEntities(Predicate<BGEntity> filter, List<BGEntity> result = null, Comparison<BGEntity> sort = null)
        {
            result = result ?? new List<BGEntity>();
            result.AddRange(entities.Where(entity => filter == null || filter(entity)));
            if (sort != null) result.Sort(sort);
            return result;
        }

        public void ForEachEntity(Action<BGEntity> action, Predicate<BGEntity> filter = null, Comparison<BGEntity> sort = null)
        {
            foreach (var entity in FindEntities(filter, null, sort)) action(entity);
        }
    }

    public class BGMetaRow : BGMetaEntity
    {
    }

    /// <summary>Rows owned by a row of another table, through the relation field that points to the owner's table.</summary>
    public class BGMetaNested : BGMetaEntity
    {
        public BGEntity NewEntity(BGEntity owner)
        {
            var entity = NewEntity();
            OwnerField(owner.Meta)[entity.Index] = owner;
            return entity;
        }

        internal BGFieldRelationSingle OwnerField(BGMetaEntity ownerMeta)
        {
            return fields.OfType<BGFieldRelationSingle>().First(field => field.To == ownerMeta);
        }
    }
}
