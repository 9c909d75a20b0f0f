/*
 * Describes one role as auto-properties over the Entity base, with a record-number string and
 * nullable Guid links to a sub-category, location, name, icon and UI role.
 */
namespace Data.CategoryManagement.Common
{using Data.Sql;
using System;
using Xoredge.Database.Interface;
    public class Role : Entity
    {
        public Nullable<System.Guid> SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }
        public Nullable<System.Guid> LocationId { get; set; }
        public virtual Location Location { get; set; }
        /// <summary>
        /// A free-form string, and nothing here makes it unique or non-empty.
        /// </summary>
        public string RoleRecordNo { get; set; }
        public int SeqNo { get; set; }
        public Nullable<System.Guid> NameId { get; set; }
        /// <summary>
        /// NameDetail is a separate string from the linked name record, and this class does not
        /// keep them in step.
        /// </summary>
        public string NameDetail { get; set; }
        public virtual NameCategory Name { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Nullable<System.Guid> IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        public Nullable<System.Guid> AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }
        public Nullable<bool> IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        public int ConsentKey { get; set; } = 222688;
    }
}
