/*
 * Joins one category to one consent table through nullable Guid keys and their navigation
 * properties. Alongside them are sub-category and location links, an order number, flow-diagram
 * bytes, icon and role links, approval state, sync counters and audit fields. The class has no
 * behavior of its own.
 */
using System;

namespace Data.CategoryManagement
{
    public class CategoryConsentTable : Sql.Entity
    {
        public Guid? SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public virtual Location Location { get; set; }

        public int SeqNo { get; set; }


        public byte[] UiFlowDiagram { get; set; }

        /// <summary>
        /// Both join keys are nullable, so either side may be unset on a saved record.
        /// </summary>
        public Guid? CategoryId { get; set; }
        public virtual Category Category { get; set; }
        public Guid? ConsentTableId { get; set; }
        public virtual ConsentTable ConsentTable { get; set; }
        public string ExtendedDataRecord { get; set; }

        public Guid? IConBuilderId { get; set; }
        public virtual Common.IConBuilder IConBuilder { get; set; }

        public Guid? AppUiRoleId { get; set; }
        public virtual Common.AppUiRole AppUiRole { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public virtual Common.Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// A new instance starts at null, which is kept apart from an explicit false.
        /// </summary>
        public bool? IsApproved { get; set; }


        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }


        public Guid? EnteredByEmployeeId { get; set; }
        public virtual Common.Employee EnteredByEmployee { get; set; }

        /// <summary>
        /// Not nullable, so this stays DateTime.MinValue until set; UpDatedDate behaves the same
        /// way.
        /// </summary>
        public DateTime EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }
        public virtual Common.Employee UpDatedByEmployee { get; set; }

        public DateTime UpDatedDate { get; set; }

        /// <summary>
        /// Each new instance starts with this per-class value instead of 0, unless a caller
        /// overwrites it.
        /// </summary>
        public int ConsentKey { get; set; } = 116135;


    }

}
