// Stand-in for BG Database's fields (BGField and every field type the code names): each holds one value per row of its table.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using UnityEngine;

namespace BansheeGz.BGDatabase
{
    public abstract class BGField : BGMetaObject
    {
        public BGMetaEntity Meta { get; private set; }

        /// <summary>The field of the type the data file names, in this assembly's BansheeGz.BGDatabase namespace.</summary>
        internal static BGField Create(BGMetaEntity meta, JsonElement json)
        {
            var type = Type.GetType(typeof(BGField).Namespace + "." + json.GetProperty("type").GetString(), true);
            var field = (BGField) Activator.CreateInstance(type);
            field.Meta = meta;
            field.Init(json);
            if (json.TryGetProperty("to", out var to) && field is BGFieldRelated related) related.ToId = new BGId(to.GetString());
            return field;
        }

        internal abstract void AddRow();

        internal abstract void RemoveRow(int entityIndex);

        internal abstract void Load(int entityIndex, JsonElement value);

        /// <summary>The value of this row as text: lists item by item, rows and assets by name.</summary>
        public abstract string ToString(int entityIndex);

        internal static string Format(object value)
        {
            switch (value)
            {
                case null: return "";
                case string text: return text;
                case BGEntity entity: return entity.Name;
                case UnityEngine.Object asset: return asset.name;
                case DictionaryEntry entry: return Format(entry.Key) + "=" + Format(entry.Value);
                case IEnumerable items: return "[" + string.Join(", ", items.Cast<object>().Select(Format)) + "]";
                case IFormattable formattable: return formattable.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }
    }

    public class BGField<T> : BGField
    {
        private readonly List<T> values = new List<T>();

        /// <summary>A write raises the entity-updated event.</summary>
        public virtual T this[int entityIndex]
        {
            get { return values[entityIndex]; }
            set
            {
                values[entityIndex] = value;
                Meta.Repo.Events.EntityUpdated(Meta[entityIndex]);
            }
        }

        internal override void AddRow()
        {
            values.Add(typeof(T).IsGenericType && typeof(T).GetGenericTypeDefinition() == typeof(List<>) ? Activator.CreateInstance<T>() : default(T));
        }

        internal override void RemoveRow(int entityIndex)
        {
            values.RemoveAt(entityIndex);
        }

        internal override void Load(int entityIndex, JsonElement value)
        {
            values[entityIndex] = Read(value);
        }

        internal virtual T Read(JsonElement value)
        {
            return value.Deserialize<T>(BGRepo.Json);
        }

        public override string ToString(int entityIndex)
        {
            return Format(this[entityIndex]);
        }
    }

    /// <summary>A field whose values are rows of the table the data file names in "to".</summary>
    public abstract class BGFieldRelated<T> : BGField<T>, BGFieldRelated
    {
        public BGId ToId { get; set; }

        public BGMetaEntity To => Meta.Repo.GetMeta<BGMetaEntity>(ToId);
    }

    internal interface BGFieldRelated
    {
        BGId ToId { get; set; }
    }

    public class BGFieldRelationSingle : BGFieldRelated<BGEntity>
    {
        internal override BGEntity Read(JsonElement value) => To[new BGId(value.GetString())];
    }

    public class BGFieldRelationMultiple : BGFieldRelated<List<BGEntity>>
    {
        internal override List<BGEntity> Read(JsonElement value) => value.EnumerateArray().Select(id => To[new BGId(id.GetString())]).ToList();
    }

    /// <summary>The rows of the nested table whose owner link is this row.</summary>
    public class BGFieldNested : BGFieldRelated<List<BGEntity>>
    {
        public override List<BGEntity> this[int entityIndex]
        {
            get
            {
                var owner = Meta[entityIndex];
                var ownerField = ((BGMetaNested) To).OwnerField(Meta);
                return To.FindEntities(entity => ownerField[entity.Index] == owner);
            }
        }
    }

    /// <summary>A Unity asset; the data file names it by its asset path, which gives a blank placeholder of that name.</summary>
    public class BGFieldUnityAsset<T> : BGField<T> where T : UnityEngine.Object
    {
        internal override T Read(JsonElement value) => Placeholder(value.GetString());

