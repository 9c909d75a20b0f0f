/*
 * Describes one weekday as auto-properties over the Entity base. It has the same shape as the
 * day-of-month record, with nullable Guid links to a name, an icon and a UI role.
 */
namespace Data.CategoryManagement.Common
{using Data.Sql;
using System;
using Xoredge.Database.Interface;
    public class DayOfWeek : Entity
    {
        public int SeqNo { get; set; }
        public Nullable<System.Guid> NameId { get; set; }
        public virtual NameCategory Name { get; set; }
        public string NameDetail { get; set; }
        /// <summary>
        /// This class does not limit it to any range, and a default instance holds 0.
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
        /// Initialised to this class's own fixed number, which differs from the day-of-month value.
        /// </summary>
        public int ConsentKey { get; set; }= 148242;
    }
}
