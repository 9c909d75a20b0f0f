// Stand-in for the AutoGenerateForm.Attributes library: only the members that the model's records use.
using System;

namespace AutoGenerateForm.Attributes
{
    /// <summary>
    /// Marks a form field as numeric.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IsNumericAttribute : Attribute
    {
    }
}
