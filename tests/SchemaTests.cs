/*
 * Uses reflection over the game assembly to find every type with a public static MetaDefault
 * property, together with its public static properties of BGField type. It then checks that each
 * table and field is present, not marked deleted, and that every field belongs to its table. The
 * check runs on the current load and again after BGRepo.Load reloads the database.
 */
using System.Linq;
using System.Reflection;
using BansheeGz.BGDatabase;
using Xunit;

namespace Game.Tests
{
    public class SchemaTests
    {
        /// <summary>Every generated MetaDefault and static field accessor of the game, by declaring type.</summary>
        private static (System.Type type, PropertyInfo meta, PropertyInfo[] fields)[] Generated()
        {
            return typeof(BGRepo).Assembly.GetTypes()
                .Select(type => (type, meta: type.GetProperty("MetaDefault", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly),
                    fields: type.GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Where(p => typeof(BGField).IsAssignableFrom(p.PropertyType)).ToArray()))
                .Where(g => g.meta != null)
                .ToArray();
        }

        [Fact]
        public void EveryGeneratedMetaAndFieldResolvesAgainstTheDatabaseFile()
        {
            var generated = Generated();
            // Guards against reflection finding little or nothing, which would let the loops below
            // pass vacuously.
            Assert.True(generated.Length > 100);
            foreach (var reload in new[] {false, true})
            {
                // The second pass reloads first, so accessors must still return objects that are
                // not deleted after the database is loaded again.
                if (reload) BGRepo.Load();
                foreach (var (type, metaProperty, fields) in generated)
                {
                    var meta = (BGMetaEntity) metaProperty.GetValue(null);
                    Assert.True(meta != null, type.Name + ".MetaDefault");
                    Assert.False(meta.IsDeleted, type.Name + ".MetaDefault after a reload");
                    foreach (var fieldProperty in fields)
                    {
                        var field = (BGField) fieldProperty.GetValue(null);
                        Assert.True(field != null, type.Name + "." + fieldProperty.Name);
                        Assert.False(field.IsDeleted, type.Name + "." + fieldProperty.Name + " after a reload");
                        // Each field must belong to the very table object its type's MetaDefault
                        // returns.
                        Assert.Same(meta, field.Meta);
                    }
                }
            }
        }
    }
}
