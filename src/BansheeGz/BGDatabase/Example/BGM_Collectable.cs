/*
 * Binds a scene component to one row of a nested table found by a fixed id, and reads and writes
 * that row's integer value and single-relation value. The table and field objects come from
 * BGRepo.I by id on first use. They are cached in statics shared by all instances and fetched
 * again once marked deleted. Every property reads or writes the column at Entity.Index, so Entity
 * must be set first; with none set, access throws NullReferenceException.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example {
	///<summary>Description for Meta Collectable</summary>
	[AddComponentMenu("BansheeGz/Generated/BGM_Collectable")]
	public class BGM_Collectable:BGEntityGo {
		private static BGMetaNested _metaDefault;
		public  override    BGMetaEntity MetaConstraint{get{return MetaDefault;}}
		public static       BGMetaNested MetaDefault           {get {if (_metaDefault==null || _metaDefault.IsDeleted) _metaDefault= BGRepo.I.GetMeta<BGMetaNested>(new BGId(5128222627374829015ul,12981709826118461351ul)); return _metaDefault;                     }}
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
		/// One&apos;s side of 1..1 relation. Foreign key field, that must contain reference to the single object inside the single field.
		/// </summary>
		public BGE_CollectableType m_type{
			get {
				// The stored row is cast to BGE_CollectableType, so a row of any other class
				// throws InvalidCastException.
				return (BGE_CollectableType)_m_type[Entity.Index];
			}
			set {
				_m_type[Entity.Index]=value;
			}
		}

		private static BGFieldInt __m_gold;
		public static BGFieldInt _m_gold{
			get{
				if(__m_gold==null || __m_gold.IsDeleted) __m_gold=(BGFieldInt)MetaDefault.GetField(new BGId(4748539800211995390ul,16395143766996958896ul), true);
				return __m_gold;
			}
		}

		private static BGFieldRelationSingle __m_type;
		public static BGFieldRelationSingle _m_type{
			get{
				if(__m_type==null || __m_type.IsDeleted) __m_type=(BGFieldRelationSingle)MetaDefault.GetField(new BGId(5762644835204867289ul,11284021659302708126ul), true);
				return __m_type;
			}
		}
	}
}
