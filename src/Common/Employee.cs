/*
 * Holds one employee record as auto-properties over the Entity base. Unlike the other records here
 * it has no name, icon or UI role links, only text fields, two role flags and the shared status
 * flags.
 */
namespace Data.CategoryManagement.Common
{using Data.Sql;
using System;
using Xoredge.Database.Interface;
    public class Employee : Entity
    {
        public string EmployeeRecordNo { get; set; }
        public int SeqNo { get; set; }
        public string Designation { get; set; }
        public bool IsSystemEmployee { get; set; }
        public bool IsEmployeeTimeSheet { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Nullable<bool> IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        /// <summary>
        /// Starts at a fixed number.
        /// </summary>
        public int ConsentKey { get; set; } = 153678;
    }
}
