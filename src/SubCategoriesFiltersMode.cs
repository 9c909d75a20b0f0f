/*
 * Links a SubCategory and Location to a FiltersMode, optionally narrowed to a Supplier and a
 * SupplierType. It stores a UiFlowDiagram as raw bytes alongside IConBuilder, AppUiRole and
 * PrivacyPolicy links. The audit block records who entered and who approved the row. For updates
 * it keeps only UpDatedDate, with no updating employee key.
 */
using Data.CategoryManagement;
using Data.CategoryManagement.Common;
using Data.Sql;
using System;

namespace Data.CategoryManagement
{
    public class SubCategoriesFiltersMode : Entity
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

        /// <summary>
        /// The key is FiltersModesId and the navigation is FiltersModes, both plural, while the
        /// referenced type is FiltersMode; code that addresses these properties by name must use
        /// the plural forms.
        /// </summary>
        public Guid? FiltersModesId { get; set; }
        public virtual FiltersMode FiltersModes { get; set; }
                
        //Nullable Fields
        public byte[] UiFlowDiagram { get; set; }
        
        public string ExtendedDataRecord { get; set; }
        
        public Guid? IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        
        public Guid? AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }
        
        public Guid? PrivacyPolicyId { get; set; }
        public virtual PrivacyPolicy PrivacyPolicy { get; set; }
        
        //Common Fields
        public Guid? ApprovedByEmployeeId { get; set; }
        public virtual Employee ApprovedByEmployee { get; set; }
        
        /// <summary>
        /// Nullable, so it can hold null as well as true or false; a test such as IsApproved ==
        /// false does not match rows where it is null.
        /// </summary>
        public bool? IsApproved { get; set; }
        
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public virtual Employee EnteredByEmployee { get; set; }
        
        public DateTime EnteredDate { get; set; }
        
        public DateTime UpDatedDate { get; set; }

        public int ConsentKey { get; set; } = 122152;

        //Custom Entity End Code Here
    }
}