        internal static T Placeholder(string path)
        {
            var asset = (T) Activator.CreateInstance(typeof(T), true);
            asset.name = path;
            return asset;
        }
    }

    public class BGFieldBool : BGField<bool> { }
    public class BGFieldBoolNullable : BGField<bool?> { }
    public class BGFieldBounds : BGField<Bounds> { }
    public class BGFieldColor : BGField<Color> { }
    public class BGFieldColorNullable : BGField<Color?> { }
    public class BGFieldDecimal : BGField<decimal> { }
    public class BGFieldDouble : BGField<double> { }
    public class BGFieldDoubleNullable : BGField<double?> { }
    public class BGFieldEntityName : BGField<string> { }
    public class BGFieldFloat : BGField<float> { }
    public class BGFieldFloatNullable : BGField<float?> { }
    public class BGFieldGuid : BGField<Guid> { }
    public class BGFieldGuidNullable : BGField<Guid?> { }
    public class BGFieldHashtable : BGField<Hashtable> { }
    public class BGFieldId : BGField<BGId> { }
    public class BGFieldInt : BGField<int> { }
    public class BGFieldIntNullable : BGField<int?> { }
    public class BGFieldKeyCode : BGField<KeyCode> { }
    public class BGFieldListBool : BGField<List<bool>> { }
    public class BGFieldListColor : BGField<List<Color>> { }
    public class BGFieldListDouble : BGField<List<double>> { }
    public class BGFieldListFloat : BGField<List<float>> { }
    public class BGFieldListGuid : BGField<List<Guid>> { }
    public class BGFieldListInt : BGField<List<int>> { }
    public class BGFieldListLong : BGField<List<long>> { }
    public class BGFieldListQuaternion : BGField<List<Quaternion>> { }
    public class BGFieldListString : BGField<List<string>> { }
    public class BGFieldListVector2 : BGField<List<Vector2>> { }
    public class BGFieldListVector3 : BGField<List<Vector3>> { }
    public class BGFieldListVector4 : BGField<List<Vector4>> { }
    public class BGFieldLong : BGField<long> { }
    public class BGFieldLongNullable : BGField<long?> { }
    public class BGFieldQuaternion : BGField<Quaternion> { }
    public class BGFieldQuaternionNullable : BGField<Quaternion?> { }
    public class BGFieldRay : BGField<Ray> { }
    public class BGFieldRay2d : BGField<Ray2D> { }
    public class BGFieldRect : BGField<Rect> { }
    public class BGFieldReferenceToEntityGo : BGField<BGEntityGo> { }
    public class BGFieldReferenceToEntityGoList : BGField<List<BGEntityGo>> { }
    public class BGFieldReferenceToUnityObject : BGField<BGWithId> { }
    public class BGFieldReferenceToUnityObjectList : BGField<List<BGWithId>> { }
    public class BGFieldString : BGField<string> { }
    public class BGFieldText : BGField<string> { }
    public class BGFieldUnityAudioClip : BGFieldUnityAsset<AudioClip> { }
    public class BGFieldUnityFont : BGFieldUnityAsset<Font> { }
    public class BGFieldUnityMaterial : BGFieldUnityAsset<Material> { }
    public class BGFieldUnityObject : BGFieldUnityAsset<UnityEngine.Object> { }
    public class BGFieldUnityPrefab : BGFieldUnityAsset<GameObject> { }
    public class BGFieldUnitySprite : BGFieldUnityAsset<Sprite> { }
    public class BGFieldUnityTexture : BGFieldUnityAsset<Texture> { }
    public class BGFieldUnityTexture2d : BGFieldUnityAsset<Texture2D> { }
    public class BGFieldVector2 : BGField<Vector2> { }
    public class BGFieldVector2Nullable : BGField<Vector2?> { }
    public class BGFieldVector3 : BGField<Vector3> { }
    public class BGFieldVector3Nullable : BGField<Vector3?> { }
    public class BGFieldVector4 : BGField<Vector4> { }
    public class BGFieldVector4Nullable : BGField<Vector4?> { }

    public class BGFieldUnitySpriteMultiple : BGField<Sprite[]>
    {
        internal override Sprite[] Read(JsonElement value) => value.EnumerateArray().Select(path => BGFieldUnityAsset<Sprite>.Placeholder(path.GetString())).ToArray();
    }
}
