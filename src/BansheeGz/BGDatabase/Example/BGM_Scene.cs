/*
 * Binds a scene component to one row of a table found by a fixed id. It gives that row's rows of a
 * nested table and two Vector3 values. The table and field objects come from BGRepo.I by id, are
 * cached in statics, and are fetched again once marked deleted. Each read of the nested list
 * rebuilds it into one buffer the component keeps.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example {
	///<summary>Description for Meta Scene</summary>
	[AddComponentMenu("BansheeGz/Generated/BGM_Scene")]
	public class BGM_Scene:BGEntityGo {
		private static BGMetaRow _metaDefault;
		public  override    BGMetaEntity MetaConstraint{get{return MetaDefault;}}
		public static       BGMetaRow MetaDefault           {get {if (_metaDefault==null || _metaDefault.IsDeleted) _metaDefault= BGRepo.I.GetMeta<BGMetaRow>(new BGId(5402876577934205884ul,12700446796257257362ul)); return _metaDefault;                     }}
		public static BGRepoEvents Events{get {return BGRepo.I.Events;}}

		/// <summary>
		/// Nested Entities.
		/// </summary>
		[NonSerialized]
		List<BGE_Collectable> ___Collectable;
		/// <summary>
		/// Nested Entities.
		/// </summary>
		public List<BGE_Collectable> m_Collectable{
			get {
				var list=_m_Collectable[Entity.Index];
				// A missing list or an empty one gives null, not an empty list, so callers must
				// check for null.
				if(list==null || list.Count==0)return null;
				___Collectable=___Collectable ?? new List<BGE_Collectable>();
				// Cleared and refilled on each read, so a list taken earlier changes on the next
				// read; copy it to keep it. Each row is cast, and one that is not a
				// BGE_Collectable throws InvalidCastException.
				___Collectable.Clear();
				for(var i=0;i<list.Count;i++) ___Collectable.Add((BGE_Collectable)list[i]);
				return ___Collectable;
			}
		}

		/// <summary>
		/// Aka C# struct Vector3.
		/// </summary>
		public UnityEngine.Vector3 m_spawnPosition{
			get {
				return _m_spawnPosition[Entity.Index];
			}
			set {
				_m_spawnPosition[Entity.Index]=value;
			}
		}

		/// <summary>
		/// Aka C# struct Vector3.
		/// </summary>
		public UnityEngine.Vector3 m_spawnRotation{
			get {
				return _m_spawnRotation[Entity.Index];
			}
			set {
				_m_spawnRotation[Entity.Index]=value;
			}
		}

		private static BGFieldNested __m_Collectable;
		public static BGFieldNested _m_Collectable{
			get{
				if(__m_Collectable==null || __m_Collectable.IsDeleted) __m_Collectable=(BGFieldNested)MetaDefault.GetField(new BGId(5561928259124738788ul,13597197238041592234ul), true);
				return __m_Collectable;
			}
		}

		private static BGFieldVector3 __m_spawnPosition;
		public static BGFieldVector3 _m_spawnPosition{
			get{
				if(__m_spawnPosition==null || __m_spawnPosition.IsDeleted) __m_spawnPosition=(BGFieldVector3)MetaDefault.GetField(new BGId(5387220104883956971ul,14063914577377942414ul), true);
				return __m_spawnPosition;
			}
		}

		private static BGFieldVector3 __m_spawnRotation;
		public static BGFieldVector3 _m_spawnRotation{
			get{
				if(__m_spawnRotation==null || __m_spawnRotation.IsDeleted) __m_spawnRotation=(BGFieldVector3)MetaDefault.GetField(new BGId(5202688473576416673ul,16520246965050638720ul), true);
				return __m_spawnRotation;
			}
		}
	}
}
