/*
 * Reads the mapping attributes of every type in the assembly that holds Entity: each ForeignKey
 * must name a Guid or Guid? property of its own class, and the Name and Keywords properties of
 * NameCategory must carry MaxLength 2048.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Data.CategoryManagement.Tests
{
    /// <summary>
    /// The ForeignKey and MaxLength annotations that a mapper reads.
    /// </summary>
    public class MappingTests
    {
        [Fact]
        public void EveryForeignKeyNamesAGuidIdPropertyOfItsClass()
        {
            var keys =
                from type in typeof(Entity).Assembly.GetTypes()
                from property in type.GetProperties()
                let key = property.GetCustomAttribute<ForeignKeyAttribute>()
                where key != null
                select (type, property, key.Name);

            // Without this, a scan that found no ForeignKey at all would let the loop pass without
            // checking anything.
            Assert.NotEmpty(keys);
            foreach (var (type, property, name) in keys)
            {
                // The null-conditional makes an unknown name give a null type, so the assert fails
                // with its message instead of throwing.
                Type idType = type.GetProperty(name)?.PropertyType;
                Assert.True(idType == typeof(Guid) || idType == typeof(Guid?),
                    $"{type.FullName}.{property.Name} names {name}, which is no Guid property of the class");
            }
        }

        [Fact]
        public void NameCategoryTextColumnsAreLimitedTo2048()
        {
            foreach (string name in new[] { nameof(NameCategory.Name), nameof(NameCategory.Keywords) })
            {
                Assert.Equal(2048, typeof(NameCategory).GetProperty(name).GetCustomAttribute<MaxLengthAttribute>().Length);
            }
        }
    }
}
