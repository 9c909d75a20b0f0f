/*
 * Links a SubCategory, optionally within a Location, to a ConsentTable record, with its own order
 * number, an extended data string and IConBuilder and AppUiRole links. It also carries the audit
 * and sync columns shared by the link classes in this namespace. These are the approving, entering
 * and updating employees with dates, change and sync ids, and broadcast and download flags.
 */
using Data.CategoryManagement;
using Data.CategoryManagement.Common;
using Data.Sql;
using System;

namespace Data.CategoryManagement
{
    public class SubCategoriesConsentTable : Entity
    {
        //Custom Entity Start Code Here

        //Common Fields
        public Guid? SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public virtual Location Location { get; set; }
            
        public int SeqNo { get; set; }
        
        //Relation Fields
        public Guid? ConsentTableId { get; set; }
        public virtual ConsentTable ConsentTable { get; set; }
        
        //Nullable Fields
        public string ExtendedDataRecord { get; set; }
        
        public Guid? IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        
        public Guid? AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }
        
        //Common Fields
        public Guid? ApprovedByEmployeeId { get; set; }
        public virtual Employee ApprovedByEmployee { get; set; }
        
        public bool? IsApproved { get; set; }
        
        /// <summary>
        /// Plain ints that default to 0; nothing in this class changes them, so they only hold a
        /// value once a caller assigns one.
        /// </summary>
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public virtual Employee EnteredByEmployee { get; set; }
        
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue rather than null, and the same
        /// holds for UpDatedDate below.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        
        public Guid? UpDatedByEmployeeId { get; set; }
        public virtual Employee UpDatedByEmployee { get; set; }
        
        public DateTime UpDatedDate { get; set; }

        public int ConsentKey { get; set; } = 122151;

        //Custom Entity End Code Here
    }
}
