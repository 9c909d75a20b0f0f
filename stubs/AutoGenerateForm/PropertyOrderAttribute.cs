// Stand-in for the AutoGenerateForm.Attributes library: only the members that the model's records use.
using System;

namespace AutoGenerateForm.Attributes
{
    /// <summary>
    /// Gives a form field its place among the others.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PropertyOrderAttribute : Attribute
    {
        public PropertyOrderAttribute(int order)
        {
            Order = order;
        }

        /// <summary>
        /// The field's place; lower comes first.
        /// </summary>
        public int Order { get; }
    }
}
