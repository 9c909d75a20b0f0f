/*
 * Holds a UiMessage record tied to an optional SubCategory and Location. It carries a NameCategory
 * name, message text with a LangTranslation link, display colors, IConBuilder and AppUiRole links,
 * the status flags used by the Common entities, and change, sync, broadcast and download fields.
 * Its audit fields are an approving employee plus entry and update dates, with no entering or
 * updating employee keys.
 */
using Data.CategoryManagement;
using Data.CategoryManagement.Common;
using Data.Sql;
using System;

namespace Data.CategoryManagement
{
    public class UiMessage : Entity
    {
        //Custom Entity Start Code Here

        //Common Fields
        public Guid? SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public virtual Location Location { get; set; }
            
        public int SeqNo { get; set; }
        
        //Relation Fields
        public Guid? NameId { get; set; }
        public virtual NameCategory Name { get; set; }
        
        //Nullable Fields
        public string NameDetail { get; set; }
        
        /// <summary>
        /// Message and MessageLang are stored side by side and not synced, so either can be set
        /// without the other.
        /// </summary>
        public string Message { get; set; }
        
        public Guid? MessageLangId { get; set; }
        public virtual LangTranslation MessageLang { get; set; }
        
        public string ExtendedDataRecord { get; set; }
        
        public string UiColor { get; set; }
        
        public string UiTextColor { get; set; }
        
        public Guid? IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        
        public Guid? AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }
        
        //Common Fields
        public Guid? ApprovedByEmployeeId { get; set; }
        public virtual Employee ApprovedByEmployee { get; set; }

        public bool? IsApproved { get; set; }

        /// <summary>
        /// IsActive, IsDefault, IsLock, IsBin and IsDelete are independent flags, all false on a
        /// new instance; nothing here stops several being true together.
        /// </summary>
        public bool IsActive { get; set; }
        
        public bool IsDefault { get; set; }
        
        public bool IsLock { get; set; }
        
        public bool IsBin { get; set; }
        
        public bool IsDelete { get; set; }
            
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        
        public DateTime EnteredDate { get; set; }

        /// <summary>
        /// Spelled UpdatedDate as on SubCategory, not UpDatedDate as on the link classes.
        /// </summary>
        public DateTime UpdatedDate { get; set; }
        
        public int ConsentKey { get; set; } = 139748;

        //Custom Entity End Code Here
    }
}
