using Xunit;

namespace Data.CategoryManagement.Tests
{
    /// <summary>
    /// Each record type starts with its own consent key, whether initialised or fixed in a constructor.
    /// </summary>
    public class ConsentKeyTests
    {
        [Fact]
        public void RecordsStartWithTheirDefaultConsentKeys()
        {
            Assert.Equal(122149, new SubCategory().ConsentKey);
            Assert.Equal(245, new FiltersMode().ConsentKey);
            Assert.Equal(247, new UnitOfMeasurement().ConsentKey);
            Assert.Equal(223, new Common.Location().ConsentKey);
            Assert.False(typeof(Common.Location).GetProperty(nameof(Common.Location.ConsentKey)).SetMethod.IsPublic);
        }
    }
}
