/*
 * Builds a small set of linked records, copying each record's new Id into the foreign-key property
 * that points at it, and prints each record with its consent key before tracing the links. It then
 * lists Command's form fields by reflection, in their declared order.
 */
using System;
using System.Linq;
using System.Reflection;
using AutoGenerateForm.Attributes;
using Data.CategoryManagement;
using Data.Sql;
using Data.Sql.Models;

namespace Example
{
    /// <summary>
    /// Builds a small catalogue from the model's records and prints it, then prints Command's form.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var name = new NameCategory { Name = "Tools" };
            // AssignId runs inside the initializer, so name already has its Id when NameId copies
            // it, and both hold the same Guid.
            var subCategory = new SubCategory { Name = name, NameId = AssignId(name) };
            var parent = new Category { NameDetail = "Hardware" };
            var child = new Category { NameDetail = "Hand tools", Parent = parent, ParentId = AssignId(parent) };
            var link = new CategorySubCategory
            {
                Category = child,
                CategoryId = AssignId(child),
                SubCategory = subCategory,
                SubCategoryId = AssignId(subCategory),
            };
            AssignId(link);
            var categories = new ListModel<Category> { List = new[] { parent, child } };

            Print(name, name.ConsentKey);
            Print(subCategory, subCategory.ConsentKey);
            foreach (Category category in categories.List)
            {
                Print(category, category.ConsentKey);
            }
            Print(link, link.ConsentKey);

            // Follows object references rather than Ids; with the values above it prints "Hand
            // tools: parent Hardware, sub-category Tools".
            Console.WriteLine($"{link.Category.NameDetail}: parent {link.Category.Parent.NameDetail}, sub-category {link.SubCategory.Name.Name}");

            Console.WriteLine("Command form:");
            // GetCustomAttribute returns null when the attribute is absent, so a marked property
            // that lacks PropertyOrder or Display throws here.
            var fields = typeof(Command).GetProperties()
                .Where(p => p.IsDefined(typeof(AutoGeneratePropertyAttribute)))
                .OrderBy(p => p.GetCustomAttribute<PropertyOrderAttribute>().Order);
            foreach (PropertyInfo field in fields)
            {
                Console.WriteLine($"  {field.GetCustomAttribute<DisplayAttribute>().Name} ({field.PropertyType.Name})");
            }
        }

        /// <summary>
        /// Gives the record a new Id through Data.Sql.IEntity and returns it.
        /// </summary>
        private static Guid AssignId(IEntity record)
        {
            record.Id = Guid.NewGuid();
            return record.Id;
        }

        private static void Print(IEntity record, int consentKey)
        {
            // The type name is left-aligned in a 20-character column, so "Category" is followed by
            // 12 spaces.
            Console.WriteLine($"{record.GetType().Name,-20} {record.Id} consent key {consentKey}");
        }
    }
}
