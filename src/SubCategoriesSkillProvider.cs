/*
 * Ties skill provider settings to a SubCategory within a Location: an AccessGroup and a
 * ConsentTable for skill providers, a SkillProviderId string and a SkillSearchBoxEntityAPI string.
 * These sit alongside IConBuilder and AppUiRole links and the shared audit columns. Unlike the
 * FiltersMode, SaleType and Status link classes, it has no UiFlowDiagram.
 */
using Data.CategoryManagement;
using Data.CategoryManagement.Common;
using Data.Sql;
using System;

namespace Data.CategoryManagement
{
    public class SubCategoriesSkillProvider : Entity
    {
        //Custom Entity Start Code Here

        //Common Fields
        public Guid? SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public virtual Location Location { get; set; }
            
        public int SeqNo { get; set; }
        
        //Nullable Fields
        public string ExtendedDataRecord { get; set; }
        
        //Relation Fields
        public Guid? IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        
        public Guid? AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }
        
        /// <summary>
        /// This key and SkillProvidersConsentTableId below are independent optional keys with their
        /// own navigations, so either may be null without the other.
        /// </summary>
        public Guid? SkillProvidersAccessGroupId { get; set; }
        public virtual AccessGroup SkillProvidersAccessGroup { get; set; }
        
        public Guid? SkillProvidersConsentTableId { get; set; }
        public virtual ConsentTable SkillProvidersConsentTable { get; set; }
        
        /// <summary>
        /// Held as a string rather than a Guid and has no navigation property, so nothing here ties
        /// it to another entity or checks its format.
        /// </summary>
        public string SkillProviderId { get; set; }
        
        /// <summary>
        /// Stored as a plain string; this class neither parses nor calls it.
        /// </summary>
        public string SkillSearchBoxEntityAPI { get; set; }
        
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

        public int ConsentKey { get; set; } = 122154;

        //Custom Entity End Code Here
    }
}
