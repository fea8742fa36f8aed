using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example {
	///<summary>Description for Meta All fields</summary>
	[AddComponentMenu("BansheeGz/Generated/BGM_AllFields")]
	public class BGM_AllFields:BGEntityGo {
		private static BGMetaRow _metaDefault;
		/// <summary>
		/// Ties this component to the same table definition that MetaDefault resolves.
		/// </summary>
		public  override    BGMetaEntity MetaConstraint{get{return MetaDefault;}}
		/// <summary>
		/// Caches the table definition and looks it up again by its fixed id when it is null or has
		/// been deleted, so a reload of the repository does not leave a stale reference. The id
		/// must match the table in the database, or every field accessor below fails.
		/// </summary>
		public static       BGMetaRow MetaDefault           {get {if (_metaDefault==null || _metaDefault.IsDeleted) _metaDefault= BGRepo.I.GetMeta<BGMetaRow>(new BGId(4819454853643778323l,902013229545896621l)); return _metaDefault;                     }}
		/// <summary>
		/// Shortcut to the events object of the current repository instance, read on every call and
		/// not cached.
		/// </summary>
		public static BGRepoEvents Events{get {return BGRepo.I.Events;}}

		/// <summary>
		/// Key field.
		/// String field.
		/// </summary>
		public String m_name{
			get {
				// Every instance property reads or writes the cell of the shared field at the row
				// index of the attached entity. Entity must be set before any of them is used.
				return _m_name[Entity.Index];
			}
			set {
				_m_name[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Boolean field.
		/// </summary>
		public bool m_boolField{
			get {
				return _m_boolField[Entity.Index];
			}
			set {
				_m_boolField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Double field (aka double precision floating point number).
		/// </summary>
		public double m_doubleField{
			get {
				return _m_doubleField[Entity.Index];
			}
			set {
				_m_doubleField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Float field (aka single precision floating point number).
		/// </summary>
		public float m_floatField{
			get {
				return _m_floatField[Entity.Index];
			}
			set {
				_m_floatField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// GUID (globally unique identifier), a string that represent UUID as per RCF 4122. Guides will be auto-gererated based on the GUID provider. The default provider uses C# NewGuid() which is not compatible with UUID v4, so if you want (for example) be compatible with postgres uuids, use a different provider. Refer to the documentation for more info.
		/// </summary>
		public Guid m_guidField{
			get {
				return _m_guidField[Entity.Index];
			}
			set {
				_m_guidField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Integer field.
		/// </summary>
		public int m_intField{
			get {
				return _m_intField[Entity.Index];
			}
			set {
				_m_intField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Long integer field. Use it for big numbers.
		/// </summary>
		public long m_longField{
			get {
				return _m_longField[Entity.Index];
			}
			set {
				_m_longField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Short string field, preferrable for readable identifiers.
		/// </summary>
		public String m_stringField{
			get {
				return _m_stringField[Entity.Index];
			}
			set {
				_m_stringField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Long string field. Use it for textual descriptions.
		/// </summary>
		public String m_textField{
			get {
				return _m_textField[Entity.Index];
			}
			set {
				_m_textField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Aka C# struct Bounds.
		/// </summary>
		public UnityEngine.Bounds m_boundsField{
			get {
				return _m_boundsField[Entity.Index];
			}
			set {
				_m_boundsField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Aka C# struct Color.
		/// </summary>
		public UnityEngine.Color m_colorField{
			get {
				return _m_colorField[Entity.Index];
			}
			set {
				_m_colorField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Aka C# enum KeyCode.
		/// </summary>
		public UnityEngine.KeyCode m_keyCodeField{
			get {
				return _m_keyCodeField[Entity.Index];
			}
			set {
				_m_keyCodeField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Aka C# struct Quaternion.
		/// </summary>
		public UnityEngine.Quaternion m_quaternionField{
			get {
				return _m_quaternionField[Entity.Index];
			}
			set {
				_m_quaternionField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Aka C# struct Ray.
		/// </summary>
		public UnityEngine.Ray m_rayField{
			get {
				return _m_rayField[Entity.Index];
			}
			set {
				_m_rayField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Aka C# struct Ray2D.
		/// </summary>
		public UnityEngine.Ray2D m_ray2dField{
			get {
				return _m_ray2dField[Entity.Index];
			}
			set {
				_m_ray2dField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Aka C# struct Rect.
		/// </summary>
		public UnityEngine.Rect m_rectField{
			get {
				return _m_rectField[Entity.Index];
			}
			set {
				_m_rectField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Aka C# struct vector2; a 2-dimensional vector.
		/// </summary>
		public UnityEngine.Vector2 m_vector2Field{
			get {
				return _m_vector2Field[Entity.Index];
			}
			set {
				_m_vector2Field[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Aka C# struct vector3; a 3-dimensional vector.
		/// </summary>
		public UnityEngine.Vector3 m_vector3Field{
			get {
				return _m_vector3Field[Entity.Index];
			}
			set {
				_m_vector3Field[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Aka C# struct vector4; a 4-dimensional vector.
		/// </summary>
		public UnityEngine.Vector4 m_vector4Field{
			get {
				return _m_vector4Field[Entity.Index];
			}
			set {
				_m_vector4Field[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Field that contains multiple BGEntities. Use it when you want to add a set of BGEntity inside BGEntity and store this reference to BGEntity as a field. Not to confuse with relational field type.
		/// </summary>
		public List<BGEntityGo> m_entityListRefField{
			// Read-only. The list comes straight from the cell, so changes are made by editing the
			// returned list in place.
			get {
				return _m_entityListRefField[Entity.Index];
			}
		}

		/// <summary>
		/// Entity field. Use it when you want to add BGEntity inside BGEntity and store this reference. Not to confuse with relational field type.
		/// </summary>
		public BGEntityGo m_entityRefField{
			get {
				return _m_entityRefField[Entity.Index];
			}
			set {
				_m_entityRefField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Field that contains multiple Unity objects AND BGEntitys. Use it when you want to add a set of any objects and store this reference.
		/// </summary>
		public List<BGWithId> m_objectListRefField{
			// Read-only. The list is the stored one and is edited in place, in the same way as the
			// entity list above.
			get {
				return _m_objectListRefField[Entity.Index];
			}
		}

		/// <summary>
		/// Any object field. Ccan store any custom or UniObject field. Use it when you want to add any objects and store this reference.
		/// </summary>
		public BGWithId m_objectRefField{
			get {
				return _m_objectRefField[Entity.Index];
			}
			set {
				_m_objectRefField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Aka C# struct BGId. Value type, that stores the info about object kind &amp; object identifier.
		/// </summary>
		public BGId m_idField{
			get {
				return _m_idField[Entity.Index];
			}
			set {
				_m_idField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public List<bool> m_listBoolField{
			// The setter stores whatever list is given, including null, without copying it.
			get {
				return _m_listBoolField[Entity.Index];
			}
			set {
				_m_listBoolField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public List<double> m_listDoubleField{
			get {
				return _m_listDoubleField[Entity.Index];
			}
			set {
				_m_listDoubleField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public List<float> m_listFloatField{
			get {
				return _m_listFloatField[Entity.Index];
			}
			set {
				_m_listFloatField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public List<Guid> m_listGuidField{
			get {
				return _m_listGuidField[Entity.Index];
			}
			set {
				_m_listGuidField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public List<int> m_listIntField{
			get {
				return _m_listIntField[Entity.Index];
			}
			set {
				_m_listIntField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public List<long> m_listLongField{
			get {
				return _m_listLongField[Entity.Index];
			}
			set {
				_m_listLongField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public List<String> m_listStringField{
			get {
				return _m_listStringField[Entity.Index];
			}
			set {
				_m_listStringField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public List<UnityEngine.Color> m_listColorField{
			get {
				return _m_listColorField[Entity.Index];
			}
			set {
				_m_listColorField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public List<UnityEngine.Quaternion> m_listQuternionField{
			get {
				return _m_listQuternionField[Entity.Index];
			}
			set {
				_m_listQuternionField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public List<UnityEngine.Vector2> m_listVector2Field{
			get {
				return _m_listVector2Field[Entity.Index];
			}
			set {
				_m_listVector2Field[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public List<UnityEngine.Vector3> m_listVector3Field{
			get {
				return _m_listVector3Field[Entity.Index];
			}
			set {
				_m_listVector3Field[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public List<UnityEngine.Vector4> m_listVector4Field{
			get {
				return _m_listVector4Field[Entity.Index];
			}
			set {
				_m_listVector4Field[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Nested Entities.
		/// </summary>
		[NonSerialized]
		List<BGE_nestedField> ___nestedField;
		/// <summary>
		/// Nested Entities.
		/// </summary>
		public List<BGE_nestedField> m_nestedField{
			get {
				// An empty stored list is reported as null, the same as a missing one, so callers
				// must null-check rather than test Count.
				var list=_m_nestedField[Entity.Index];
				if(list==null || list.Count==0)return null;
				// One buffer list is kept per component and reused by every read, so a list
				// returned earlier is cleared and refilled by the next read of this property. Copy
				// it if it must outlive the next access.
				___nestedField=___nestedField ?? new List<BGE_nestedField>();
				___nestedField.Clear();
				// Each stored BGEntity is cast to BGE_nestedField. An element of any other type
				// throws InvalidCastException here.
				for(var i=0;i<list.Count;i++) ___nestedField.Add((BGE_nestedField)list[i]);
				return ___nestedField;
			}
		}

		/// <summary>
		/// Many&apos;s side of 1..* relation (aka one to many). Foreign key field, that must contain a reference to a single object or null.
		/// </summary>
		[NonSerialized]
		List<BGE_Scene> ___relationMultipleField;
		/// <summary>
		/// Many&apos;s side of 1..* relation (aka one to many). Foreign key field, that must contain a reference to a single object or null.
		/// </summary>
		public List<BGE_Scene> m_relationMultipleField{
			get {
				// An empty stored list is reported as null, the same as a missing one.
				var list=_m_relationMultipleField[Entity.Index];
				if(list==null || list.Count==0)return null;
				// Reuses the same per-component buffer on every read, so an earlier result is
				// overwritten by the next read. For example, holding the result of one read and
				// reading again leaves both references pointing at the same refreshed contents.
				___relationMultipleField=___relationMultipleField ?? new List<BGE_Scene>();
				___relationMultipleField.Clear();
				// Each stored BGEntity is cast to BGE_Scene. A row of another type throws
				// InvalidCastException.
				for(var i=0;i<list.Count;i++) ___relationMultipleField.Add((BGE_Scene)list[i]);
				return ___relationMultipleField;
			}
			set {
				// Refills the list already stored in the cell when there is one, rather than
				// allocating a new list on each write.
				var list=_m_relationMultipleField[Entity.Index]; 
				// A cell with no list yet gets a new one, so the write below never stores null.
				if(list==null) list=new List<BGEntity>();
				list.Clear();
				// Assigning null, or an empty list, leaves an empty list stored. Reading it back
				// through the getter then returns null.
				if(value!=null){
					// Copies the elements, so later changes to the caller's list do not reach the
					// stored value.
					for(var i=0;i<value.Count;i++) list.Add((BGEntity)value[i]);  
				}
				// Writes the list back through the field indexer even when it is the same
				// instance, so the assignment goes through the field rather than only mutating the
				// list in place.
				_m_relationMultipleField[Entity.Index]=list;
			}
		}

		/// <summary>
		/// One&apos;s side of 1..1 relation. Foreign key field, that must contain reference to the single object inside the single field.
		/// </summary>
		public BGE_Scene m_relationSingleField{
			get {
				// The stored reference is cast to BGE_Scene. A null cell returns null, and a row
				// of another type throws InvalidCastException.
				return (BGE_Scene)_m_relationSingleField[Entity.Index];
			}
			set {
				_m_relationSingleField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Aka C# AudioClip field. Use it when you want to add a link to audio clip into asset pack.
		/// </summary>
		public UnityEngine.AudioClip m_unityAudioClipField{
			// Read-only. The asset is resolved through the field, and there is no setter for it on
			// this component.
			get {
				return _m_unityAudioClipField[Entity.Index];
			}
		}

		/// <summary>
		/// Aka C# Font field. Use it when you want to add a link to fonts into asset pack.
		/// </summary>
		public UnityEngine.Font m_unityFontField{
			get {
				return _m_unityFontField[Entity.Index];
			}
		}

		/// <summary>
		/// Aka C# Material field. Use it when you want to add a link to material into asset pack.
		/// </summary>
		public UnityEngine.Material m_unityMaterialField{
			get {
				return _m_unityMaterialField[Entity.Index];
			}
		}

		/// <summary>
		/// Aka C# any object field; use it when you want to add a direct link to any unity asset (prefab, scene) or a instance on the scene.
		/// </summary>
		public UnityEngine.Object m_unityObjectField{
			get {
				return _m_unityObjectField[Entity.Index];
			}
		}

		/// <summary>
		/// Aka C# PrefabField.
		/// </summary>
		public UnityEngine.GameObject m_unityPrefabField{
			get {
				return _m_unityPrefabField[Entity.Index];
			}
		}

		/// <summary>
		/// Aka C# Sprite.
		/// </summary>
		public UnityEngine.Sprite m_unitySpriteField{
			get {
				return _m_unitySpriteField[Entity.Index];
			}
		}

		/// <summary>
		/// Aka C# Texture.
		/// </summary>
		public UnityEngine.Texture m_unityTextureField{
			get {
				return _m_unityTextureField[Entity.Index];
			}
		}

		/// <summary>
		/// Aka C# Texture2D.
		/// </summary>
		public UnityEngine.Texture2D m_unityTexture2dField{
			get {
				return _m_unityTexture2dField[Entity.Index];
			}
		}

		/// <summary>
		/// Nullable int.
		/// </summary>
		public int? m_intNullable{
			get {
				return _m_intNullable[Entity.Index];
			}
			set {
				_m_intNullable[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Nullable long.
		/// </summary>
		public long? m_longNullable{
			get {
				return _m_longNullable[Entity.Index];
			}
			set {
				_m_longNullable[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Nullable boolean.
		/// </summary>
		public bool? m_boolNullable{
			get {
				return _m_boolNullable[Entity.Index];
			}
			set {
				_m_boolNullable[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Nullable float.
		/// </summary>
		public float? m_floatNullable{
			get {
				return _m_floatNullable[Entity.Index];
			}
			set {
				_m_floatNullable[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Nullable double.
		/// </summary>
		public double? m_doubleNullable{
			get {
				return _m_doubleNullable[Entity.Index];
			}
			set {
				_m_doubleNullable[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Nullable guid.
		/// </summary>
		public Guid? m_guidNullable{
			get {
				return _m_guidNullable[Entity.Index];
			}
			set {
				_m_guidNullable[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Nullable color.
		/// </summary>
		public Color? m_colorNullable{
			get {
				return _m_colorNullable[Entity.Index];
			}
			set {
				_m_colorNullable[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Nullable quaternion.
		/// </summary>
		public Quaternion? m_quaternionNullable{
			get {
				return _m_quaternionNullable[Entity.Index];
			}
			set {
				_m_quaternionNullable[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Nullable vector2.
		/// </summary>
		public Vector2? m_vector2Nullable{
			get {
				return _m_vector2Nullable[Entity.Index];
			}
			set {
				_m_vector2Nullable[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Nullable vector3.
		/// </summary>
		public Vector3? m_vector3Nullable{
			get {
				return _m_vector3Nullable[Entity.Index];
			}
			set {
				_m_vector3Nullable[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Nullable vector4.
		/// </summary>
		public Vector4? m_vector4Nullable{
			get {
				return _m_vector4Nullable[Entity.Index];
			}
			set {
				_m_vector4Nullable[Entity.Index]=value;
			}
		}

		/// <summary>
		/// hashtable field (aka dictionary). Boxes all values as object type.
		/// </summary>
		public System.Collections.Hashtable m_hashtable{
			get {
				// The table boxes its values as object, so callers must cast the entries they
				// read.
				return _m_hashtable[Entity.Index];
			}
			set {
				_m_hashtable[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Array of unity sprites.
		/// </summary>
		public UnityEngine.Sprite[] m_spriteMultiple{
			// Read-only. The returned array is whatever the field yields for this row.
			get {
				return _m_spriteMultiple[Entity.Index];
			}
		}

		/// <summary>
		/// Aka C# decimal value type.
		/// </summary>
		public decimal m_decimalField{
			get {
				return _m_decimalField[Entity.Index];
			}
			set {
				_m_decimalField[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Key field.
		/// String field.
		/// </summary>
		private static BGFieldEntityName __m_name;
		/// <summary>
		/// Key field.
		/// String field.
		/// </summary>
		public static BGFieldEntityName _m_name{
			get{
				// Field accessors follow the same pattern as MetaDefault. The cached field is
				// replaced when it is null or deleted, it is looked up by a fixed id within
				// MetaDefault, and it is cast to the expected field class. A field of a different
				// class under that id throws InvalidCastException.
				if(__m_name==null || __m_name.IsDeleted) __m_name=(BGFieldEntityName)MetaDefault.GetField(new BGId(5570286723991365285ul,11634226054763119254ul), true);
				return __m_name;
			}
		}

		/// <summary>
		/// Boolean field.
		/// </summary>
		private static BGFieldBool __m_boolField;
		/// <summary>
		/// Boolean field.
		/// </summary>
		public static BGFieldBool _m_boolField{
			get{
				// The cached definition is shared by all components of this class, because the
				// field is static.
				if(__m_boolField==null || __m_boolField.IsDeleted) __m_boolField=(BGFieldBool)MetaDefault.GetField(new BGId(4969010152952188409l,1387120008964941235l), true);
				return __m_boolField;
			}
		}

		/// <summary>
		/// Double field (aka double precision floating point number).
		/// </summary>
		private static BGFieldDouble __m_doubleField;
		/// <summary>
		/// Double field (aka double precision floating point number).
		/// </summary>
		public static BGFieldDouble _m_doubleField{
			get{
				if(__m_doubleField==null || __m_doubleField.IsDeleted) __m_doubleField=(BGFieldDouble)MetaDefault.GetField(new BGId(5364062361606340599l,2786854103016549022l), true);
				return __m_doubleField;
			}
		}

		/// <summary>
		/// Float field (aka single precision floating point number).
		/// </summary>
		private static BGFieldFloat __m_floatField;
		/// <summary>
		/// Float field (aka single precision floating point number).
		/// </summary>
		public static BGFieldFloat _m_floatField{
			get{
				if(__m_floatField==null || __m_floatField.IsDeleted) __m_floatField=(BGFieldFloat)MetaDefault.GetField(new BGId(4781805971323986292l,7229575562578327463l), true);
				return __m_floatField;
			}
		}

		/// <summary>
		/// GUID (globally unique identifier), a string that represent UUID as per RCF 4122. Guides will be auto-gererated based on the GUID provider. The default provider uses C# NewGuid() which is not compatible with UUID v4, so if you want (for example) be compatible with postgres uuids, use a different provider. Refer to the documentation for more info.
		/// </summary>
		private static BGFieldGuid __m_guidField;
		/// <summary>
		/// GUID (globally unique identifier), a string that represent UUID as per RCF 4122. Guides will be auto-gererated based on the GUID provider. The default provider uses C# NewGuid() which is not compatible with UUID v4, so if you want (for example) be compatible with postgres uuids, use a different provider. Refer to the documentation for more info.
		/// </summary>
		public static BGFieldGuid _m_guidField{
			get{
				if(__m_guidField==null || __m_guidField.IsDeleted) __m_guidField=(BGFieldGuid)MetaDefault.GetField(new BGId(5479605088399332630l,5307326787815913643l), true);
				return __m_guidField;
			}
		}

		/// <summary>
		/// Integer field.
		/// </summary>
		private static BGFieldInt __m_intField;
		/// <summary>
		/// Integer field.
		/// </summary>
		public static BGFieldInt _m_intField{
			get{
				if(__m_intField==null || __m_intField.IsDeleted) __m_intField=(BGFieldInt)MetaDefault.GetField(new BGId(5062202591277125531ul,13470400415007099327ul), true);
				return __m_intField;
			}
		}

		/// <summary>
		/// Long integer field. Use it for big numbers.
		/// </summary>
		private static BGFieldLong __m_longField;
		/// <summary>
		/// Long integer field. Use it for big numbers.
		/// </summary>
		public static BGFieldLong _m_longField{
			get{
				if(__m_longField==null || __m_longField.IsDeleted) __m_longField=(BGFieldLong)MetaDefault.GetField(new BGId(5715546391300632247ul,12163277816732209025ul), true);
				return __m_longField;
			}
		}


		/// <summary>
		/// Short string field, preferrable for readable identifiers.
		/// </summary>
		private static BGFieldString __m_stringField;
		/// <summary>
		/// Short string field, preferrable for readable identifiers.
		/// </summary>
		public static BGFieldString _m_stringField{
			get{
				if(__m_stringField==null || __m_stringField.IsDeleted) __m_stringField=(BGFieldString)MetaDefault.GetField(new BGId(5218641453975102724ul,10159671019694477207ul), true);
				return __m_stringField;
			}
		}


		/// <summary>
		/// Long string field. Use it for textual descriptions.
		/// </summary>
		private static BGFieldText __m_textField;
		/// <summary>
		/// Long string field. Use it for textual descriptions.
		/// </summary>
		public static BGFieldText _m_textField{
			get{
				if(__m_textField==null || __m_textField.IsDeleted) __m_textField=(BGFieldText)MetaDefault.GetField(new BGId(4879638100388443870ul,14609636118163167372ul), true);
				return __m_textField;
			}
		}

		/// <summary>
		/// Aka C# struct Bounds.
		/// </summary>
		private static BGFieldBounds __m_boundsField;
		/// <summary>
		/// Aka C# struct Bounds.
		/// </summary>
		public static BGFieldBounds _m_boundsField{
			get{
				if(__m_boundsField==null || __m_boundsField.IsDeleted) __m_boundsField=(BGFieldBounds)MetaDefault.GetField(new BGId(5543181198075923127ul,10963440959589242539ul), true);
				return __m_boundsField;
			}
		}

		/// <summary>
		/// Aka C# struct Color.
		/// </summary>
		private static BGFieldColor __m_colorField;
		/// <summary>
		/// Aka C# struct Color.
		/// </summary>
		public static BGFieldColor _m_colorField{
			get{
				if(__m_colorField==null || __m_colorField.IsDeleted) __m_colorField=(BGFieldColor)MetaDefault.GetField(new BGId(5436783966389924427l,5317331997240768929l), true);
				return __m_colorField;
			}
		}

		/// <summary>
		/// Aka C# enum KeyCode.
		/// </summary>
		private static BGFieldKeyCode __m_keyCodeField;
		/// <summary>
		/// Aka C# enum KeyCode.
		/// </summary>
		public static BGFieldKeyCode _m_keyCodeField{
			get{
				if(__m_keyCodeField==null || __m_keyCodeField.IsDeleted) __m_keyCodeField=(BGFieldKeyCode)MetaDefault.GetField(new BGId(4842262702304014573l,5342142197773810093l), true);
				return __m_keyCodeField;
			}
		}

		/// <summary>
		/// Aka C# struct Quaternion.
		/// </summary>
		private static BGFieldQuaternion __m_quaternionField;
		/// <summary>
		/// Aka C# struct Quaternion.
		/// </summary>
		public static BGFieldQuaternion _m_quaternionField{
			get{
				if(__m_quaternionField==null || __m_quaternionField.IsDeleted) __m_quaternionField=(BGFieldQuaternion)MetaDefault.GetField(new BGId(5021255907326914143l,385316719601118399l), true);
				return __m_quaternionField;
			}
		}

		/// <summary>
		/// Aka C# struct Ray.
		/// </summary>
		private static BGFieldRay __m_rayField;
		/// <summary>
		/// Aka C# struct Ray.
		/// </summary>
		public static BGFieldRay _m_rayField{
			get{
				if(__m_rayField==null || __m_rayField.IsDeleted) __m_rayField=(BGFieldRay)MetaDefault.GetField(new BGId(5482527166812707948l,5768008017021413519l), true);
				return __m_rayField;
			}
		}

		/// <summary>
		/// Aka C# struct Ray2D.
		/// </summary>
		private static BGFieldRay2d __m_ray2dField;
		/// <summary>
		/// Aka C# struct Ray2D.
		/// </summary>
		public static BGFieldRay2d _m_ray2dField{
			get{
				if(__m_ray2dField==null || __m_ray2dField.IsDeleted) __m_ray2dField=(BGFieldRay2d)MetaDefault.GetField(new BGId(5194947774158453400ul,12350888993033813679ul), true);
				return __m_ray2dField;
			}
		}

		/// <summary>
		/// Aka C# struct Rect.
		/// </summary>
		private static BGFieldRect __m_rectField;
		/// <summary>
		/// Aka C# struct Rect.
		/// </summary>
		public static BGFieldRect _m_rectField{
			get{
				if(__m_rectField==null || __m_rectField.IsDeleted) __m_rectField=(BGFieldRect)MetaDefault.GetField(new BGId(5060252708445286492l,5004618144396890303l), true);
				return __m_rectField;
			}
		}

		/// <summary>
		/// Aka C# struct vector2; a 2-dimensional vector.
		/// </summary>
		private static BGFieldVector2 __m_vector2Field;
		/// <summary>
		/// Aka C# struct vector2; a 2-dimensional vector.
		/// </summary>
		public static BGFieldVector2 _m_vector2Field{
			get{
				if(__m_vector2Field==null || __m_vector2Field.IsDeleted) __m_vector2Field=(BGFieldVector2)MetaDefault.GetField(new BGId(4922966552026156052ul,17569026196120267679ul), true);
				return __m_vector2Field;
			}
		}

		/// <summary>
		/// Aka C# struct vector3; a 3-dimensional vector.
		/// </summary>
		private static BGFieldVector3 __m_vector3Field;
		/// <summary>
		/// Aka C# struct vector3; a 3-dimensional vector.
		/// </summary>
		public static BGFieldVector3 _m_vector3Field{
			get{
				if(__m_vector3Field==null || __m_vector3Field.IsDeleted) __m_vector3Field=(BGFieldVector3)MetaDefault.GetField(new BGId(4849307352311183441l,8619096549739073922l), true);
				return __m_vector3Field;
			}
		}

		/// <summary>
		/// Aka C# struct vector4; a 4-dimensional vector.
		/// </summary>
		private static BGFieldVector4 __m_vector4Field;
		/// <summary>
		/// Aka C# struct vector4; a 4-dimensional vector.
		/// </summary>
		public static BGFieldVector4 _m_vector4Field{
			get{
				if(__m_vector4Field==null || __m_vector4Field.IsDeleted) __m_vector4Field=(BGFieldVector4)MetaDefault.GetField(new BGId(5315288763503831822l,5017862933855974275l), true);
				return __m_vector4Field;
			}
		}

		/// <summary>
		/// Field that contains multiple BGEntities. Use it when you want to add a set of BGEntity inside BGEntity and store this reference to BGEntity as a field. Not to confuse with relational field type.
		/// </summary>
		private static BGFieldReferenceToEntityGoList __m_entityListRefField;
		/// <summary>
		/// Field that contains multiple BGEntities. Use it when you want to add a set of BGEntity inside BGEntity and store this reference to BGEntity as a field. Not to confuse with relational field type.
		/// </summary>
		public static BGFieldReferenceToEntityGoList _m_entityListRefField{
			get{
				if(__m_entityListRefField==null || __m_entityListRefField.IsDeleted) __m_entityListRefField=(BGFieldReferenceToEntityGoList)MetaDefault.GetField(new BGId(5168237320503833123l,538543665926157715l), true);
				return __m_entityListRefField;
			}
		}

		/// <summary>
		/// Entity field. Use it when you want to add BGEntity inside BGEntity and store this reference. Not to confuse with relational field type.
		/// </summary>
		private static BGFieldReferenceToEntityGo __m_entityRefField;
		/// <summary>
		/// Entity field. Use it when you want to add BGEntity inside BGEntity and store this reference. Not to confuse with relational field type.
		/// </summary>
		public static BGFieldReferenceToEntityGo _m_entityRefField{
			get{
				if(__m_entityRefField==null || __m_entityRefField.IsDeleted) __m_entityRefField=(BGFieldReferenceToEntityGo)MetaDefault.GetField(new BGId(4973676124145444173ul,9302470544522930361ul), true);
				return __m_entityRefField;
			}
		}

		/// <summary>
		/// Field that contains multiple Unity objects AND BGEntitys. Use it when you want to add a set of any objects and store this reference.
		/// </summary>
		private static BGFieldReferenceToUnityObjectList __m_objectListRefField;
		/// <summary>
		/// Field that contains multiple Unity objects AND BGEntitys. Use it when you want to add a set of any objects and store this reference.
		/// </summary>
		public static BGFieldReferenceToUnityObjectList _m_objectListRefField{
			get{
				if(__m_objectListRefField==null || __m_objectListRefField.IsDeleted) __m_objectListRefField=(BGFieldReferenceToUnityObjectList)MetaDefault.GetField(new BGId(5757449558729443447l,4365877998970526864l), true);
				return __m_objectListRefField;
			}
		}

		/// <summary>
		/// Any object field. Ccan store any custom or UniObject field. Use it when you want to add any objects and store this reference.
		/// </summary>
		private static BGFieldReferenceToUnityObject __m_objectRefField;
		/// <summary>
		/// Any object field. Ccan store any custom or UniObject field. Use it when you want to add any objects and store this reference.
		/// </summary>
		public static BGFieldReferenceToUnityObject _m_objectRefField{
			get{
				if(__m_objectRefField==null || __m_objectRefField.IsDeleted) __m_objectRefField=(BGFieldReferenceToUnityObject)MetaDefault.GetField(new BGId(5580711030565600509l,2631270773488190376l), true);
				return __m_objectRefField;
			}
		}

		/// <summary>
		/// Aka C# struct BGId. Value type, that stores the info about object kind &amp; object identifier.
		/// </summary>
		private static BGFieldId __m_idField;
		/// <summary>
		/// Aka C# struct BGId. Value type, that stores the info about object kind &amp; object identifier.
		/// </summary>
		public static BGFieldId _m_idField{
			get{
				if(__m_idField==null || __m_idField.IsDeleted) __m_idField=(BGFieldId)MetaDefault.GetField(new BGId(5175622559233816255l,1898981493902713276l), true);
				return __m_idField;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		private static BGFieldListBool __m_listBoolField;
		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public static BGFieldListBool _m_listBoolField{
			get{
				if(__m_listBoolField==null || __m_listBoolField.IsDeleted) __m_listBoolField=(BGFieldListBool)MetaDefault.GetField(new BGId(5087073769302741640ul,14353083279909485226ul), true);
				return __m_listBoolField;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		private static BGFieldListDouble __m_listDoubleField;
		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public static BGFieldListDouble _m_listDoubleField{
			get{
				if(__m_listDoubleField==null || __m_listDoubleField.IsDeleted) __m_listDoubleField=(BGFieldListDouble)MetaDefault.GetField(new BGId(4761045814901165555l,1875598380789919384l), true);
				return __m_listDoubleField;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		private static BGFieldListFloat __m_listFloatField;
		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public static BGFieldListFloat _m_listFloatField{
			get{
				if(__m_listFloatField==null || __m_listFloatField.IsDeleted) __m_listFloatField=(BGFieldListFloat)MetaDefault.GetField(new BGId(5666716883470648589l,3394199593194533521l), true);
				return __m_listFloatField;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		private static BGFieldListGuid __m_listGuidField;
		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public static BGFieldListGuid _m_listGuidField{
			get{
				if(__m_listGuidField==null || __m_listGuidField.IsDeleted) __m_listGuidField=(BGFieldListGuid)MetaDefault.GetField(new BGId(5346503181316641499ul,18405398056112192946ul), true);
				return __m_listGuidField;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		private static BGFieldListInt __m_listIntField;
		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public static BGFieldListInt _m_listIntField{
			get{
				if(__m_listIntField==null || __m_listIntField.IsDeleted) __m_listIntField=(BGFieldListInt)MetaDefault.GetField(new BGId(5036181185582444885ul,15519486480806980799ul), true);
				return __m_listIntField;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		private static BGFieldListLong __m_listLongField;
		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public static BGFieldListLong _m_listLongField{
			get{
				if(__m_listLongField==null || __m_listLongField.IsDeleted) __m_listLongField=(BGFieldListLong)MetaDefault.GetField(new BGId(5497289102272343115ul,16890915474524186784ul), true);
				return __m_listLongField;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		private static BGFieldListString __m_listStringField;
		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public static BGFieldListString _m_listStringField{
			get{
				if(__m_listStringField==null || __m_listStringField.IsDeleted) __m_listStringField=(BGFieldListString)MetaDefault.GetField(new BGId(5253479179652444831ul,15433779001330016431ul), true);
				return __m_listStringField;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		private static BGFieldListColor __m_listColorField;
		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public static BGFieldListColor _m_listColorField{
			get{
				if(__m_listColorField==null || __m_listColorField.IsDeleted) __m_listColorField=(BGFieldListColor)MetaDefault.GetField(new BGId(5758031068272998553l,1919746886853134527l), true);
				return __m_listColorField;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		private static BGFieldListQuaternion __m_listQuternionField;
		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public static BGFieldListQuaternion _m_listQuternionField{
			get{
				if(__m_listQuternionField==null || __m_listQuternionField.IsDeleted) __m_listQuternionField=(BGFieldListQuaternion)MetaDefault.GetField(new BGId(5644751708721139620l,4290428791078316419l), true);
				return __m_listQuternionField;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		private static BGFieldListVector2 __m_listVector2Field;
		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public static BGFieldListVector2 _m_listVector2Field{
			get{
				if(__m_listVector2Field==null || __m_listVector2Field.IsDeleted) __m_listVector2Field=(BGFieldListVector2)MetaDefault.GetField(new BGId(5216476097222075370ul,15307976121252296853ul), true);
				return __m_listVector2Field;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		private static BGFieldListVector3 __m_listVector3Field;
		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public static BGFieldListVector3 _m_listVector3Field{
			get{
				if(__m_listVector3Field==null || __m_listVector3Field.IsDeleted) __m_listVector3Field=(BGFieldListVector3)MetaDefault.GetField(new BGId(5202209144378340715l,3927059657419834547l), true);
				return __m_listVector3Field;
			}
		}

		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		private static BGFieldListVector4 __m_listVector4Field;
		/// <summary>
		/// Field that can sore multiple layers.
		/// </summary>
		public static BGFieldListVector4 _m_listVector4Field{
			get{
				if(__m_listVector4Field==null || __m_listVector4Field.IsDeleted) __m_listVector4Field=(BGFieldListVector4)MetaDefault.GetField(new BGId(5059691922063639813l,7475139572136903093l), true);
				return __m_listVector4Field;
			}
		}

		/// <summary>
		/// Nested Entities.
		/// </summary>
		private static BGFieldNested __m_nestedField;
		/// <summary>
		/// Nested Entities.
		/// </summary>
		public static BGFieldNested _m_nestedField{
			get{
				// Holds BGEntity rows that m_nestedField casts to BGE_nestedField on each read.
				if(__m_nestedField==null || __m_nestedField.IsDeleted) __m_nestedField=(BGFieldNested)MetaDefault.GetField(new BGId(4993649936824384798ul,16738568556827195556ul), true);
				return __m_nestedField;
			}
		}

		/// <summary>
		/// Many&apos;s side of 1..* relation (aka one to many). Foreign key field, that must contain a reference to a single object or null.
		/// </summary>
		private static BGFieldRelationMultiple __m_relationMultipleField;
		/// <summary>
		/// Many&apos;s side of 1..* relation (aka one to many). Foreign key field, that must contain a reference to a single object or null.
		/// </summary>
		public static BGFieldRelationMultiple _m_relationMultipleField{
			get{
				// The stored list holds BGEntity rows. The typed getter and setter above convert
				// between it and BGE_Scene.
				if(__m_relationMultipleField==null || __m_relationMultipleField.IsDeleted) __m_relationMultipleField=(BGFieldRelationMultiple)MetaDefault.GetField(new BGId(5475306262355197010l,5982403918459971722l), true);
				return __m_relationMultipleField;
			}
		}

		/// <summary>
		/// One&apos;s side of 1..1 relation. Foreign key field, that must contain reference to the single object inside the single field.
		/// </summary>
		private static BGFieldRelationSingle __m_relationSingleField;
		/// <summary>
		/// One&apos;s side of 1..1 relation. Foreign key field, that must contain reference to the single object inside the single field.
		/// </summary>
		public static BGFieldRelationSingle _m_relationSingleField{
			get{
				// Holds a single referenced row, read back as BGE_Scene by m_relationSingleField.
				if(__m_relationSingleField==null || __m_relationSingleField.IsDeleted) __m_relationSingleField=(BGFieldRelationSingle)MetaDefault.GetField(new BGId(5699455230368297899ul,14642816777061147820ul), true);
				return __m_relationSingleField;
			}
		}

		/// <summary>
		/// Aka C# AudioClip field. Use it when you want to add a link to audio clip into asset pack.
		/// </summary>
		private static BGFieldUnityAudioClip __m_unityAudioClipField;
		/// <summary>
		/// Aka C# AudioClip field. Use it when you want to add a link to audio clip into asset pack.
		/// </summary>
		public static BGFieldUnityAudioClip _m_unityAudioClipField{
			get{
				if(__m_unityAudioClipField==null || __m_unityAudioClipField.IsDeleted) __m_unityAudioClipField=(BGFieldUnityAudioClip)MetaDefault.GetField(new BGId(4825868847504134564l,2434145578512012470l), true);
				return __m_unityAudioClipField;
			}
		}

		/// <summary>
		/// Aka C# Font field. Use it when you want to add a link to fonts into asset pack.
		/// </summary>
		private static BGFieldUnityFont __m_unityFontField;
		/// <summary>
		/// Aka C# Font field. Use it when you want to add a link to fonts into asset pack.
		/// </summary>
		public static BGFieldUnityFont _m_unityFontField{
			get{
				if(__m_unityFontField==null || __m_unityFontField.IsDeleted) __m_unityFontField=(BGFieldUnityFont)MetaDefault.GetField(new BGId(5599513016958909782l,3230565417687017906l), true);
				return __m_unityFontField;
			}
		}

		/// <summary>
		/// Aka C# Material field. Use it when you want to add a link to material into asset pack.
		/// </summary>
		private static BGFieldUnityMaterial __m_unityMaterialField;
		/// <summary>
		/// Aka C# Material field. Use it when you want to add a link to material into asset pack.
		/// </summary>
		public static BGFieldUnityMaterial _m_unityMaterialField{
			get{
				if(__m_unityMaterialField==null || __m_unityMaterialField.IsDeleted) __m_unityMaterialField=(BGFieldUnityMaterial)MetaDefault.GetField(new BGId(4908436488796322532ul,14604855426035245470ul), true);
				return __m_unityMaterialField;
			}
		}

		/// <summary>
		/// Aka C# any object field; use it when you want to add a direct link to any unity asset (prefab, scene) or a instance on the scene.
		/// </summary>
		private static BGFieldUnityObject __m_unityObjectField;
		/// <summary>
		/// Aka C# any object field; use it when you want to add a direct link to any unity asset (prefab, scene) or a instance on the scene.
		/// </summary>
		public static BGFieldUnityObject _m_unityObjectField{
			get{
				if(__m_unityObjectField==null || __m_unityObjectField.IsDeleted) __m_unityObjectField=(BGFieldUnityObject)MetaDefault.GetField(new BGId(4839494584961834536l,2008211144111203502l), true);
				return __m_unityObjectField;
			}
		}

		/// <summary>
		/// Aka C# PrefabField.
		/// </summary>
		private static BGFieldUnityPrefab __m_unityPrefabField;
		/// <summary>
		/// Aka C# PrefabField.
		/// </summary>
		public static BGFieldUnityPrefab _m_unityPrefabField{
			get{
				if(__m_unityPrefabField==null || __m_unityPrefabField.IsDeleted) __m_unityPrefabField=(BGFieldUnityPrefab)MetaDefault.GetField(new BGId(5194638669282079054l,358716183513871039l), true);
				return __m_unityPrefabField;
			}
		}

		/// <summary>
		/// Aka C# Sprite.
		/// </summary>
		private static BGFieldUnitySprite __m_unitySpriteField;
		/// <summary>
		/// Aka C# Sprite.
		/// </summary>
		public static BGFieldUnitySprite _m_unitySpriteField{
			get{
				if(__m_unitySpriteField==null || __m_unitySpriteField.IsDeleted) __m_unitySpriteField=(BGFieldUnitySprite)MetaDefault.GetField(new BGId(4669431258759682220l,7562358095153627323l), true);
				return __m_unitySpriteField;
			}
		}

		/// <summary>
		/// Aka C# Texture.
		/// </summary>
		private static BGFieldUnityTexture __m_unityTextureField;
		/// <summary>
		/// Aka C# Texture.
		/// </summary>
		public static BGFieldUnityTexture _m_unityTextureField{
			get{
				if(__m_unityTextureField==null || __m_unityTextureField.IsDeleted) __m_unityTextureField=(BGFieldUnityTexture)MetaDefault.GetField(new BGId(5370240882512399954ul,13796868656774551469ul), true);
				return __m_unityTextureField;
			}
		}

		/// <summary>
		/// Aka C# Texture2D.
		/// </summary>
		private static BGFieldUnityTexture2d __m_unityTexture2dField;
		/// <summary>
		/// Aka C# Texture2D.
		/// </summary>
		public static BGFieldUnityTexture2d _m_unityTexture2dField{
			get{
				if(__m_unityTexture2dField==null || __m_unityTexture2dField.IsDeleted) __m_unityTexture2dField=(BGFieldUnityTexture2d)MetaDefault.GetField(new BGId(4667378435442547491l,6566432755137170102l), true);
				return __m_unityTexture2dField;
			}
		}

		/// <summary>
		/// Nullable int.
		/// </summary>
		private static BGFieldIntNullable __m_intNullable;
		/// <summary>
		/// Nullable int.
		/// </summary>
		public static BGFieldIntNullable _m_intNullable{
			get{
				if(__m_intNullable==null || __m_intNullable.IsDeleted) __m_intNullable=(BGFieldIntNullable)MetaDefault.GetField(new BGId(5184571395945910568ul,13512741584189093504ul), true);
				return __m_intNullable;
			}
		}

		/// <summary>
		/// Nullable long.
		/// </summary>
		private static BGFieldLongNullable __m_longNullable;
		/// <summary>
		/// Nullable long.
		/// </summary>
		public static BGFieldLongNullable _m_longNullable{
			get{
				if(__m_longNullable==null || __m_longNullable.IsDeleted) __m_longNullable=(BGFieldLongNullable)MetaDefault.GetField(new BGId(4727754629726348142ul,14885458772099858086ul), true);
				return __m_longNullable;
			}
		}

		/// <summary>
		/// Nullable boolean.
		/// </summary>
		private static BGFieldBoolNullable __m_boolNullable;
		/// <summary>
		/// Nullable boolean.
		/// </summary>
		public static BGFieldBoolNullable _m_boolNullable{
			get{
				if(__m_boolNullable==null || __m_boolNullable.IsDeleted) __m_boolNullable=(BGFieldBoolNullable)MetaDefault.GetField(new BGId(5421626925949132412ul,16292821594281237124ul), true);
				return __m_boolNullable;
			}
		}

		/// <summary>
		/// Nullable float.
		/// </summary>
		private static BGFieldFloatNullable __m_floatNullable;
		/// <summary>
		/// Nullable float.
		/// </summary>
		public static BGFieldFloatNullable _m_floatNullable{
			get{
				if(__m_floatNullable==null || __m_floatNullable.IsDeleted) __m_floatNullable=(BGFieldFloatNullable)MetaDefault.GetField(new BGId(4642617011779852733ul,17375417778262406076ul), true);
				return __m_floatNullable;
			}
		}

		/// <summary>
		/// Nullable double.
		/// </summary>
		private static BGFieldDoubleNullable __m_doubleNullable;
		/// <summary>
		/// Nullable double.
		/// </summary>
		public static BGFieldDoubleNullable _m_doubleNullable{
			get{
				if(__m_doubleNullable==null || __m_doubleNullable.IsDeleted) __m_doubleNullable=(BGFieldDoubleNullable)MetaDefault.GetField(new BGId(4671523087957097626ul,16918345404787288715ul), true);
				return __m_doubleNullable;
			}
		}

		/// <summary>
		/// Nullable guid.
		/// </summary>
		private static BGFieldGuidNullable __m_guidNullable;
		/// <summary>
		/// Nullable guid.
		/// </summary>
		public static BGFieldGuidNullable _m_guidNullable{
			get{
				if(__m_guidNullable==null || __m_guidNullable.IsDeleted) __m_guidNullable=(BGFieldGuidNullable)MetaDefault.GetField(new BGId(4991804383262096754ul,9284240496934757534ul), true);
				return __m_guidNullable;
			}
		}

		/// <summary>
		/// Nullable color.
		/// </summary>
		private static BGFieldColorNullable __m_colorNullable;
		/// <summary>
		/// Nullable color.
		/// </summary>
		public static BGFieldColorNullable _m_colorNullable{
			get{
				if(__m_colorNullable==null || __m_colorNullable.IsDeleted) __m_colorNullable=(BGFieldColorNullable)MetaDefault.GetField(new BGId(5367675493912363158l,6683195191728488634l), true);
				return __m_colorNullable;
			}
		}

		/// <summary>
		/// Nullable quaternion.
		/// </summary>
		private static BGFieldQuaternionNullable __m_quaternionNullable;
		/// <summary>
		/// Nullable quaternion.
		/// </summary>
		public static BGFieldQuaternionNullable _m_quaternionNullable{
			get{
				if(__m_quaternionNullable==null || __m_quaternionNullable.IsDeleted) __m_quaternionNullable=(BGFieldQuaternionNullable)MetaDefault.GetField(new BGId(5050863536223322583l,6872668566280445835l), true);
				return __m_quaternionNullable;
			}
		}

		/// <summary>
		/// Nullable vector2.
		/// </summary>
		private static BGFieldVector2Nullable __m_vector2Nullable;
		/// <summary>
		/// Nullable vector2.
		/// </summary>
		public static BGFieldVector2Nullable _m_vector2Nullable{
			get{
				if(__m_vector2Nullable==null || __m_vector2Nullable.IsDeleted) __m_vector2Nullable=(BGFieldVector2Nullable)MetaDefault.GetField(new BGId(5040715337617656353ul,10067058695266859398ul), true);
				return __m_vector2Nullable;
			}
		}

		/// <summary>
		/// Nullable vector3.
		/// </summary>
		private static BGFieldVector3Nullable __m_vector3Nullable;
		/// <summary>
		/// Nullable vector3.
		/// </summary>
		public static BGFieldVector3Nullable _m_vector3Nullable{
			get{
				if(__m_vector3Nullable==null || __m_vector3Nullable.IsDeleted) __m_vector3Nullable=(BGFieldVector3Nullable)MetaDefault.GetField(new BGId(5437417976033199452l,58084601499589276l), true);
				return __m_vector3Nullable;
			}
		}

		/// <summary>
		/// Nullable vector4.
		/// </summary>
		private static BGFieldVector4Nullable __m_vector4Nullable;
		/// <summary>
		/// Nullable vector4.
		/// </summary>
		public static BGFieldVector4Nullable _m_vector4Nullable{
			get{
				if(__m_vector4Nullable==null || __m_vector4Nullable.IsDeleted) __m_vector4Nullable=(BGFieldVector4Nullable)MetaDefault.GetField(new BGId(5316939232693822521l,1448677329801729703l), true);
				return __m_vector4Nullable;
			}
		}

		/// <summary>
		/// hashtable field (aka dictionary). Boxes all values as object type.
		/// </summary>
		private static BGFieldHashtable __m_hashtable;
		/// <summary>
		/// hashtable field (aka dictionary). Boxes all values as object type.
		/// </summary>
		public static BGFieldHashtable _m_hashtable{
			get{
				if(__m_hashtable==null || __m_hashtable.IsDeleted) __m_hashtable=(BGFieldHashtable)MetaDefault.GetField(new BGId(5062565948922334160ul,16263918286588041364ul), true);
				return __m_hashtable;
			}
		}

		/// <summary>
		/// Array of unity sprites.
		/// </summary>
		private static BGFieldUnitySpriteMultiple __m_spriteMultiple;
		/// <summary>
		/// Array of unity sprites.
		/// </summary>
		public static BGFieldUnitySpriteMultiple _m_spriteMultiple{
			get{
				if(__m_spriteMultiple==null || __m_spriteMultiple.IsDeleted) __m_spriteMultiple=(BGFieldUnitySpriteMultiple)MetaDefault.GetField(new BGId(5428695482298794185ul,14203080233642320273ul), true);
				return __m_spriteMultiple;
			}
		}
		/// <summary>
		/// Aka C# decimal value type.
		/// </summary>
		private static BGFieldDecimal __m_decimalField;
		/// <summary>
		/// Aka C# decimal value type.
		/// </summary>
		public static BGFieldDecimal _m_decimalField{
			get{
				if(__m_decimalField==null || __m_decimalField.IsDeleted) __m_decimalField=(BGFieldDecimal)MetaDefault.GetField(new BGId(5691683865005672182ul,13540978642086726281ul), true);
				return __m_decimalField;
			}
		}
	}
}
