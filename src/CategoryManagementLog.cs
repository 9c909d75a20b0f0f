/*
 * Records one change entry. It stores which entity and field changed, old and new values as
 * strings, and who made the change through either an employee link or a user link. The moment is
 * split into an int Year plus links to day, month, weekday, hour and minute records, with no
 * single timestamp field. Unlike the other category entities, it has no approval, status or audit
 * members.
 */
using System;

namespace Data.CategoryManagement
{
    public class CategoryManagementLog : Sql.Entity
    {


        public Guid? SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public virtual Location Location { get; set; }

        /// <summary>
        /// Employee and user performers are separate nullable links, so an entry may name one, both
        /// or neither.
        /// </summary>
        public Guid? PerformedByEmployeeId { get; set; }
        public virtual Common.Employee PerformedByEmployee { get; set; }
        public Guid? PerformedByUserId { get; set; }
        public virtual Common.User PerformedByUser { get; set; }
        /// <summary>
        /// A string, not a Guid like the other keys, so no format is enforced here.
        /// </summary>
        public string LogOwnerId { get; set; }
        public string OwnersAffiliationEntityAPI { get; set; }

        public string EntityName { get; set; }

        public string ActivityFieldName { get; set; }

        public string ExtendedDataRecord { get; set; }
        /// <summary>
        /// Values are kept as strings whatever the type of the field that changed.
        /// </summary>
        public string NewValue { get; set; }
        public string OldValue { get; set; }
        /// <summary>
        /// Defaults to 0 until set.
        /// </summary>
        public int Year { get; set; }

        public Guid? DayOfYearId { get; set; }
        public virtual Common.DayOfYear DayOfYear { get; set; }
        public Guid? MonthOfYearId { get; set; }
        public virtual Common.MonthOfYear MonthOfYear { get; set; }
        public Guid? DayOfMonthId { get; set; }
        public virtual Common.DayOfMonth DayOfMonth { get; set; }
        public Guid? DayOfWeekId { get; set; }
        public virtual Common.DayOfWeek DayOfWeek { get; set; }
        public Guid? HourOfDayId { get; set; }
        public virtual Common.HourOfDay HourOfDay { get; set; }
        public Guid? MinOfHourId { get; set; }
        public virtual Common.MinOfHour MinOfHour { get; set; }

        /// <summary>
        /// Each new instance starts with this per-class value instead of 0, unless a caller
        /// overwrites it.
        /// </summary>
        public int ConsentKey { get; set; } = 108142;




    }

}
