/*
 * Models a supplier as a data record: placement by SubCategory and Location, a display name, a
 * SupplierType classification with a verification flag, and display settings for an image or icon.
 * Each related record is held as a nullable key plus a virtual reference of the same stem, and no
 * member computes anything.
 */
using System;
using Data.Sql;

namespace Data.CategoryManagement.Common
{
    public class Supplier : Entity
    {
        // First Basic Entity Structure Field

        public Guid? SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public virtual Location Location { get; set; }

        public string SupplierRecordNo { get; set; }

        public int SeqNo { get; set; }

        public Guid? NameId { get; set; }
        public virtual NameCategory Name { get; set; }

        public string NameDetail { get; set; }

        // Second Entity Difference Fields

        public Guid? SupplierTypeId { get; set; }
        /// <summary>
        /// SupplierTypeId and this reference are separate properties; setting one leaves the other
        /// unchanged.
        /// </summary>
        public virtual SupplierType SupplierType { get; set; }

        public bool IsSupplierVerified { get; set; }

        // Last Basic Entity Structure Field

        public string ExtendedDataRecord { get; set; }

        public string ImagePath { get; set; }

        /// <summary>
        /// IsUseImage and IsUseICon are independent, so both can be true; the class itself does not
        /// choose between ImagePath and IConBuilder.
        /// </summary>
        public bool IsUseImage { get; set; } 

        public bool IsUseICon { get; set; } 

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }

        public Guid? AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }

        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }

        public bool IsDelete { get; set; }
        public int ConsentKey { get; set; } = 123230;
    }
}
