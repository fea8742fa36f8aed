/*
 * Tests the generated typed row and component classes of a BGDatabase repository, which the
 * constructor loads. xUnit runs that constructor before every test. Sample builds a non-default
 * value for any field type. The first test writes each value through either the row or its bound
 * component and checks both read it back. The other tests check row lookups on the scene table and
 * the links between owner rows and new rows created under them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BansheeGz.BGDatabase;
using BansheeGz.BGDatabase.Example;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class TypedRowTests
    {
        public TypedRowTests()
        {
            BGRepo.Load();
        }

        /// <summary>A value of each field kind, unlike the kind's default.</summary>
        private static object Sample(Type type)
        {
            // A nullable type gets the sample of its underlying type, so an int? field gets 7.
            var underlying = Nullable.GetUnderlyingType(type);
            if (underlying != null) return Sample(underlying);
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                // A list or array gets one element, the sample of its element type, so it differs
                // from an empty or null default.
                var list = (IList) Activator.CreateInstance(type);
                list.Add(Sample(type.GetGenericArguments()[0]));
                return list;
            }
            if (type.IsArray)
            {
                var array = Array.CreateInstance(type.GetElementType(), 1);
                array.SetValue(Sample(type.GetElementType()), 0);
                return array;
            }
            if (type == typeof(GameObject)) return new GameObject("Prefab");
            // The true argument lets Activator use a non-public parameterless constructor.
            if (typeof(UnityEngine.Object).IsAssignableFrom(type)) return Activator.CreateInstance(type, true);
            if (type == typeof(BGEntityGo)) return new GameObject("Go").AddComponent<BGEntityGo>();
            if (type == typeof(BGE_Scene) || type == typeof(BGWithId)) return BGE_Scene.GetEntity(1);
            var samples = new Dictionary<Type, object>
            {
                {typeof(bool), true}, {typeof(int), 7}, {typeof(long), 1L << 40}, {typeof(float), 1.25f}, {typeof(double), 2.5},
                {typeof(decimal), 3.75m}, {typeof(string), "text"}, {typeof(Guid), Guid.NewGuid()}, {typeof(BGId), new BGId(3, 4)},
                {typeof(KeyCode), KeyCode.Space}, {typeof(Hashtable), new Hashtable {{"key", 1}}},
                {typeof(Vector2), new Vector2(1, 2)}, {typeof(Vector3), new Vector3(1, 2, 3)}, {typeof(Vector4), new Vector4(1, 2, 3, 4)},
                {typeof(Quaternion), Quaternion.Euler(0, 90, 0)}, {typeof(Color), new Color(1, 0.5f, 0, 1)},
                {typeof(Rect), new Rect(1, 2, 3, 4)}, {typeof(Bounds), new Bounds(new Vector3(1, 2, 3), new Vector3(2, 2, 2))},
                {typeof(Ray), new Ray(new Vector3(0, 0, 0), new Vector3(0, 0, 1))}, {typeof(Ray2D), new Ray2D(new Vector2(0, 0), new Vector2(1, 0))},
            };
            // A type not covered above throws KeyNotFoundException, which fails the test and shows
            // that a new field kind needs a sample.
            return samples[type];
        }

        [Fact]
        public void RowAndComponentReadBackWhatWasWrittenForEveryFieldKind()
        {
            var row = BGE_AllFields.NewEntity();
            var component = new GameObject("AllFields").AddComponent<BGM_AllFields>();
            component.Entity = row;
            var properties = typeof(BGE_AllFields).GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.Name.StartsWith("f_")).ToList();
            // The fixed count makes the test fail when a field kind is added to or removed from
            // the table, so the loop keeps covering every kind.
            Assert.Equal(61, properties.Count);

            var written = 0;
            foreach (var rowProperty in properties)
            {
                if (rowProperty.Name == "f_nestedField") continue;
                var componentProperty = typeof(BGM_AllFields).GetProperty("m_" + rowProperty.Name.Substring(2));
                var value = Sample(rowProperty.PropertyType);
                // Fields alternate: the first, third and later odd-numbered ones go through the
                // component when it can be written. The rest go through the row property. A
                // read-only row property is written through its field object instead.
                if (written++ % 2 == 0 && componentProperty.CanWrite) componentProperty.SetValue(component, value);
                else if (rowProperty.CanWrite) rowProperty.SetValue(row, value);
                else
                {
                    // The static property named with a leading underscore returns the field
                    // object. Its indexer, keyed by the row index, sets the value for this row.
                    var field = typeof(BGE_AllFields).GetProperty("_" + rowProperty.Name).GetValue(null);
                    field.GetType().GetProperty("Item").SetValue(field, value, new object[] {row.Index});
                }

                Assert.Equal(value, rowProperty.GetValue(row));
                // Reading the same value from the component shows it reads through to the row it
                // is bound to.
                Assert.Equal(value, componentProperty.GetValue(component));
            }
        }

        [Fact]
        public void RowsAreFoundByFilterIdIndexAndName()
        {
            var second = BGE_Scene.Entity_BGExample2;

            Assert.Same(second, BGE_Scene.FindEntity(scene => scene.f_bounds.center.x > 10));
            Assert.Null(BGE_Scene.FindEntity(scene => scene.f_name == "Nowhere"));
            // With no filter and a comparer that negates the index comparison, both rows come back
            // in descending index order.
            Assert.Equal(new[] {second, BGE_Scene.Entity_BGExample1}, BGE_Scene.FindEntities(null, null, (a, b) => -a.Index.CompareTo(b.Index)));
            Assert.Equal(new[] {second}, BGE_Scene.FindEntities(scene => scene.Index == 1));
            var names = new List<string>();
            // The filter keeps spawn positions with negative z. The comparer swaps its arguments,
            // so names are visited in descending ordinal order.
            BGE_Scene.ForEachEntity(scene => names.Add(scene.f_name), scene => scene.f_spawnPosition.z < 0, (a, b) => string.CompareOrdinal(b.f_name, a.f_name));
            Assert.Equal(new[] {"BGExample2", "BGExample1"}, names);
            Assert.Same(second, BGE_Scene.GetEntity(second.Id));
            Assert.Same(second, BGE_Scene.GetEntity(1));
            Assert.Same(second, BGE_Scene.GetEntity("BGExample2"));
            // An id that matches no row gives null.
            Assert.Null(BGE_Scene.GetEntity(new BGId(1, 2)));
        }

        [Fact]
        public void ANewNestedRowIsListedByItsOwner()
        {
            var scene = BGE_Scene.NewEntity();
            // A new scene with no collectables reports null, not an empty list.
            Assert.Null(scene.f_Collectable);

            var collectable = BGE_Collectable.NewEntity(scene);
            var nested = BGE_nestedField.NewEntity(BGE_AllFields.GetEntity(0));

            Assert.Same(scene, collectable.f_Scene);
            Assert.Equal(new[] {collectable}, scene.f_Collectable);
            // Row 0 of the owner table already had one nested row, so the new one is second, at
            // index 1.
            Assert.Equal(2, BGE_AllFields.GetEntity(0).f_nestedField.Count);
            Assert.Same(nested, BGE_AllFields.GetEntity(0).f_nestedField[1]);
            // The two loaded scenes plus the one made here give three.
            Assert.Equal(3, BGE_Scene.CountEntities);
        }
    }
}
