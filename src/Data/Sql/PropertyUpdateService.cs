namespace Data.Sql
{
    /// <summary>
    /// Base of the records on Data.CategoryManagement.Entity; the Id comes from Entity.
    /// </summary>
    public class PropertyUpdateService : Entity
    {
    }
}
