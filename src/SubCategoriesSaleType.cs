/*
 * Links a SubCategory and Location to a SaleType, with an order number, a UiFlowDiagram byte array
 * and IConBuilder and AppUiRole links. It also carries the shared audit columns: approving,
 * entering and updating employees, dates, change and sync ids, and broadcast and download flags.
 * Unlike the ConsentTable and FiltersMode link classes, it has no ExtendedDataRecord field.
 */
using Data.CategoryManagement;
using Data.CategoryManagement.Common;
using Data.Sql;
using System;

namespace Data.CategoryManagement
{
    public class SubCategoriesSaleType : Entity
    {
        //Custom Entity Start Code Here

        //Common Fields
        public Guid? SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public virtual Location Location { get; set; }
            
        /// <summary>
        /// An int that defaults to 0, so new rows all share order 0 until a caller assigns distinct
        /// values.
        /// </summary>
        public int SeqNo { get; set; }
        
        //Nullable Fields
        public byte[] UiFlowDiagram { get; set; }
        
        //Relation Fields
        public Guid? SaleTypeId { get; set; }
        public virtual SaleType SaleType { get; set; }
                
        public Guid? IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        
        public Guid? AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }
        
        //Common Fields
        public Guid? ApprovedByEmployeeId { get; set; }
        public virtual Employee ApprovedByEmployee { get; set; }
        
        public bool? IsApproved { get; set; }
        
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public virtual Employee EnteredByEmployee { get; set; }
        
        /// <summary>
        /// EnteredDate and UpDatedDate are non-nullable, so an instance where they were never set
        /// reports DateTime.MinValue for both.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        
        public Guid? UpDatedByEmployeeId { get; set; }
        public virtual Employee UpDatedByEmployee { get; set; }
        
        public DateTime UpDatedDate { get; set; }

        public int ConsentKey { get; set; } = 122153;

        //Custom Entity End Code Here
    }
}
