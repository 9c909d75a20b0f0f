// Stand-in for the AutoGenerateForm.Attributes library: only the members that the model's records use.
using System;

namespace AutoGenerateForm.Attributes
{
    /// <summary>
    /// Gives a form field its label.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DisplayAttribute : Attribute
    {
        public DisplayAttribute(string name)
        {
            Name = name;
        }

        /// <summary>
        /// The field's label.
        /// </summary>
        public string Name { get; }
    }
}
