// Stand-in for the AutoGenerateForm.Attributes library: only the members that the model's records use.
using System;

namespace AutoGenerateForm.Attributes
{
    /// <summary>
    /// Marks a property as a field of the generated form.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AutoGeneratePropertyAttribute : Attribute
    {
    }
}
