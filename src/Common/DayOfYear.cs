/*
 * Describes one day of the year as auto-properties over the Entity base, carrying the same links,
 * colours and status flags as the other calendar records here.
 */
namespace Data.CategoryManagement.Common
{using Data.Sql;
using System;
using Xoredge.Database.Interface;
    public class DayOfYear : Entity
    {
        public int SeqNo { get; set; }
        public Nullable<System.Guid> NameId { get; set; }
        public virtual NameCategory Name { get; set; }
        public string NameDetail { get; set; }
        /// <summary>
        /// Any int is accepted, and nothing here bounds it to the days of a year.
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
        /// Default set when the object is created, and it stays unless assigned.
        /// </summary>
        public int ConsentKey { get; set; }= 148243;
    }
}
