/*
 * Defines a user entity with first and last names, and a three-value display type enum.
 */
namespace Data.CategoryManagement
{
    public class User : Entity
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }

    public enum DisplayType
    {
        Standard,
        Dropdown,
        Card
    }
    
}
