/*
 * Holds a Continent record: an order number, a NameCategory name with detail text, a continent
 * code string, display colors, IConBuilder and AppUiRole links, and status flags. Unlike
 * CmsTemplate and CommandType, it has no SubCategory or Location scope.
 */
using System;
using Data.Sql;

namespace Data.CategoryManagement.Common
{
    public class Continent : Entity
    {
        //Custom Entity Start Code Here

        //Basic Fields
        public int SeqNo { get; set; }
        public Guid? NameId { get; set; }
        public virtual NameCategory Name { get; set; }
        public string NameDetail { get; set; }

        /// <summary>
        /// Stored as an unconstrained string; nothing in this class checks its length or format.
        /// </summary>
        public string ContinentAlpha2Code { get; set; }

        //Nullable Fields
        public string ExtendedDataRecord { get; set; }
        
        public string UiColor { get; set; }
        
        public string UiTextColor { get; set; }
        
        public Guid? IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        
        public Guid? AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }
        
        //Common Fields
        public bool? IsApproved { get; set; }

        public bool IsActive { get; set; }
        
        public bool IsDefault { get; set; }
        
        public bool IsLock { get; set; }
        
        public bool IsBin { get; set; }
        
        public bool IsDelete { get; set; }

        public int ConsentKey { get; set; } = 230736;

        //Custom Entity End Code Here
    }
}
