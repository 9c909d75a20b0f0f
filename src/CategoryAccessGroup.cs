/*
 * Joins one category to one access group through nullable Guid keys and their navigation
 * properties. It also carries a sub-category and location link, an order number, flow-diagram
 * bytes, icon and role links, approval state, sync counters and audit fields. It has no behavior
 * beyond its properties.
 */
using System;

namespace Data.CategoryManagement
{
    public class CategoryAccessGroup : Sql.Entity
    {
        public Guid? SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public virtual Location Location { get; set; }

        public int SeqNo { get; set; }


        /// <summary>
        /// Both ends of the join are nullable, so a record can exist with either side unset.
        /// </summary>
        public Guid? AccessGroupId { get; set; }
        public virtual AccessGroup AccessGroup { get; set; }

        public byte[] UiFlowDiagram { get; set; }

        public Guid? CategoryId { get; set; }
        public virtual Category Category { get; set; }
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

        public DateTime EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }
        public virtual Common.Employee UpDatedByEmployee { get; set; }

        /// <summary>
        /// Spelled UpDatedDate here, unlike UpdatedDate on Category and AccessGroup, so code that
        /// maps by name must match this casing.
        /// </summary>
        public DateTime UpDatedDate { get; set; }

        /// <summary>
        /// Each new instance starts with this per-class value instead of 0, unless a caller
        /// overwrites it.
        /// </summary>
        public int ConsentKey { get; set; } = 116134;


    }

}
