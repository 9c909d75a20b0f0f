/*
 * Checks on four records, from Data.CategoryManagement and Common, that writing Id through
 * Data.Sql.IEntity and through the record's own class changes the same value in both directions.
 */
using System;
using Data.Sql;
using Xunit;

namespace Data.CategoryManagement.Tests
{
    /// <summary>
    /// A record's Id reads the same through Data.Sql.IEntity and through the class, on both bases.
    /// </summary>
    public class IdentityTests
    {
        [Fact]
        public void IdIsSharedByInterfaceAndClassOnBothBases()
        {
            var category = new Category();
            var builder = new Common.IConBuilder();
            var subCategory = new SubCategory();
            var user = new Common.User();

            AssertShared(category, () => category.Id, id => category.Id = id);
            AssertShared(builder, () => builder.Id, id => builder.Id = id);
            AssertShared(subCategory, () => subCategory.Id, id => subCategory.Id = id);
            AssertShared(user, () => user.Id, id => user.Id = id);
        }

        private static void AssertShared(IEntity record, Func<Guid> readThroughClass, Action<Guid> writeThroughClass)
        {
            // A fresh record must still hold the default Guid, so the later reads cannot come from
            // an earlier write.
            Assert.Equal(Guid.Empty, record.Id);

            Guid viaInterface = Guid.NewGuid();
            record.Id = viaInterface;
            Assert.Equal(viaInterface, readThroughClass());

            // Writing through the class and reading through the interface checks the other
            // direction; a separate Id declared on the class would fail one of the two.
            Guid viaClass = Guid.NewGuid();
            writeThroughClass(viaClass);
            Assert.Equal(viaClass, record.Id);
        }
    }
}
