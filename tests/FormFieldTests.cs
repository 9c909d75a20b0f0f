/*
 * Checks by reflection that Command exposes its form fields in a fixed order with matching labels,
 * and that the SeqNo field of UnitOfMeasurement is numeric and has a label that differs from its
 * name.
 */
using System.Linq;
using System.Reflection;
using AutoGenerateForm.Attributes;
using Xunit;

namespace Data.CategoryManagement.Tests
{
    /// <summary>
    /// The form-field attributes that a form generator reads off the records.
    /// </summary>
    public class FormFieldTests
    {
        [Fact]
        public void CommandFormFieldsComeInPropertyOrderWithTheirLabels()
        {
            var fields = typeof(Command).GetProperties()
                .Where(p => p.IsDefined(typeof(AutoGeneratePropertyAttribute)))
                .OrderBy(p => p.GetCustomAttribute<PropertyOrderAttribute>().Order)
                .ToList();

            string[] expected =
            {
                "Name", "Title", "Description", "Keywords", "IconType", "IconColor",
                "IconCode", "UiColor", "UiTextColor", "IsExecuted", "IsApproved",
            };
            // Assert.Equal compares the sequences element by element, so both the set of fields
            // and their PropertyOrder sort must match; the next assert requires each label to
            // equal its property name.
            Assert.Equal(expected, fields.Select(p => p.Name));
            Assert.Equal(expected, fields.Select(p => p.GetCustomAttribute<DisplayAttribute>().Name));
            // Properties whose names end in LangKey must not be marked as form fields.
            Assert.DoesNotContain(fields, p => p.Name.EndsWith("LangKey"));
        }

        [Fact]
        public void SequenceNumberIsANumericFieldWithItsOwnLabel()
        {
            PropertyInfo seqNo = typeof(UnitOfMeasurement).GetProperty(nameof(UnitOfMeasurement.SeqNo));

            Assert.Equal("Sequence", seqNo.GetCustomAttribute<DisplayAttribute>().Name);
            Assert.True(seqNo.IsDefined(typeof(IsNumericAttribute)));
        }
    }
}
