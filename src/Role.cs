/*
 * Holds a role's name, description, optional branch Id and access group Id, inheriting its Id from
 * Entity.
 */
using System;

namespace Data.CategoryManagement
{
    public class Role : Entity
    {
        public Guid? BranchId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Guid RoleOwnerTypeAccessGroupId { get; set; }
    }

}
