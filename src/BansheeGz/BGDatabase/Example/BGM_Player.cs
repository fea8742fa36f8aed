/*
 * Binds a scene component to one row of a table found by a fixed id, and exposes that row's gold,
 * position, rotation and scene values as properties. Each property goes through a static field
 * accessor that GetField finds by id in the table on first use. The true argument makes a missing
 * id fail there rather than return null. The table and accessors are shared by all instances and
 * fetched again after being marked deleted. Entity must be bound before any property is used,
 * since each one reads Entity.Index.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example {
	///<summary>Description for Meta Player</summary>
	[AddComponentMenu("BansheeGz/Generated/BGM_Player")]
	public class BGM_Player:BGEntityGo {
		private static BGMetaRow _metaDefault;
		public  override    BGMetaEntity MetaConstraint{get{return MetaDefault;}}
		public static       BGMetaRow MetaDefault           {get {if (_metaDefault==null || _metaDefault.IsDeleted) _metaDefault= BGRepo.I.GetMeta<BGMetaRow>(new BGId(5497940596274453431ul,8776586752841371551ul)); return _metaDefault;                     }}
		public static BGRepoEvents Events{get {return BGRepo.I.Events;}}

		/// <summary>
		/// Integer field.
		/// </summary>
		public int m_gold{
			get {
				return _m_gold[Entity.Index];
			}
			set {
				_m_gold[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Aka C# struct Vector3.
		/// </summary>
		public UnityEngine.Vector3 m_position{
			get {
				return _m_position[Entity.Index];
			}
			set {
				_m_position[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Aka C# struct Quaternion.
		/// </summary>
		public UnityEngine.Quaternion m_rotation{
			get {
				return _m_rotation[Entity.Index];
			}
			set {
				_m_rotation[Entity.Index]=value;
			}
		}

		/// <summary>
		/// One&apos;s side of 1..1 relation. Foreign key field, that must contain reference to the single object inside the single field.
		/// </summary>
		public BGE_Scene m_scene{
			get {
				// Cast from the stored row: null stays null, and a row of another class throws
				// InvalidCastException.
				return (BGE_Scene)_m_scene[Entity.Index];
			}
			set {
				_m_scene[Entity.Index]=value;
			}
		}

		private static BGFieldInt __m_gold;
		public static BGFieldInt _m_gold{
			get{
				// Cached once per process, not once per component. IsDeleted makes the next read
				// fetch the field again from the current table.
				if(__m_gold==null || __m_gold.IsDeleted) __m_gold=(BGFieldInt)MetaDefault.GetField(new BGId(5284355689219626041ul,9357458533315117725ul), true);
				return __m_gold;
			}
		}

		private static BGFieldVector3 __m_position;
		public static BGFieldVector3 _m_position{
			get{
				if(__m_position==null || __m_position.IsDeleted) __m_position=(BGFieldVector3)MetaDefault.GetField(new BGId(4869784971887315692ul,9568465348516374174ul), true);
				return __m_position;
			}
		}

		private static BGFieldQuaternion __m_rotation;
		public static BGFieldQuaternion _m_rotation{
			get{
				if(__m_rotation==null || __m_rotation.IsDeleted) __m_rotation=(BGFieldQuaternion)MetaDefault.GetField(new BGId(4970772665394671918ul,1241744588942929806ul), true);
				return __m_rotation;
			}
		}

		private static BGFieldRelationSingle __m_scene;
		public static BGFieldRelationSingle _m_scene{
			get{
				if(__m_scene==null || __m_scene.IsDeleted) __m_scene=(BGFieldRelationSingle)MetaDefault.GetField(new BGId(4654508477061466319ul,398411287537504692ul), true);
				return __m_scene;
			}
		}
	}
}
