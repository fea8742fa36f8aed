// Stand-in for BG Database's rows and their scene components (BGEntity, BGWithId, BGEntityGo, BGAddonSaveLoad.BeforeSaveReciever).
using System.Linq;
using UnityEngine;

namespace BansheeGz.BGDatabase
{
    public interface BGWithId
    {
        BGId Id { get; }
    }

    public class BGEntity : BGWithId
    {
        /// <summary>Makes the rows of a table; a table's generated row class has its own.</summary>
        public interface EntityFactory
        {
            BGEntity NewEntity(BGMetaEntity meta);
            BGEntity NewEntity(BGMetaEntity meta, BGId id);
        }

        internal class DefaultFactory : EntityFactory
        {
            public BGEntity NewEntity(BGMetaEntity meta) => new BGEntity(meta);
            public BGEntity NewEntity(BGMetaEntity meta, BGId id) => new BGEntity(meta, id);
        }

        public BGEntity(BGMetaEntity meta) : this(meta, BGId.NewId())
        {
        }

        public BGEntity(BGMetaEntity meta, BGId id)
        {
            Meta = meta;
            Id = id;
        }

        public BGMetaEntity Meta { get; }

        public BGId Id { get; }

        /// <summary>The row's place in its table; -1 once deleted.</summary>
        public int Index { get; internal set; }

        /// <summary>The value of the table's entity-name field.</summary>
        public string Name
        {
            get
            {
                var nameField = Meta.fields.OfType<BGFieldEntityName>().FirstOrDefault();
                return nameField == null || Index < 0 ? null : nameField[Index];
            }
        }

        public void Delete()
        {
            Meta.Delete(this);
        }
    }

    /// <summary>A scene component bound to one row; the host may set Entity before Awake, as the Inspector does.</summary>
    public class BGEntityGo : MonoBehaviour
    {
        private BGEntity entity;

        public BGEntity Entity
        {
            get { return entity; }
            set
            {
                entity = value;
                if (awoken) EntityChanged();
            }
        }

        public BGId EntityId => entity == null ? BGId.Empty : entity.Id;

        public BGMetaEntity Meta => entity == null ? MetaConstraint : entity.Meta;

        public virtual BGMetaEntity MetaConstraint => null;

        /// <summary>Hooks up an entity set before Awake.</summary>
        public virtual void Awake()
        {
            if (entity != null) EntityChanged();
        }

        public virtual void Start()
        {
        }

        public virtual void OnDestroy()
        {
        }

        /// <summary>Called when Entity is set on an awake component.</summary>
        public virtual void EntityChanged()
        {
        }
    }

    public class BGAddonSaveLoad
    {
        /// <summary>A component told before the game is saved.</summary>
        public interface BeforeSaveReciever
        {
            void OnBeforeSave();
        }
    }
}
