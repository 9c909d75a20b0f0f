/*
 * Describes one day of a month as plain auto-properties over the Entity base, linking by nullable
 * Guid to a name, an icon and a UI role.
 */
namespace Data.CategoryManagement.Common
{using Data.Sql;
using System;
using Xoredge.Database.Interface;
    public class DayOfMonth : Entity
    {
        public int SeqNo { get; set; }
        public Nullable<System.Guid> NameId { get; set; }
        public virtual NameCategory Name { get; set; }
        public string NameDetail { get; set; }
        /// <summary>
        /// No range check here, so any int can be stored, and an unset value is 0.
        /// </summary>
        public int DayNumber { get; set; }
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
        /// <summary>
        /// Starts at a fixed number for this class, and callers may overwrite it.
        /// </summary>
        public int ConsentKey { get; set; } = 148750;
    }
}
