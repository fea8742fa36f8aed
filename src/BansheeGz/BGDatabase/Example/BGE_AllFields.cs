/*
 * Wraps one table of the repository reached through BGRepo.I in a typed entity class, with one
 * static field handle and one instance property for each column. The table's meta and every field
 * handle are found by fixed BGId values and cached in static fields. Each is looked up again
 * whenever the cached object is null or reports IsDeleted. Instance properties store nothing
 * themselves; they read and write through the field handle at this entity's Index. Static helpers
 * wrap MetaDefault's lookup, search, iteration and creation methods, casting predicates,
 * comparisons and results between BGEntity and BGE_AllFields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BansheeGz.BGDatabase;
using BansheeGz.BGDatabase.Fsm;
using UnityEngine;
using BansheeGz.BGDatabase.Example;

namespace BansheeGz.BGDatabase.Example {
    /// <summary>
    /// Adds no per-row value storage to BGEntity: every column value lives in MetaDefault's field
    /// objects, and the only instance state is the two reusable lists used by the nested and
    /// multiple-relation getters.
    /// </summary>
    public class BGE_AllFields:BGEntity{

    /// <summary>
    /// Forwards to MetaDefault, so reading the count also triggers the lazy meta lookup on first
    /// use or after the meta was deleted.
    /// </summary>
    public static int CountEntities
    {
        get
        {
             return MetaDefault.CountEntities;
        }
    }


    /// <summary>
    /// Returns the repository-wide events object from BGRepo.I; it does not go through MetaDefault
    /// and is not limited to this table.
    /// </summary>
    public static BGRepoEvents Events
    {
             get
             {
                 return BGRepo.I.Events; 
             }
    }

    /// <summary>
    /// Cached meta shared by every instance and every static member of this class; only the
    /// MetaDefault getter below writes it.
    /// </summary>
    private static BGMetaRow _metaDefault;

    /// <summary>
    /// Every field handle and every static helper reaches the table through this getter, so a
    /// deleted or reloaded meta is picked up on the next access anywhere in the class.
    /// </summary>
    public static BGMetaRow MetaDefault
    {
         get
         {
            // The IsDeleted test makes a cached meta that was removed from the repository count as
            // missing, so a fresh lookup replaces it instead of returning a stale object. Nothing
            // here handles a null result; the next call made on it, such as GetField, would fail.
            if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4819454853643778323, 902013229545896621));
            return _metaDefault;
         }
    }

    /// <summary>
    /// One factory per entity class of this example, created when this class is first initialized
    /// and held for the class's lifetime in static readonly fields.
    /// </summary>
    private static readonly BGE_Player.Factory _factory0_PFS = new BGE_Player.Factory();
    private static readonly BGE_Scene.Factory _factory1_PFS = new BGE_Scene.Factory();
    private static readonly BGE_Collectable.Factory _factory2_PFS = new BGE_Collectable.Factory();
    private static readonly BGE_CollectableType.Factory _factory3_PFS = new BGE_CollectableType.Factory();
    private static readonly BGE_AllFields.Factory _factory4_PFS = new BGE_AllFields.Factory();
    private static readonly BGE_nestedField.Factory _factory5_PFS = new BGE_nestedField.Factory();
    /// <summary>
    /// Builds BGE_AllFields objects for a meta handed in by the caller, so rows can be created as
    /// this class rather than as a plain BGEntity.
    /// </summary>
    public class Factory:EntityFactory{
    /// <summary>
    /// Lets the base class pick the id, through the (meta) constructor.
    /// </summary>
    public BGEntity NewEntity(BGMetaEntity meta)
    {
        return new BGE_AllFields(meta);
    }

    /// <summary>
    /// Keeps a caller-chosen id, for example when rows are rebuilt with their stored ids.
    /// </summary>
    public BGEntity NewEntity(BGMetaEntity meta, BGId id)
    {
        return new BGE_AllFields(meta, id);
    }
    }
    /// <summary>
    /// One scratch list shared by every FindEntities call. FindEntities empties it before and after
    /// use, so between calls it holds nothing.
    /// </summary>
    private static readonly List<BGEntity> _find_Entities_Result = new List<BGEntity>();

    /// <summary>
    /// Field handle for the name column. The same pattern repeats for every column below: a static
    /// getter checks its private cache, and if the cache is null or deleted it asks MetaDefault for
    /// the field by its fixed id.
    /// </summary>
    public static BGFieldEntityName _f_name
    {
        get
        {
            // The direct cast throws InvalidCastException if the field stored under this id is not
            // a BGFieldEntityName. The second argument to GetField is passed as true for every
            // column in this class.
            if(_ufle12jhs77_f_name==null || _ufle12jhs77_f_name.IsDeleted) _ufle12jhs77_f_name=(BGFieldEntityName)MetaDefault.GetField(new BGId(5570286723991365285, 11634226054763119254), true);
            return _ufle12jhs77_f_name;
        }
    }
    /// <summary>
    /// Instance view of the name column. Each access goes through _f_name, so a re-resolved field
    /// handle is used at once, and Index chooses which row's value is read or written.
    /// </summary>
    public string f_name
    {
        get
        {
            return _f_name[Index];
        }
        set
        {
            _f_name[Index]=value;
        }
    }
	/// <summary>
	/// Private cache behind _f_name; written only by that getter.
	/// </summary>
	private static BGFieldEntityName _ufle12jhs77_f_name;

    /// <summary>
    /// Boolean column handle, using the same lazy lookup and IsDeleted check as _f_name.
    /// </summary>
    public static BGFieldBool _f_boolField
    {
        get
        {
            if(_ufle12jhs77_f_boolField==null || _ufle12jhs77_f_boolField.IsDeleted) _ufle12jhs77_f_boolField=(BGFieldBool)MetaDefault.GetField(new BGId(4969010152952188409, 1387120008964941235), true);
            return _ufle12jhs77_f_boolField;
        }
    }
    /// <summary>
    /// Reads and writes this row's bool through the handle at Index.
    /// </summary>
    public bool f_boolField
    {
        get
        {
            return _f_boolField[Index];
        }
        set
        {
            _f_boolField[Index]=value;
        }
    }
	private static BGFieldBool _ufle12jhs77_f_boolField;

    /// <summary>
    /// Double column handle; the cast expects BGFieldDouble under this id.
    /// </summary>
    public static BGFieldDouble _f_doubleField
    {
        get
        {
            if(_ufle12jhs77_f_doubleField==null || _ufle12jhs77_f_doubleField.IsDeleted) _ufle12jhs77_f_doubleField=(BGFieldDouble)MetaDefault.GetField(new BGId(5364062361606340599, 2786854103016549022), true);
            return _ufle12jhs77_f_doubleField;
        }
    }
    public double f_doubleField
    {
        get
        {
            return _f_doubleField[Index];
        }
        set
        {
            _f_doubleField[Index]=value;
        }
    }
	private static BGFieldDouble _ufle12jhs77_f_doubleField;

    /// <summary>
    /// Float column handle; kept separate from the double column, and each column has its own id
    /// and its own cache.
    /// </summary>
    public static BGFieldFloat _f_floatField
    {
        get
        {
            if(_ufle12jhs77_f_floatField==null || _ufle12jhs77_f_floatField.IsDeleted) _ufle12jhs77_f_floatField=(BGFieldFloat)MetaDefault.GetField(new BGId(4781805971323986292, 7229575562578327463), true);
            return _ufle12jhs77_f_floatField;
        }
    }
    public float f_floatField
    {
        get
        {
            return _f_floatField[Index];
        }
        set
        {
            _f_floatField[Index]=value;
        }
    }
	private static BGFieldFloat _ufle12jhs77_f_floatField;

    /// <summary>
    /// Guid column handle.
    /// </summary>
    public static BGFieldGuid _f_guidField
    {
        get
        {
            if(_ufle12jhs77_f_guidField==null || _ufle12jhs77_f_guidField.IsDeleted) _ufle12jhs77_f_guidField=(BGFieldGuid)MetaDefault.GetField(new BGId(5479605088399332630, 5307326787815913643), true);
            return _ufle12jhs77_f_guidField;
        }
    }
    /// <summary>
    /// Exposes System.Guid values; the nullable variant f_guidNullable further below is a separate
    /// column.
    /// </summary>
    public System.Guid f_guidField
    {
        get
        {
            return _f_guidField[Index];
        }
        set
        {
            _f_guidField[Index]=value;
        }
    }
	private static BGFieldGuid _ufle12jhs77_f_guidField;

    /// <summary>
    /// Int column handle.
    /// </summary>
    public static BGFieldInt _f_intField
    {
        get
        {
            if(_ufle12jhs77_f_intField==null || _ufle12jhs77_f_intField.IsDeleted) _ufle12jhs77_f_intField=(BGFieldInt)MetaDefault.GetField(new BGId(5062202591277125531, 13470400415007099327), true);
            return _ufle12jhs77_f_intField;
        }
    }
    public int f_intField
    {
        get
        {
            return _f_intField[Index];
        }
        set
        {
            _f_intField[Index]=value;
        }
    }
	private static BGFieldInt _ufle12jhs77_f_intField;

    /// <summary>
    /// Long column handle.
    /// </summary>
    public static BGFieldLong _f_longField
    {
        get
        {
            if(_ufle12jhs77_f_longField==null || _ufle12jhs77_f_longField.IsDeleted) _ufle12jhs77_f_longField=(BGFieldLong)MetaDefault.GetField(new BGId(5715546391300632247, 12163277816732209025), true);
            return _ufle12jhs77_f_longField;
        }
    }
    public long f_longField
    {
        get
        {
            return _f_longField[Index];
        }
        set
        {
            _f_longField[Index]=value;
        }
    }
	private static BGFieldLong _ufle12jhs77_f_longField;

    /// <summary>
    /// String column handle; f_textField further below reaches a different field class
    /// (BGFieldText) with the same string property type.
    /// </summary>
    public static BGFieldString _f_stringField
    {
        get
        {
            if(_ufle12jhs77_f_stringField==null || _ufle12jhs77_f_stringField.IsDeleted) _ufle12jhs77_f_stringField=(BGFieldString)MetaDefault.GetField(new BGId(5218641453975102724, 10159671019694477207), true);
            return _ufle12jhs77_f_stringField;
        }
    }
    public string f_stringField
    {
        get
        {
            return _f_stringField[Index];
        }
        set
        {
            _f_stringField[Index]=value;
        }
    }
	private static BGFieldString _ufle12jhs77_f_stringField;

    public static BGFieldText _f_textField
    {
        get
        {
            if(_ufle12jhs77_f_textField==null || _ufle12jhs77_f_textField.IsDeleted) _ufle12jhs77_f_textField=(BGFieldText)MetaDefault.GetField(new BGId(4879638100388443870, 14609636118163167372), true);
            return _ufle12jhs77_f_textField;
        }
    }
    /// <summary>
    /// Same string type as f_stringField but backed by BGFieldText under its own id, so the two
    /// properties never share values.
    /// </summary>
    public string f_textField
    {
        get
        {
            return _f_textField[Index];
        }
        set
        {
            _f_textField[Index]=value;
        }
    }
	private static BGFieldText _ufle12jhs77_f_textField;

    /// <summary>
    /// Column handle for UnityEngine.Bounds values.
    /// </summary>
    public static BGFieldBounds _f_boundsField
    {
        get
        {
            if(_ufle12jhs77_f_boundsField==null || _ufle12jhs77_f_boundsField.IsDeleted) _ufle12jhs77_f_boundsField=(BGFieldBounds)MetaDefault.GetField(new BGId(5543181198075923127, 10963440959589242539), true);
            return _ufle12jhs77_f_boundsField;
        }
    }
    /// <summary>
    /// Bounds is a struct, so the getter hands back a value; changing a member of it does not reach
    /// the row until the whole value is assigned back through the setter.
    /// </summary>
    public UnityEngine.Bounds f_boundsField
    {
        get
        {
            return _f_boundsField[Index];
        }
        set
        {
            _f_boundsField[Index]=value;
        }
    }
	private static BGFieldBounds _ufle12jhs77_f_boundsField;

    /// <summary>
    /// Column handle for UnityEngine.Color values.
    /// </summary>
    public static BGFieldColor _f_colorField
    {
        get
        {
            if(_ufle12jhs77_f_colorField==null || _ufle12jhs77_f_colorField.IsDeleted) _ufle12jhs77_f_colorField=(BGFieldColor)MetaDefault.GetField(new BGId(5436783966389924427, 5317331997240768929), true);
            return _ufle12jhs77_f_colorField;
        }
    }
    public UnityEngine.Color f_colorField
    {
        get
        {
            return _f_colorField[Index];
        }
        set
        {
            _f_colorField[Index]=value;
        }
    }
	private static BGFieldColor _ufle12jhs77_f_colorField;

    /// <summary>
    /// Column handle for UnityEngine.KeyCode values.
    /// </summary>
    public static BGFieldKeyCode _f_keyCodeField
    {
        get
        {
            if(_ufle12jhs77_f_keyCodeField==null || _ufle12jhs77_f_keyCodeField.IsDeleted) _ufle12jhs77_f_keyCodeField=(BGFieldKeyCode)MetaDefault.GetField(new BGId(4842262702304014573, 5342142197773810093), true);
            return _ufle12jhs77_f_keyCodeField;
        }
    }
    public UnityEngine.KeyCode f_keyCodeField
    {
        get
        {
            return _f_keyCodeField[Index];
        }
        set
        {
            _f_keyCodeField[Index]=value;
        }
    }
	private static BGFieldKeyCode _ufle12jhs77_f_keyCodeField;

    /// <summary>
    /// Column handle for UnityEngine.Quaternion values.
    /// </summary>
    public static BGFieldQuaternion _f_quaternionField
    {
        get
        {
            if(_ufle12jhs77_f_quaternionField==null || _ufle12jhs77_f_quaternionField.IsDeleted) _ufle12jhs77_f_quaternionField=(BGFieldQuaternion)MetaDefault.GetField(new BGId(5021255907326914143, 385316719601118399), true);
            return _ufle12jhs77_f_quaternionField;
        }
    }
    /// <summary>
    /// Like the other struct columns, edits to the returned Quaternion only reach the row when the
    /// whole value is assigned back.
    /// </summary>
    public UnityEngine.Quaternion f_quaternionField
    {
        get
        {
            return _f_quaternionField[Index];
        }
        set
        {
            _f_quaternionField[Index]=value;
        }
    }
	private static BGFieldQuaternion _ufle12jhs77_f_quaternionField;

    /// <summary>
    /// Column handle for 3D UnityEngine.Ray values.
    /// </summary>
    public static BGFieldRay _f_rayField
    {
        get
        {
            if(_ufle12jhs77_f_rayField==null || _ufle12jhs77_f_rayField.IsDeleted) _ufle12jhs77_f_rayField=(BGFieldRay)MetaDefault.GetField(new BGId(5482527166812707948, 5768008017021413519), true);
            return _ufle12jhs77_f_rayField;
        }
    }
    public UnityEngine.Ray f_rayField
    {
        get
        {
            return _f_rayField[Index];
        }
        set
        {
            _f_rayField[Index]=value;
        }
    }
	private static BGFieldRay _ufle12jhs77_f_rayField;

    /// <summary>
    /// Column handle for UnityEngine.Ray2D; a separate field class from the 3D ray column.
    /// </summary>
    public static BGFieldRay2d _f_ray2dField
    {
        get
        {
            if(_ufle12jhs77_f_ray2dField==null || _ufle12jhs77_f_ray2dField.IsDeleted) _ufle12jhs77_f_ray2dField=(BGFieldRay2d)MetaDefault.GetField(new BGId(5194947774158453400, 12350888993033813679), true);
            return _ufle12jhs77_f_ray2dField;
        }
    }
    public UnityEngine.Ray2D f_ray2dField
    {
        get
        {
            return _f_ray2dField[Index];
        }
        set
        {
            _f_ray2dField[Index]=value;
        }
    }
	private static BGFieldRay2d _ufle12jhs77_f_ray2dField;

    /// <summary>
    /// Column handle for UnityEngine.Rect values.
    /// </summary>
    public static BGFieldRect _f_rectField
    {
        get
        {
            if(_ufle12jhs77_f_rectField==null || _ufle12jhs77_f_rectField.IsDeleted) _ufle12jhs77_f_rectField=(BGFieldRect)MetaDefault.GetField(new BGId(5060252708445286492, 5004618144396890303), true);
            return _ufle12jhs77_f_rectField;
        }
    }
    public UnityEngine.Rect f_rectField
    {
        get
        {
            return _f_rectField[Index];
        }
        set
        {
            _f_rectField[Index]=value;
        }
    }
	private static BGFieldRect _ufle12jhs77_f_rectField;

    /// <summary>
    /// Handles for the Vector2, Vector3 and Vector4 columns follow the same pattern, each with its
    /// own id and cache.
    /// </summary>
    public static BGFieldVector2 _f_vector2Field
    {
        get
        {
            if(_ufle12jhs77_f_vector2Field==null || _ufle12jhs77_f_vector2Field.IsDeleted) _ufle12jhs77_f_vector2Field=(BGFieldVector2)MetaDefault.GetField(new BGId(4922966552026156052, 17569026196120267679), true);
            return _ufle12jhs77_f_vector2Field;
        }
    }
    public UnityEngine.Vector2 f_vector2Field
    {
        get
        {
            return _f_vector2Field[Index];
        }
        set
        {
            _f_vector2Field[Index]=value;
        }
    }
	private static BGFieldVector2 _ufle12jhs77_f_vector2Field;

    public static BGFieldVector3 _f_vector3Field
    {
        get
        {
            if(_ufle12jhs77_f_vector3Field==null || _ufle12jhs77_f_vector3Field.IsDeleted) _ufle12jhs77_f_vector3Field=(BGFieldVector3)MetaDefault.GetField(new BGId(4849307352311183441, 8619096549739073922), true);
            return _ufle12jhs77_f_vector3Field;
        }
    }
    public UnityEngine.Vector3 f_vector3Field
    {
        get
        {
            return _f_vector3Field[Index];
        }
        set
        {
            _f_vector3Field[Index]=value;
        }
    }
	private static BGFieldVector3 _ufle12jhs77_f_vector3Field;

    public static BGFieldVector4 _f_vector4Field
    {
        get
        {
            if(_ufle12jhs77_f_vector4Field==null || _ufle12jhs77_f_vector4Field.IsDeleted) _ufle12jhs77_f_vector4Field=(BGFieldVector4)MetaDefault.GetField(new BGId(5315288763503831822, 5017862933855974275), true);
            return _ufle12jhs77_f_vector4Field;
        }
    }
    public UnityEngine.Vector4 f_vector4Field
    {
        get
        {
            return _f_vector4Field[Index];
        }
        set
        {
            _f_vector4Field[Index]=value;
        }
    }
	private static BGFieldVector4 _ufle12jhs77_f_vector4Field;

    /// <summary>
    /// Handle for a column holding a list of BGEntityGo references.
    /// </summary>
    public static BGFieldReferenceToEntityGoList _f_entityListRefField
    {
        get
        {
            if(_ufle12jhs77_f_entityListRefField==null || _ufle12jhs77_f_entityListRefField.IsDeleted) _ufle12jhs77_f_entityListRefField=(BGFieldReferenceToEntityGoList)MetaDefault.GetField(new BGId(5168237320503833123, 538543665926157715), true);
            return _ufle12jhs77_f_entityListRefField;
        }
    }
    /// <summary>
    /// Getter only: there is no setter, so replacing the whole value of this column has to go
    /// through the static handle _f_entityListRefField.
    /// </summary>
    public System.Collections.Generic.List<BGEntityGo> f_entityListRefField
    {
        get
        {
            return _f_entityListRefField[Index];
        }
    }
	private static BGFieldReferenceToEntityGoList _ufle12jhs77_f_entityListRefField;

    /// <summary>
    /// Handle for a column holding one BGEntityGo reference.
    /// </summary>
    public static BGFieldReferenceToEntityGo _f_entityRefField
    {
        get
        {
            if(_ufle12jhs77_f_entityRefField==null || _ufle12jhs77_f_entityRefField.IsDeleted) _ufle12jhs77_f_entityRefField=(BGFieldReferenceToEntityGo)MetaDefault.GetField(new BGId(4973676124145444173, 9302470544522930361), true);
            return _ufle12jhs77_f_entityRefField;
        }
    }
    /// <summary>
    /// Unlike the list form above, this single reference can be both read and assigned through the
    /// instance property.
    /// </summary>
    public BGEntityGo f_entityRefField
    {
        get
        {
            return _f_entityRefField[Index];
        }
        set
        {
            _f_entityRefField[Index]=value;
        }
    }
	private static BGFieldReferenceToEntityGo _ufle12jhs77_f_entityRefField;

    /// <summary>
    /// Handle for a column holding a list of BGWithId references.
    /// </summary>
    public static BGFieldReferenceToUnityObjectList _f_objectListRefField
    {
        get
        {
            if(_ufle12jhs77_f_objectListRefField==null || _ufle12jhs77_f_objectListRefField.IsDeleted) _ufle12jhs77_f_objectListRefField=(BGFieldReferenceToUnityObjectList)MetaDefault.GetField(new BGId(5757449558729443447, 4365877998970526864), true);
            return _ufle12jhs77_f_objectListRefField;
        }
    }
    /// <summary>
    /// Read-only here for the same reason as f_entityListRefField: the class declares no setter.
    /// </summary>
    public System.Collections.Generic.List<BGWithId> f_objectListRefField
    {
        get
        {
            return _f_objectListRefField[Index];
        }
    }
	private static BGFieldReferenceToUnityObjectList _ufle12jhs77_f_objectListRefField;

    /// <summary>
    /// Handle for a single BGWithId reference column.
    /// </summary>
    public static BGFieldReferenceToUnityObject _f_objectRefField
    {
        get
        {
            if(_ufle12jhs77_f_objectRefField==null || _ufle12jhs77_f_objectRefField.IsDeleted) _ufle12jhs77_f_objectRefField=(BGFieldReferenceToUnityObject)MetaDefault.GetField(new BGId(5580711030565600509, 2631270773488190376), true);
            return _ufle12jhs77_f_objectRefField;
        }
    }
    public BGWithId f_objectRefField
    {
        get
        {
            return _f_objectRefField[Index];
        }
        set
        {
            _f_objectRefField[Index]=value;
        }
    }
	private static BGFieldReferenceToUnityObject _ufle12jhs77_f_objectRefField;

    /// <summary>
    /// Handle for a column whose values are BGId.
    /// </summary>
    public static BGFieldId _f_idField
    {
        get
        {
            if(_ufle12jhs77_f_idField==null || _ufle12jhs77_f_idField.IsDeleted) _ufle12jhs77_f_idField=(BGFieldId)MetaDefault.GetField(new BGId(5175622559233816255, 1898981493902713276), true);
            return _ufle12jhs77_f_idField;
        }
    }
    /// <summary>
    /// Stores a BGId as plain column data; it is separate from this entity's own id.
    /// </summary>
    public BGId f_idField
    {
        get
        {
            return _f_idField[Index];
        }
        set
        {
            _f_idField[Index]=value;
        }
    }
	private static BGFieldId _ufle12jhs77_f_idField;

    /// <summary>
    /// The list columns that follow (bool, double, float, Guid, int, long, string, Color,
    /// Quaternion, Vector2/3/4) each get a handle and a read-write list property.
    /// </summary>
    public static BGFieldListBool _f_listBoolField
    {
        get
        {
            if(_ufle12jhs77_f_listBoolField==null || _ufle12jhs77_f_listBoolField.IsDeleted) _ufle12jhs77_f_listBoolField=(BGFieldListBool)MetaDefault.GetField(new BGId(5087073769302741640, 14353083279909485226), true);
            return _ufle12jhs77_f_listBoolField;
        }
    }
    /// <summary>
    /// The setter hands the caller's list to the field at Index. Whether the field keeps that
    /// object or copies it depends on BGFieldListBool, so reusing the list after assigning it
    /// should be avoided unless that behavior is known.
    /// </summary>
    public System.Collections.Generic.List<bool> f_listBoolField
    {
        get
        {
            return _f_listBoolField[Index];
        }
        set
        {
            _f_listBoolField[Index]=value;
        }
    }
	private static BGFieldListBool _ufle12jhs77_f_listBoolField;

    public static BGFieldListDouble _f_listDoubleField
    {
        get
        {
            if(_ufle12jhs77_f_listDoubleField==null || _ufle12jhs77_f_listDoubleField.IsDeleted) _ufle12jhs77_f_listDoubleField=(BGFieldListDouble)MetaDefault.GetField(new BGId(4761045814901165555, 1875598380789919384), true);
            return _ufle12jhs77_f_listDoubleField;
        }
    }
    public System.Collections.Generic.List<double> f_listDoubleField
    {
        get
        {
            return _f_listDoubleField[Index];
        }
        set
        {
            _f_listDoubleField[Index]=value;
        }
    }
	private static BGFieldListDouble _ufle12jhs77_f_listDoubleField;

    public static BGFieldListFloat _f_listFloatField
    {
        get
        {
            if(_ufle12jhs77_f_listFloatField==null || _ufle12jhs77_f_listFloatField.IsDeleted) _ufle12jhs77_f_listFloatField=(BGFieldListFloat)MetaDefault.GetField(new BGId(5666716883470648589, 3394199593194533521), true);
            return _ufle12jhs77_f_listFloatField;
        }
    }
    public System.Collections.Generic.List<float> f_listFloatField
    {
        get
        {
            return _f_listFloatField[Index];
        }
        set
        {
            _f_listFloatField[Index]=value;
        }
    }
	private static BGFieldListFloat _ufle12jhs77_f_listFloatField;

    public static BGFieldListGuid _f_listGuidField
    {
        get
        {
            if(_ufle12jhs77_f_listGuidField==null || _ufle12jhs77_f_listGuidField.IsDeleted) _ufle12jhs77_f_listGuidField=(BGFieldListGuid)MetaDefault.GetField(new BGId(5346503181316641499, 18405398056112192946), true);
            return _ufle12jhs77_f_listGuidField;
        }
    }
    public System.Collections.Generic.List<System.Guid> f_listGuidField
    {
        get
        {
            return _f_listGuidField[Index];
        }
        set
        {
            _f_listGuidField[Index]=value;
        }
    }
	private static BGFieldListGuid _ufle12jhs77_f_listGuidField;

    public static BGFieldListInt _f_listIntField
    {
        get
        {
            if(_ufle12jhs77_f_listIntField==null || _ufle12jhs77_f_listIntField.IsDeleted) _ufle12jhs77_f_listIntField=(BGFieldListInt)MetaDefault.GetField(new BGId(5036181185582444885, 15519486480806980799), true);
            return _ufle12jhs77_f_listIntField;
        }
    }
    public System.Collections.Generic.List<int> f_listIntField
    {
        get
        {
            return _f_listIntField[Index];
        }
        set
        {
            _f_listIntField[Index]=value;
        }
    }
	private static BGFieldListInt _ufle12jhs77_f_listIntField;

    public static BGFieldListLong _f_listLongField
    {
        get
        {
            if(_ufle12jhs77_f_listLongField==null || _ufle12jhs77_f_listLongField.IsDeleted) _ufle12jhs77_f_listLongField=(BGFieldListLong)MetaDefault.GetField(new BGId(5497289102272343115, 16890915474524186784), true);
            return _ufle12jhs77_f_listLongField;
        }
    }
    public System.Collections.Generic.List<long> f_listLongField
    {
        get
        {
            return _f_listLongField[Index];
        }
        set
        {
            _f_listLongField[Index]=value;
        }
    }
	private static BGFieldListLong _ufle12jhs77_f_listLongField;

    public static BGFieldListString _f_listStringField
    {
        get
        {
            if(_ufle12jhs77_f_listStringField==null || _ufle12jhs77_f_listStringField.IsDeleted) _ufle12jhs77_f_listStringField=(BGFieldListString)MetaDefault.GetField(new BGId(5253479179652444831, 15433779001330016431), true);
            return _ufle12jhs77_f_listStringField;
        }
    }
    public System.Collections.Generic.List<string> f_listStringField
    {
        get
        {
            return _f_listStringField[Index];
        }
        set
        {
            _f_listStringField[Index]=value;
        }
    }
	private static BGFieldListString _ufle12jhs77_f_listStringField;

    public static BGFieldListColor _f_listColorField
    {
        get
        {
            if(_ufle12jhs77_f_listColorField==null || _ufle12jhs77_f_listColorField.IsDeleted) _ufle12jhs77_f_listColorField=(BGFieldListColor)MetaDefault.GetField(new BGId(5758031068272998553, 1919746886853134527), true);
            return _ufle12jhs77_f_listColorField;
        }
    }
    public System.Collections.Generic.List<UnityEngine.Color> f_listColorField
    {
        get
        {
            return _f_listColorField[Index];
        }
        set
        {
            _f_listColorField[Index]=value;
        }
    }
	private static BGFieldListColor _ufle12jhs77_f_listColorField;

    /// <summary>
    /// Handle for the list-of-Quaternion column; the member names spell it "Quternion", and both
    /// the handle and the instance property use that spelling.
    /// </summary>
    public static BGFieldListQuaternion _f_listQuternionField
    {
        get
        {
            if(_ufle12jhs77_f_listQuternionField==null || _ufle12jhs77_f_listQuternionField.IsDeleted) _ufle12jhs77_f_listQuternionField=(BGFieldListQuaternion)MetaDefault.GetField(new BGId(5644751708721139620, 4290428791078316419), true);
            return _ufle12jhs77_f_listQuternionField;
        }
    }
    public System.Collections.Generic.List<UnityEngine.Quaternion> f_listQuternionField
    {
        get
        {
            return _f_listQuternionField[Index];
        }
        set
        {
            _f_listQuternionField[Index]=value;
        }
    }
	private static BGFieldListQuaternion _ufle12jhs77_f_listQuternionField;

    public static BGFieldListVector2 _f_listVector2Field
    {
        get
        {
            if(_ufle12jhs77_f_listVector2Field==null || _ufle12jhs77_f_listVector2Field.IsDeleted) _ufle12jhs77_f_listVector2Field=(BGFieldListVector2)MetaDefault.GetField(new BGId(5216476097222075370, 15307976121252296853), true);
            return _ufle12jhs77_f_listVector2Field;
        }
    }
    public System.Collections.Generic.List<UnityEngine.Vector2> f_listVector2Field
    {
        get
        {
            return _f_listVector2Field[Index];
        }
        set
        {
            _f_listVector2Field[Index]=value;
        }
    }
	private static BGFieldListVector2 _ufle12jhs77_f_listVector2Field;

    public static BGFieldListVector3 _f_listVector3Field
    {
        get
        {
            if(_ufle12jhs77_f_listVector3Field==null || _ufle12jhs77_f_listVector3Field.IsDeleted) _ufle12jhs77_f_listVector3Field=(BGFieldListVector3)MetaDefault.GetField(new BGId(5202209144378340715, 3927059657419834547), true);
            return _ufle12jhs77_f_listVector3Field;
        }
    }
    public System.Collections.Generic.List<UnityEngine.Vector3> f_listVector3Field
    {
        get
        {
            return _f_listVector3Field[Index];
        }
        set
        {
            _f_listVector3Field[Index]=value;
        }
    }
	private static BGFieldListVector3 _ufle12jhs77_f_listVector3Field;

    public static BGFieldListVector4 _f_listVector4Field
    {
        get
        {
            if(_ufle12jhs77_f_listVector4Field==null || _ufle12jhs77_f_listVector4Field.IsDeleted) _ufle12jhs77_f_listVector4Field=(BGFieldListVector4)MetaDefault.GetField(new BGId(5059691922063639813, 7475139572136903093), true);
            return _ufle12jhs77_f_listVector4Field;
        }
    }
    public System.Collections.Generic.List<UnityEngine.Vector4> f_listVector4Field
    {
        get
        {
            return _f_listVector4Field[Index];
        }
        set
        {
            _f_listVector4Field[Index]=value;
        }
    }
	private static BGFieldListVector4 _ufle12jhs77_f_listVector4Field;

    /// <summary>
    /// Handle for the nested column, whose values per row are lists of BGEntity that the getter
    /// below casts to BGE_nestedField.
    /// </summary>
    public static BGFieldNested _f_nestedField
    {
        get
        {
            if(_ufle12jhs77_f_nestedField==null || _ufle12jhs77_f_nestedField.IsDeleted) _ufle12jhs77_f_nestedField=(BGFieldNested)MetaDefault.GetField(new BGId(4993649936824384798, 16738568556827195556), true);
            return _ufle12jhs77_f_nestedField;
        }
    }
    /// <summary>
    /// Per-instance reusable list; created on the first non-empty read and refilled on every later
    /// read.
    /// </summary>
    private System.Collections.Generic.List<BGE_nestedField> _ufle12jhs_nestedField;
    /// <summary>
    /// Read-only typed view of the nested rows. Example: with 3 stored rows the getter clears the
    /// cache, adds the 3 cast rows and returns the cache; a second read returns the same list
    /// object refilled. A list kept from an earlier read therefore changes on the next read.
    /// </summary>
    public System.Collections.Generic.List<BGE_nestedField> f_nestedField
    {
        get
        {
            System.Collections.Generic.List<BGEntity> all = _f_nestedField[Index]; 
            // A null or empty stored list gives null, not an empty list, so callers must
            // null-check before using Count.
            if(all==null || all.Count==0) return null;
            // Allocates once per entity instance; later reads reuse the same list.
            _ufle12jhs_nestedField=_ufle12jhs_nestedField ?? new System.Collections.Generic.List<BGE_nestedField>(); 
            // Clearing first stops rows from an earlier read from piling up; without it, two reads
            // of 3 rows would yield 6.
            _ufle12jhs_nestedField.Clear();
            for (int i = 0; i < all.Count; i++)
            {
              // Throws InvalidCastException if any stored entry is not a BGE_nestedField.
              _ufle12jhs_nestedField.Add((BGE_nestedField)all[i]);
            }
            return _ufle12jhs_nestedField;
        }
    }
	private static BGFieldNested _ufle12jhs77_f_nestedField;

    public static BGFieldRelationMultiple _f_relationMultipleField
    {
        get
        {
            if(_ufle12jhs77_f_relationMultipleField==null || _ufle12jhs77_f_relationMultipleField.IsDeleted) _ufle12jhs77_f_relationMultipleField=(BGFieldRelationMultiple)MetaDefault.GetField(new BGId(5475306262355197010, 5982403918459971722), true);
            return _ufle12jhs77_f_relationMultipleField;
        }
    }
    /// <summary>
    /// Per-instance reusable list for the multiple-relation getter, with the same reuse rules as
    /// the nested cache above.
    /// </summary>
    private System.Collections.Generic.List<BGE_Scene> _ufli12jhs_relationMultipleField;
    /// <summary>
    /// Typed view of the multiple relation to BGE_Scene rows. The getter works like f_nestedField:
    /// null when nothing is stored, otherwise a shared list refilled on each read.
    /// </summary>
    public System.Collections.Generic.List<BGE_Scene> f_relationMultipleField
    {
        get
        {
            System.Collections.Generic.List<BGEntity> all = _f_relationMultipleField[Index]; 
            if(all==null || all.Count==0) return null;
            _ufli12jhs_relationMultipleField=_ufli12jhs_relationMultipleField ?? new System.Collections.Generic.List<BGE_Scene>(); 
            _ufli12jhs_relationMultipleField.Clear(); 
            for (int i = 0; i < all.Count; i++)
            {
              // Each related entity must be a BGE_Scene, or the cast throws InvalidCastException.
              _ufli12jhs_relationMultipleField.Add((BGE_Scene)all[i]);
            }
            return _ufli12jhs_relationMultipleField;
        }
        // Rebuilds the stored list and writes it back. Example: stored [A, B] with value [C] gives
        // the stored list cleared and then holding [C]; a null value leaves an empty list stored,
        // not null.
        set
        {
            // Starts from the list the field currently returns for this row, so it is reused
            // rather than replaced when one exists.
            System.Collections.Generic.List<BGEntity> all = _f_relationMultipleField[Index]; 
            // A row with nothing stored yet gets a fresh list, so the rest of the setter can run
            // without null checks.
            if(all==null) all=new System.Collections.Generic.List<BGEntity>();
            // Clearing before copying makes the assignment replace the relation rather than append
            // to it.
            all.Clear();
            if(value!=null) 
            {
                for (int i = 0; i < value.Count; i++)
                {
                    // BGE_Scene converts to BGEntity implicitly, so no cast is needed in this
                    // direction.
                    all.Add(value[i]);
                }
            }
            // The write-back goes through the field indexer even when the list was changed in
            // place, so the field receives the update through its setter.
            _f_relationMultipleField[Index]=all;
        }
    }
	private static BGFieldRelationMultiple _ufle12jhs77_f_relationMultipleField;

    /// <summary>
    /// Handle for a relation that points to at most one row.
    /// </summary>
    public static BGFieldRelationSingle _f_relationSingleField
    {
        get
        {
            if(_ufle12jhs77_f_relationSingleField==null || _ufle12jhs77_f_relationSingleField.IsDeleted) _ufle12jhs77_f_relationSingleField=(BGFieldRelationSingle)MetaDefault.GetField(new BGId(5699455230368297899, 14642816777061147820), true);
            return _ufle12jhs77_f_relationSingleField;
        }
    }
    public BGE_Scene f_relationSingleField
    {
        get
        {
            // A null relation passes through the cast as null; any other related entity that is
            // not a BGE_Scene throws InvalidCastException.
            return (BGE_Scene)_f_relationSingleField[Index];
        }
        set
        {
            // The BGE_Scene value goes in as-is; null is passed to the field like any other value.
            _f_relationSingleField[Index]=value;
        }
    }
	private static BGFieldRelationSingle _ufle12jhs77_f_relationSingleField;

    /// <summary>
    /// The Unity asset columns that follow (AudioClip, Font, Material, Object, Prefab, Sprite,
    /// Texture, Texture2D) each expose a getter only on the instance.
    /// </summary>
    public static BGFieldUnityAudioClip _f_unityAudioClipField
    {
        get
        {
            if(_ufle12jhs77_f_unityAudioClipField==null || _ufle12jhs77_f_unityAudioClipField.IsDeleted) _ufle12jhs77_f_unityAudioClipField=(BGFieldUnityAudioClip)MetaDefault.GetField(new BGId(4825868847504134564, 2434145578512012470), true);
            return _ufle12jhs77_f_unityAudioClipField;
        }
    }
    /// <summary>
    /// No setter: changing which asset a row points to has to go through the static handle
    /// _f_unityAudioClipField.
    /// </summary>
    public UnityEngine.AudioClip f_unityAudioClipField
    {
        get
        {
            return _f_unityAudioClipField[Index];
        }
    }
	private static BGFieldUnityAudioClip _ufle12jhs77_f_unityAudioClipField;

    public static BGFieldUnityFont _f_unityFontField
    {
        get
        {
            if(_ufle12jhs77_f_unityFontField==null || _ufle12jhs77_f_unityFontField.IsDeleted) _ufle12jhs77_f_unityFontField=(BGFieldUnityFont)MetaDefault.GetField(new BGId(5599513016958909782, 3230565417687017906), true);
            return _ufle12jhs77_f_unityFontField;
        }
    }
    public UnityEngine.Font f_unityFontField
    {
        get
        {
            return _f_unityFontField[Index];
        }
    }
	private static BGFieldUnityFont _ufle12jhs77_f_unityFontField;

    public static BGFieldUnityMaterial _f_unityMaterialField
    {
        get
        {
            if(_ufle12jhs77_f_unityMaterialField==null || _ufle12jhs77_f_unityMaterialField.IsDeleted) _ufle12jhs77_f_unityMaterialField=(BGFieldUnityMaterial)MetaDefault.GetField(new BGId(4908436488796322532, 14604855426035245470), true);
            return _ufle12jhs77_f_unityMaterialField;
        }
    }
    public UnityEngine.Material f_unityMaterialField
    {
        get
        {
            return _f_unityMaterialField[Index];
        }
    }
	private static BGFieldUnityMaterial _ufle12jhs77_f_unityMaterialField;

    public static BGFieldUnityObject _f_unityObjectField
    {
        get
        {
            if(_ufle12jhs77_f_unityObjectField==null || _ufle12jhs77_f_unityObjectField.IsDeleted) _ufle12jhs77_f_unityObjectField=(BGFieldUnityObject)MetaDefault.GetField(new BGId(4839494584961834536, 2008211144111203502), true);
            return _ufle12jhs77_f_unityObjectField;
        }
    }
    public UnityEngine.Object f_unityObjectField
    {
        get
        {
            return _f_unityObjectField[Index];
        }
    }
	private static BGFieldUnityObject _ufle12jhs77_f_unityObjectField;

    public static BGFieldUnityPrefab _f_unityPrefabField
    {
        get
        {
            if(_ufle12jhs77_f_unityPrefabField==null || _ufle12jhs77_f_unityPrefabField.IsDeleted) _ufle12jhs77_f_unityPrefabField=(BGFieldUnityPrefab)MetaDefault.GetField(new BGId(5194638669282079054, 358716183513871039), true);
            return _ufle12jhs77_f_unityPrefabField;
        }
    }
    public UnityEngine.GameObject f_unityPrefabField
    {
        get
        {
            return _f_unityPrefabField[Index];
        }
    }
	private static BGFieldUnityPrefab _ufle12jhs77_f_unityPrefabField;

    public static BGFieldUnitySprite _f_unitySpriteField
    {
        get
        {
            if(_ufle12jhs77_f_unitySpriteField==null || _ufle12jhs77_f_unitySpriteField.IsDeleted) _ufle12jhs77_f_unitySpriteField=(BGFieldUnitySprite)MetaDefault.GetField(new BGId(4669431258759682220, 7562358095153627323), true);
            return _ufle12jhs77_f_unitySpriteField;
        }
    }
    public UnityEngine.Sprite f_unitySpriteField
    {
        get
        {
            return _f_unitySpriteField[Index];
        }
    }
	private static BGFieldUnitySprite _ufle12jhs77_f_unitySpriteField;

    public static BGFieldUnityTexture _f_unityTextureField
    {
        get
        {
            if(_ufle12jhs77_f_unityTextureField==null || _ufle12jhs77_f_unityTextureField.IsDeleted) _ufle12jhs77_f_unityTextureField=(BGFieldUnityTexture)MetaDefault.GetField(new BGId(5370240882512399954, 13796868656774551469), true);
            return _ufle12jhs77_f_unityTextureField;
        }
    }
    public UnityEngine.Texture f_unityTextureField
    {
        get
        {
            return _f_unityTextureField[Index];
        }
    }
	private static BGFieldUnityTexture _ufle12jhs77_f_unityTextureField;

    public static BGFieldUnityTexture2d _f_unityTexture2dField
    {
        get
        {
            if(_ufle12jhs77_f_unityTexture2dField==null || _ufle12jhs77_f_unityTexture2dField.IsDeleted) _ufle12jhs77_f_unityTexture2dField=(BGFieldUnityTexture2d)MetaDefault.GetField(new BGId(4667378435442547491, 6566432755137170102), true);
            return _ufle12jhs77_f_unityTexture2dField;
        }
    }
    public UnityEngine.Texture2D f_unityTexture2dField
    {
        get
        {
            return _f_unityTexture2dField[Index];
        }
    }
	private static BGFieldUnityTexture2d _ufle12jhs77_f_unityTexture2dField;

    /// <summary>
    /// The nullable columns that follow use int?, long?, bool?, float?, double?, Guid?, Color?,
    /// Quaternion? and Vector2/3/4? types, so null can be read back and assigned as a value.
    /// </summary>
    public static BGFieldIntNullable _f_intNullable
    {
        get
        {
            if(_ufle12jhs77_f_intNullable==null || _ufle12jhs77_f_intNullable.IsDeleted) _ufle12jhs77_f_intNullable=(BGFieldIntNullable)MetaDefault.GetField(new BGId(5184571395945910568, 13512741584189093504), true);
            return _ufle12jhs77_f_intNullable;
        }
    }
    /// <summary>
    /// Returns int? straight from the field; callers must check HasValue or compare with null
    /// before reading the number.
    /// </summary>
    public int? f_intNullable
    {
        get
        {
            return _f_intNullable[Index];
        }
        set
        {
            _f_intNullable[Index]=value;
        }
    }
	private static BGFieldIntNullable _ufle12jhs77_f_intNullable;

    public static BGFieldLongNullable _f_longNullable
    {
        get
        {
            if(_ufle12jhs77_f_longNullable==null || _ufle12jhs77_f_longNullable.IsDeleted) _ufle12jhs77_f_longNullable=(BGFieldLongNullable)MetaDefault.GetField(new BGId(4727754629726348142, 14885458772099858086), true);
            return _ufle12jhs77_f_longNullable;
        }
    }
    public long? f_longNullable
    {
        get
        {
            return _f_longNullable[Index];
        }
        set
        {
            _f_longNullable[Index]=value;
        }
    }
	private static BGFieldLongNullable _ufle12jhs77_f_longNullable;

    public static BGFieldBoolNullable _f_boolNullable
    {
        get
        {
            if(_ufle12jhs77_f_boolNullable==null || _ufle12jhs77_f_boolNullable.IsDeleted) _ufle12jhs77_f_boolNullable=(BGFieldBoolNullable)MetaDefault.GetField(new BGId(5421626925949132412, 16292821594281237124), true);
            return _ufle12jhs77_f_boolNullable;
        }
    }
    public bool? f_boolNullable
    {
        get
        {
            return _f_boolNullable[Index];
        }
        set
        {
            _f_boolNullable[Index]=value;
        }
    }
	private static BGFieldBoolNullable _ufle12jhs77_f_boolNullable;

    public static BGFieldFloatNullable _f_floatNullable
    {
        get
        {
            if(_ufle12jhs77_f_floatNullable==null || _ufle12jhs77_f_floatNullable.IsDeleted) _ufle12jhs77_f_floatNullable=(BGFieldFloatNullable)MetaDefault.GetField(new BGId(4642617011779852733, 17375417778262406076), true);
            return _ufle12jhs77_f_floatNullable;
        }
    }
    public float? f_floatNullable
    {
        get
        {
            return _f_floatNullable[Index];
        }
        set
        {
            _f_floatNullable[Index]=value;
        }
    }
	private static BGFieldFloatNullable _ufle12jhs77_f_floatNullable;

    public static BGFieldDoubleNullable _f_doubleNullable
    {
        get
        {
            if(_ufle12jhs77_f_doubleNullable==null || _ufle12jhs77_f_doubleNullable.IsDeleted) _ufle12jhs77_f_doubleNullable=(BGFieldDoubleNullable)MetaDefault.GetField(new BGId(4671523087957097626, 16918345404787288715), true);
            return _ufle12jhs77_f_doubleNullable;
        }
    }
    public double? f_doubleNullable
    {
        get
        {
            return _f_doubleNullable[Index];
        }
        set
        {
            _f_doubleNullable[Index]=value;
        }
    }
	private static BGFieldDoubleNullable _ufle12jhs77_f_doubleNullable;

    public static BGFieldGuidNullable _f_guidNullable
    {
        get
        {
            if(_ufle12jhs77_f_guidNullable==null || _ufle12jhs77_f_guidNullable.IsDeleted) _ufle12jhs77_f_guidNullable=(BGFieldGuidNullable)MetaDefault.GetField(new BGId(4991804383262096754, 9284240496934757534), true);
            return _ufle12jhs77_f_guidNullable;
        }
    }
    public System.Guid? f_guidNullable
    {
        get
        {
            return _f_guidNullable[Index];
        }
        set
        {
            _f_guidNullable[Index]=value;
        }
    }
	private static BGFieldGuidNullable _ufle12jhs77_f_guidNullable;

    public static BGFieldColorNullable _f_colorNullable
    {
        get
        {
            if(_ufle12jhs77_f_colorNullable==null || _ufle12jhs77_f_colorNullable.IsDeleted) _ufle12jhs77_f_colorNullable=(BGFieldColorNullable)MetaDefault.GetField(new BGId(5367675493912363158, 6683195191728488634), true);
            return _ufle12jhs77_f_colorNullable;
        }
    }
    public UnityEngine.Color? f_colorNullable
    {
        get
        {
            return _f_colorNullable[Index];
        }
        set
        {
            _f_colorNullable[Index]=value;
        }
    }
	private static BGFieldColorNullable _ufle12jhs77_f_colorNullable;

    public static BGFieldQuaternionNullable _f_quaternionNullable
    {
        get
        {
            if(_ufle12jhs77_f_quaternionNullable==null || _ufle12jhs77_f_quaternionNullable.IsDeleted) _ufle12jhs77_f_quaternionNullable=(BGFieldQuaternionNullable)MetaDefault.GetField(new BGId(5050863536223322583, 6872668566280445835), true);
            return _ufle12jhs77_f_quaternionNullable;
        }
    }
    public UnityEngine.Quaternion? f_quaternionNullable
    {
        get
        {
            return _f_quaternionNullable[Index];
        }
        set
        {
            _f_quaternionNullable[Index]=value;
        }
    }
	private static BGFieldQuaternionNullable _ufle12jhs77_f_quaternionNullable;

    public static BGFieldVector2Nullable _f_vector2Nullable
    {
        get
        {
            if(_ufle12jhs77_f_vector2Nullable==null || _ufle12jhs77_f_vector2Nullable.IsDeleted) _ufle12jhs77_f_vector2Nullable=(BGFieldVector2Nullable)MetaDefault.GetField(new BGId(5040715337617656353, 10067058695266859398), true);
            return _ufle12jhs77_f_vector2Nullable;
        }
    }
    public UnityEngine.Vector2? f_vector2Nullable
    {
        get
        {
            return _f_vector2Nullable[Index];
        }
        set
        {
            _f_vector2Nullable[Index]=value;
        }
    }
	private static BGFieldVector2Nullable _ufle12jhs77_f_vector2Nullable;

    public static BGFieldVector3Nullable _f_vector3Nullable
    {
        get
        {
            if(_ufle12jhs77_f_vector3Nullable==null || _ufle12jhs77_f_vector3Nullable.IsDeleted) _ufle12jhs77_f_vector3Nullable=(BGFieldVector3Nullable)MetaDefault.GetField(new BGId(5437417976033199452, 58084601499589276), true);
            return _ufle12jhs77_f_vector3Nullable;
        }
    }
    public UnityEngine.Vector3? f_vector3Nullable
    {
        get
        {
            return _f_vector3Nullable[Index];
        }
        set
        {
            _f_vector3Nullable[Index]=value;
        }
    }
	private static BGFieldVector3Nullable _ufle12jhs77_f_vector3Nullable;

    public static BGFieldVector4Nullable _f_vector4Nullable
    {
        get
        {
            if(_ufle12jhs77_f_vector4Nullable==null || _ufle12jhs77_f_vector4Nullable.IsDeleted) _ufle12jhs77_f_vector4Nullable=(BGFieldVector4Nullable)MetaDefault.GetField(new BGId(5316939232693822521, 1448677329801729703), true);
            return _ufle12jhs77_f_vector4Nullable;
        }
    }
    public UnityEngine.Vector4? f_vector4Nullable
    {
        get
        {
            return _f_vector4Nullable[Index];
        }
        set
        {
            _f_vector4Nullable[Index]=value;
        }
    }
	private static BGFieldVector4Nullable _ufle12jhs77_f_vector4Nullable;

    /// <summary>
    /// Handle for a Hashtable column.
    /// </summary>
    public static BGFieldHashtable _f_hashtable
    {
        get
        {
            if(_ufle12jhs77_f_hashtable==null || _ufle12jhs77_f_hashtable.IsDeleted) _ufle12jhs77_f_hashtable=(BGFieldHashtable)MetaDefault.GetField(new BGId(5062565948922334160, 16263918286588041364), true);
            return _ufle12jhs77_f_hashtable;
        }
    }
    /// <summary>
    /// The setter passes the Hashtable object to the field at Index; later changes to that object
    /// by the caller are not routed through the setter.
    /// </summary>
    public System.Collections.Hashtable f_hashtable
    {
        get
        {
            return _f_hashtable[Index];
        }
        set
        {
            _f_hashtable[Index]=value;
        }
    }
	private static BGFieldHashtable _ufle12jhs77_f_hashtable;

    /// <summary>
    /// Handle for a column holding an array of sprites.
    /// </summary>
    public static BGFieldUnitySpriteMultiple _f_spriteMultiple
    {
        get
        {
            if(_ufle12jhs77_f_spriteMultiple==null || _ufle12jhs77_f_spriteMultiple.IsDeleted) _ufle12jhs77_f_spriteMultiple=(BGFieldUnitySpriteMultiple)MetaDefault.GetField(new BGId(5428695482298794185, 14203080233642320273), true);
            return _ufle12jhs77_f_spriteMultiple;
        }
    }
    /// <summary>
    /// Getter only; the array comes straight from the field at Index.
    /// </summary>
    public UnityEngine.Sprite[] f_spriteMultiple
    {
        get
        {
            return _f_spriteMultiple[Index];
        }
    }
	private static BGFieldUnitySpriteMultiple _ufle12jhs77_f_spriteMultiple;

    /// <summary>
    /// Handle for a decimal column.
    /// </summary>
    public static BGFieldDecimal _f_decimalField
    {
        get
        {
            if(_ufle12jhs77_f_decimalField==null || _ufle12jhs77_f_decimalField.IsDeleted) _ufle12jhs77_f_decimalField=(BGFieldDecimal)MetaDefault.GetField(new BGId(5691683865005672182, 13540978642086726281), true);
            return _ufle12jhs77_f_decimalField;
        }
    }
    public decimal f_decimalField
    {
        get
        {
            return _f_decimalField[Index];
        }
        set
        {
            _f_decimalField[Index]=value;
        }
    }
	private static BGFieldDecimal _ufle12jhs77_f_decimalField;
    /// <summary>
    /// Binds the new entity to MetaDefault, so it resolves the meta if it is not cached yet; the id
    /// is left to the base class.
    /// </summary>
    public BGE_AllFields():base(MetaDefault) 
    {
    }

    /// <summary>
    /// Same as the parameterless constructor but with a caller-given id.
    /// </summary>
    public BGE_AllFields(BGId id):base(MetaDefault, id) 
    {
    }

    /// <summary>
    /// Takes the meta from the caller instead of MetaDefault; Factory.NewEntity(meta) uses this
    /// path.
    /// </summary>
    public BGE_AllFields(BGMetaEntity meta):base(meta) 
    {
    }

    /// <summary>
    /// Takes both meta and id from the caller; Factory.NewEntity(meta, id) uses this path.
    /// </summary>
    public BGE_AllFields(BGMetaEntity meta, BGId id):base(meta, id) 
    {
    }

    /// <summary>
    /// A null filter becomes a predicate that accepts every row, so the result is whatever
    /// MetaDefault.FindEntity returns for an always-true test. The 'as' cast yields null instead of
    /// throwing if the match is not a BGE_AllFields.
    /// </summary>
    public static BGE_AllFields FindEntity(System.Predicate<BGE_AllFields> filter)
    {
       return MetaDefault.FindEntity(entity=>filter==null || filter((BGE_AllFields)entity)) as BGE_AllFields;
    }

    /// <summary>
    /// Appends matches to result, or to a new list when result is null; an existing result list is
    /// not cleared. Example: a result list already holding 2 entries plus 3 matches gives 5
    /// entries. Null filter and null sort are passed to MetaDefault as null, not wrapped.
    /// </summary>
    public static List<BGE_AllFields> FindEntities(System.Predicate<BGE_AllFields> filter, List<BGE_AllFields> result=null, Comparison<BGE_AllFields> sort=null)
    {
      // Creating the list only when none is passed lets callers reuse one list across searches to
      // avoid allocations.
      result=result==null ? new List<BGE_AllFields>() : result;
      // Empties the shared scratch list before the search, so it holds only this call's matches.
      _find_Entities_Result.Clear();
      // The lambdas cast each BGEntity to BGE_AllFields before calling the typed filter and sort.
      // Passing null, rather than wrapping a null delegate, leaves it to MetaDefault to treat an
      // absent filter or sort.
      MetaDefault.FindEntities(filter==null ? (Predicate<BGEntity>) null : (BGEntity e) => filter((BGE_AllFields) e), _find_Entities_Result, sort==null ?  (Comparison<BGEntity>) null : delegate(BGEntity e1, BGEntity e2)
                                       {
                                         return sort((BGE_AllFields) e1, (BGE_AllFields) e2);
                                       });
      // With no matches, nothing is copied and the scratch list is already empty.
      if (_find_Entities_Result.Count != 0)
      {
        for (int i = 0; i < _find_Entities_Result.Count; i++)
        {
          // Copies in the order the scratch list holds, which already reflects the sort when one
          // was given.
          result.Add((BGE_AllFields) _find_Entities_Result[i]);
        }
        // Clears again after copying so the shared list holds no references to rows between calls.
        _find_Entities_Result.Clear();
      }
      return result;
    }

    /// <summary>
    /// Casts are wrapped around the action, filter and sort in the same way as in FindEntities.
    /// Null filter or sort is passed as null, while action is always wrapped and is called for
    /// every row that MetaDefault visits.
    /// </summary>
    public static void ForEachEntity(Action<BGE_AllFields> action, System.Predicate<BGE_AllFields> filter=null, Comparison<BGE_AllFields> sort=null)
    {
      MetaDefault.ForEachEntity((entity)=>action((BGE_AllFields) entity), filter==null ? (Predicate<BGEntity>) null : (BGEntity entity) => filter((BGE_AllFields) entity), sort == null ? (Comparison<BGEntity>) null : delegate(BGEntity e1, BGEntity e2)
                                       {
                                         return sort((BGE_AllFields) e1, (BGE_AllFields) e2);
                                       });
    }

    /// <summary>
    /// The direct cast passes null through; a row of another class would throw
    /// InvalidCastException.
    /// </summary>
    public static BGE_AllFields GetEntity(BGId entityId)
    {   
      return (BGE_AllFields) MetaDefault.GetEntity(entityId);
    }

    /// <summary>
    /// Uses MetaDefault's indexer, so the valid range of index is set by that indexer, not checked
    /// here.
    /// </summary>
    public static BGE_AllFields GetEntity(int index)
    {   
      return (BGE_AllFields) MetaDefault[index];
    }

    /// <summary>
    /// Looks up by row name through MetaDefault.GetEntity(string), with the same cast behavior as
    /// the id overload.
    /// </summary>
    public static BGE_AllFields GetEntity(string entityName)
    {   
      return (BGE_AllFields) MetaDefault.GetEntity(entityName);
    }
    /// <summary>
    /// Creates the row through MetaDefault.NewEntity; the cast to BGE_AllFields only succeeds if
    /// the meta builds instances of this class.
    /// </summary>
    public static BGE_AllFields NewEntity()
    {
      return (BGE_AllFields) MetaDefault.NewEntity();
    }
  }
}
