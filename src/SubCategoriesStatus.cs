/*
 * Links a SubCategory and Location to a Status from CategoryManagement.Common, with an order
 * number, a UiFlowDiagram byte array, an extended data string and IConBuilder and AppUiRole links.
 * It also carries the shared audit columns for approval, entry and update, change and sync ids,
 * and broadcast and download flags.
 */
using Data.CategoryManagement;
using Data.CategoryManagement.Common;
using Data.Sql;
using System;

namespace Data.CategoryManagement
{
    public class SubCategoriesStatus : Entity
    {
        //Custom Entity Start Code Here

        //Common Fields
        public Guid? SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public virtual Location Location { get; set; }
            
        public int SeqNo { get; set; }
        
        //Relation Fields
        public Guid? StatusId { get; set; }
        /// <summary>
        /// Qualified with its namespace, so the property resolves to the Status type in
        /// CategoryManagement.Common rather than to any other type named Status in scope.
        /// </summary>
        public virtual CategoryManagement.Common.Status Status { get; set; }
        
        //Nullable Fields
        public byte[] UiFlowDiagram { get; set; }
        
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
        
        /// <summary>
        /// Two independent flags that both default to false; setting one does not change the other.
        /// </summary>
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public virtual Employee EnteredByEmployee { get; set; }
        
        public DateTime EnteredDate { get; set; }
        
        public Guid? UpDatedByEmployeeId { get; set; }
        public virtual Employee UpDatedByEmployee { get; set; }
        
        public DateTime UpDatedDate { get; set; }

        public int ConsentKey { get; set; } = 122155;

        //Custom Entity End Code Here
    }
}
