/*
 * Holds one AppUiRole record as an Entity subclass: a role record number, an order number, a
 * NameCategory name with detail text, color strings, an IConBuilder link and a set of status
 * flags. CmsTemplate, CommandType, Continent and the link classes in this namespace refer to it
 * through an AppUiRoleId key.
 */
using System;
using Data.Sql;

namespace Data.CategoryManagement.Common
{
    public class AppUiRole : Entity
    {
        //Custom Entity Start Code Here
        
        //Basic Fields
        public string RoleRecordNo { get; set; }
        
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
        
        //Common Fields
        public bool? IsApproved { get; set; }

        public bool IsActive { get; set; }
        
        public bool IsDefault { get; set; }
        
        public bool IsLock { get; set; }
        
        public bool IsBin { get; set; }
        
        public bool IsDelete { get; set; }

        /// <summary>
        /// Assigned by the initializer when the object is constructed, so a new instance carries
        /// this value until something overwrites it.
        /// </summary>
        public int ConsentKey { get; set; } = 222682;
        
        //Custom Entity End Code Here
    }
}
