/*
 * Typed wrapper over rows of one repository table. Static properties lazily cache the table's meta
 * and each field object, looked up by fixed ids. Instance properties read and write a row's values
 * by passing this entity's Index to those field objects. Static helpers forward lookup, search,
 * iteration and creation to the meta and cast results to BGE_Player. Factory builds instances for
 * any given meta.
 */
using System;
using System.Collections.Generic;
using BansheeGz.BGDatabase;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example {
    //class,i.e. code generated from Player Entity in "MetaEntities" meta file.
    //Generated class is wrapper for bindings between codeand Entity so that we can easily access records etc.
    public class BGE_Player : BGEntity {
        private static BGMetaRow _metaDefault;

        public static BGMetaRow MetaDefault {
            get {
                // The cache is refetched when empty or when the cached meta reports IsDeleted, so
                // a meta replaced in the repository is picked up on the next access.
                if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5497940596274453431ul, 8776586752841371551ul));
                return _metaDefault;
            }
        }

        public static BGRepoEvents Events {
            get { return BGRepo.I.Events; }
        }

        public static int CountEntities {
            get { return MetaDefault.CountEntities; }
        }

        private static readonly Factory _factory0_PFS = new Factory();
        private static readonly BGE_Scene.Factory _factory1_PFS = new BGE_Scene.Factory();
        private static readonly BGE_Collectable.Factory _factory2_PFS = new BGE_Collectable.Factory();
        private static readonly BGE_CollectableType.Factory _factory3_PFS = new BGE_CollectableType.Factory();
        private static readonly BGE_AllFields.Factory _factory4_PFS = new BGE_AllFields.Factory();
        private static readonly BGE_nestedField.Factory _factory5_PFS = new BGE_nestedField.Factory();
        private static BGFieldEntityName _ufle12jhs77_f_name;
        private static BGFieldInt _ufle12jhs77_f_gold;
        private static BGFieldVector3 _ufle12jhs77_f_position;
        private static BGFieldQuaternion _ufle12jhs77_f_rotation;
        private static BGFieldRelationSingle _ufle12jhs77_f_scene;

        /// <summary>
        /// Values live in the field object, not in the entity: a row at Index 2 reads and writes
        /// _f_gold[2], _f_name[2], and so on.
        /// </summary>
        public string f_name {
            get { return _f_name[Index]; }
            set { _f_name[Index] = value; }
        }

        public int f_gold {
            get { return _f_gold[Index]; }
            set { _f_gold[Index] = value; }
        }

        public Vector3 f_position {
            get { return _f_position[Index]; }
            set { _f_position[Index] = value; }
        }

        public Quaternion f_rotation {
            get { return _f_rotation[Index]; }
            set { _f_rotation[Index] = value; }
        }

        public BGE_Scene f_scene {
            // The relation yields a BGEntity, and the cast passes null through but throws
            // InvalidCastException if the related entity is not a BGE_Scene.
            get { return (BGE_Scene) _f_scene[Index]; }

            set { _f_scene[Index] = value; }
        }

        /// <summary>
        /// Constructors without a meta bind to MetaDefault, while those taking a meta let Factory
        /// create rows for whatever meta it is given.
        /// </summary>
        public BGE_Player() : base(MetaDefault) {
        }

        public BGE_Player(BGId id) : base(MetaDefault, id) {
        }

        public BGE_Player(BGMetaEntity meta) : base(meta) {
        }

        public BGE_Player(BGMetaEntity meta, BGId id) : base(meta, id) {
        }

        public static BGE_Player FindEntity(Predicate<BGE_Player> filter) {
            // A null filter accepts every entity, and "as" gives null instead of throwing when the
            // found entity is not a BGE_Player.
            return MetaDefault.FindEntity(entity => filter == null || filter((BGE_Player) entity)) as BGE_Player;
        }

        /// <summary>
        /// Shared static buffer for FindEntities, cleared before and after each use so no entities
        /// carry over between calls; every call shares this one list.
        /// </summary>
        private static readonly List<BGEntity> _find_Entities_Result = new List<BGEntity>();

        public static List<BGE_Player> FindEntities(Predicate<BGE_Player> filter, List<BGE_Player> result = null, Comparison<BGE_Player> sort = null) {
            // Results are appended to a caller-supplied list without clearing it, so existing
            // items stay in front.
            result = result ?? new List<BGE_Player>();
            _find_Entities_Result.Clear();
            // Null filter or sort are passed on as null rather than wrapped, so the meta sees no
            // filter or no sort at all.
            MetaDefault.FindEntities(filter == null ? (Predicate<BGEntity>) null : e => filter((BGE_Player) e), _find_Entities_Result, sort == null ? (Comparison<BGEntity>) null : (e1, e2) => sort((BGE_Player) e1, (BGE_Player) e2));
            if (_find_Entities_Result.Count != 0) {
                for (var _jjq1 = 0; _jjq1 < _find_Entities_Result.Count; _jjq1++)
                    result.Add((BGE_Player) _find_Entities_Result[_jjq1]);
                // Clearing after copying keeps the static buffer from holding entity references
                // between calls.
                _find_Entities_Result.Clear();
            }

            return result;
        }

        /// <summary>
        /// The action is always wrapped, while filter and sort are wrapped only when given; each
        /// lambda casts the BGEntity back to BGE_Player.
        /// </summary>
        public static void ForEachEntity(Action<BGE_Player> action, Predicate<BGE_Player> filter = null, Comparison<BGE_Player> sort = null) {
            //note - just to avoid call to ToList() we are using lambda, wich calls original method
            MetaDefault.ForEachEntity(entity => action((BGE_Player) entity), filter == null ? (Predicate<BGEntity>) null : entity => filter((BGE_Player) entity), sort == null ? (Comparison<BGEntity>) null : (e1, e2) => sort((BGE_Player) e1, (BGE_Player) e2));
        }

        public static BGE_Player GetEntity(BGId entityId) {
            return (BGE_Player) MetaDefault.GetEntity(entityId);
        }

        /// <summary>
        /// The index is the row position within MetaDefault, the same value an entity exposes as
        /// Index.
        /// </summary>
        public static BGE_Player GetEntity(int index) {
            return (BGE_Player) MetaDefault[index];
        }

        public static BGE_Player GetEntity(string entityName) {
            return (BGE_Player) MetaDefault.GetEntity(entityName);
        }

        public static BGE_Player NewEntity() {
            return (BGE_Player) MetaDefault.NewEntity();
        }

        /// <summary>
        /// Builds BGE_Player instances for a given meta, with or without a preset id.
        /// </summary>
        public class Factory : EntityFactory {
            public BGEntity NewEntity(BGMetaEntity meta) {
                return new BGE_Player(meta);
            }

            public BGEntity NewEntity(BGMetaEntity meta, BGId id) {
                return new BGE_Player(meta, id);
            }
        }

        public static BGFieldEntityName _f_name {
            get {
                // Like MetaDefault, each field accessor caches its field and looks it up again by
                // id when the cache is empty or reports IsDeleted.
                if (_ufle12jhs77_f_name == null || _ufle12jhs77_f_name.IsDeleted) _ufle12jhs77_f_name = (BGFieldEntityName) MetaDefault.GetField(new BGId(5063533677370453642ul, 590874763744547202ul), true);
                return _ufle12jhs77_f_name;
            }
        }

        public static BGFieldInt _f_gold {
            get {
                if (_ufle12jhs77_f_gold == null || _ufle12jhs77_f_gold.IsDeleted) _ufle12jhs77_f_gold = (BGFieldInt) MetaDefault.GetField(new BGId(5284355689219626041ul, 9357458533315117725ul), true);
                return _ufle12jhs77_f_gold;
            }
        }

        public static BGFieldVector3 _f_position {
            get {
                if (_ufle12jhs77_f_position == null || _ufle12jhs77_f_position.IsDeleted) _ufle12jhs77_f_position = (BGFieldVector3) MetaDefault.GetField(new BGId(4869784971887315692ul, 9568465348516374174ul), true);
                return _ufle12jhs77_f_position;
            }
        }

        public static BGFieldQuaternion _f_rotation {
            get {
                if (_ufle12jhs77_f_rotation == null || _ufle12jhs77_f_rotation.IsDeleted) _ufle12jhs77_f_rotation = (BGFieldQuaternion) MetaDefault.GetField(new BGId(4970772665394671918ul, 1241744588942929806ul), true);
                return _ufle12jhs77_f_rotation;
            }
        }

        public static BGFieldRelationSingle _f_scene {
            get {
                if (_ufle12jhs77_f_scene == null || _ufle12jhs77_f_scene.IsDeleted) _ufle12jhs77_f_scene = (BGFieldRelationSingle) MetaDefault.GetField(new BGId(4654508477061466319ul, 398411287537504692ul), true);
                return _ufle12jhs77_f_scene;
            }
        }
    }
}
