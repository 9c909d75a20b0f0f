/*
 * Describes a CmsTemplate record as a plain entity with no behaviour. It can be scoped to a
 * SubCategory and a Location, and carries an order number and a NameCategory name with free-text
 * detail. It also holds display colors, links to IConBuilder and AppUiRole, and the same approval
 * and status flags as AppUiRole.
 */
using System;
using Data.Sql;

namespace Data.CategoryManagement.Common
{
    public class CmsTemplate : Entity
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
        
        public string ExtendedDataRecord { get; set; }
        
        public string UiColor { get; set; }
        
        public string UiTextColor { get; set; }
        
        public Guid? IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        
        /// <summary>
        /// Nullable key paired with the AppUiRole navigation below; nothing in this class keeps the
        /// two in step, so setting only one leaves them disagreeing.
        /// </summary>
        public Guid? AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }
                
        //Common Fields
        public bool? IsApproved { get; set; }

        public bool IsActive { get; set; }
        
        public bool IsDefault { get; set; }
        
        public bool IsLock { get; set; }
        
        public bool IsBin { get; set; }
        
        public bool IsDelete { get; set; }

        public int ConsentKey { get; set; } = 129180;

        //Custom Entity End Code Here
    }
}
