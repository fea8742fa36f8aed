// Stand-in for BG Database's repository (BGRepo, BGRepoEvents, BGUtil): one repository, loaded on first use from Resources/GameRepo.json beside the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace BansheeGz.BGDatabase
{
    public class BGRepo
    {
        private static BGRepo instance;

        private readonly List<BGMetaEntity> metas = new List<BGMetaEntity>();
        private readonly Dictionary<BGId, BGMetaEntity> metaById = new Dictionary<BGId, BGMetaEntity>();

        private static string DatabaseFile => Path.Combine(AppContext.BaseDirectory, "Resources", "GameRepo.json");

        /// <summary>The repository, loaded from DatabaseFile on first use.</summary>
        public static BGRepo I => instance ?? Load();

        public BGRepoEvents Events { get; } = new BGRepoEvents();

        public BGAddons Addons { get; } = new BGAddons();

        /// <summary>Loads the database file anew; the metas and fields of the repository before it are marked deleted.</summary>
        public static BGRepo Load()
        {
            var repo = new BGRepo();
            using (var document = JsonDocument.Parse(File.ReadAllText(DatabaseFile)))
            {
                var metasJson = document.RootElement.GetProperty("metas").EnumerateArray().ToList();
                foreach (var metaJson in metasJson) repo.Add(BGMetaEntity.Create(repo, metaJson));
                for (var i = 0; i < metasJson.Count; i++) repo.metas[i].LoadRows(metasJson[i]);
                for (var i = 0; i < metasJson.Count; i++) repo.metas[i].LoadValues(metasJson[i]);
                if (document.RootElement.TryGetProperty("addons", out var addons)) repo.Addons.Load(addons);
            }
            if (instance != null)
                foreach (var meta in instance.metas) meta.MarkDeleted();
            instance = repo;
            return repo;
        }

        private void Add(BGMetaEntity meta)
        {
            metas.Add(meta);
            metaById.Add(meta.Id, meta);
        }

        public T GetMeta<T>(BGId metaId) where T : BGMetaEntity
        {
            BGMetaEntity meta;
            return metaById.TryGetValue(metaId, out meta) ? meta as T : null;
        }

        public BGMetaEntity GetMeta(string metaName)
        {
            return metas.FirstOrDefault(meta => meta.Name == metaName);
        }

        internal static readonly JsonSerializerOptions Json = new JsonSerializerOptions
        {
            IncludeFields = true,
            Converters = {new JsonStringEnumConverter(), new IdConverter()},
        };

        private class IdConverter : JsonConverter<BGId>
        {
            public override BGId Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
            {
                return new BGId(reader.GetString());
            }

            public override void Write(Utf8JsonWriter writer, BGId value, JsonSerializerOptions options)
            {
                writer.WriteStringValue(value.ToString());
            }
        }
    }

    public class BGEventArgsAnyEntity : EventArgs
    {
        public BGEventArgsAnyEntity(BGEntity entity)
        {
            Entity = entity;
        }

        public BGEntity Entity { get; }
    }

    public class BGEventArgsEntityUpdated : EventArgs
    {
        public BGEventArgsEntityUpdated(BGEntity entity)
        {
            Entity = entity;
        }

        public BGEntity Entity { get; }
    }

    /// <summary>A field write raises entity-updated for that row, a delete raises any-entity-deleted for its table, while On.</summary>
    public class BGRepoEvents
    {
        private readonly Dictionary<BGId, EventHandler<BGEventArgsAnyEntity>> anyEntityDeleted = new Dictionary<BGId, EventHandler<BGEventArgsAnyEntity>>();
        private readonly Dictionary<BGId, EventHandler<BGEventArgsEntityUpdated>> entityUpdated = new Dictionary<BGId, EventHandler<BGEventArgsEntityUpdated>>();

        public bool On { get; set; } = true;

        public void AddAnyEntityDeletedListener(BGId metaId, EventHandler<BGEventArgsAnyEntity> listener)
        {
            anyEntityDeleted.TryGetValue(metaId, out var listeners);
            anyEntityDeleted[metaId] = listeners + listener;
        }

        public void RemoveAnyEntityDeletedListener(BGId metaId, EventHandler<BGEventArgsAnyEntity> listener)
        {
            if (anyEntityDeleted.TryGetValue(metaId, out var listeners)) anyEntityDeleted[metaId] = listeners - listener;
        }

        public void AddEntityUpdatedListener(BGId entityId, EventHandler<BGEventArgsEntityUpdated> listener)
        {
            entityUpdated.TryGetValue(entityId, out var listeners);
            entityUpdated[entityId] = listeners + listener;
        }

        public void RemoveEntityUpdatedListener(BGId entityId, EventHandler<BGEventArgsEntityUpdated> listener)
        {
            if (entityUpdated.TryGetValue(entityId, out var listeners)) entityUpdated[entityId] = listeners - listener;
        }

        internal void EntityDeleted(BGEntity entity)
        {
            if (On && anyEntityDeleted.TryGetValue(entity.Meta.Id, out var listeners) && listeners != null)
                listeners(this, new BGEventArgsAnyEntity(entity));
        }

        internal void EntityUpdated(BGEntity entity)
        {
            if (On && entityUpdated.TryGetValue(entity.Id, out var listeners) && listeners != null)
                listeners(this, new BGEventArgsEntityUpdated(entity));
        }
    }

    public static class BGUtil
    {
        public static bool IsEmpty<T>(ICollection<T> collection)
        {
            return collection == null || collection.Count == 0;
        }
    }
}
