/*
 * Links a SubCategory and Location to a Supplier and a SupplierType, and through CategoryId to a
 * Category. It carries an order number, a UiFlowDiagram byte array, an extended data string and
 * IConBuilder and AppUiRole links. The audit block matches the other link classes: approving,
 * entering and updating employees with dates, change and sync ids, and broadcast and download
 * flags.
 */
using Data.CategoryManagement;
using Data.CategoryManagement.Common;
using Data.Sql;
using System;

namespace Data.CategoryManagement
{
    public class SupplierTypeCategory : Entity
    {
        //Custom Entity Start Code Here

        //Common Fields
        public Guid? SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public virtual Location Location { get; set; }
            
        public int SeqNo { get; set; }
        
        //Relation Fields
        public Guid? SupplierId { get; set; }
        public virtual Supplier Supplier { get; set; }
        
        public Guid? SupplierTypeId { get; set; }
        public virtual SupplierType SupplierType { get; set; }
        
        //Nullable Fields
        public byte[] UiFlowDiagram { get; set; }
        
        /// <summary>
        /// Optional like the supplier keys above; nothing here requires any of them to be set, so
        /// any combination may be null.
        /// </summary>
        public Guid? CategoryId { get; set; }
        public virtual Category Category { get; set; }
        
        public string ExtendedDataRecord { get; set; }
        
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
        
        public DateTime EnteredDate { get; set; }
        
        public Guid? UpDatedByEmployeeId { get; set; }
        public virtual Employee UpDatedByEmployee { get; set; }
        
        public DateTime UpDatedDate { get; set; }

        /// <summary>
        /// Set on construction; the value differs from the defaults on SupplierTypeCategoryType and
        /// SupplierTypeSubCategory, so each of these classes starts with its own value.
        /// </summary>
        public int ConsentKey { get; set; } = 123156;

        //Custom Entity End Code Here
    }
}
