/*
 * Defines a supplier category as plain data that Supplier and WizardType point at by
 * SupplierTypeId, with the same naming, placement and display fields as its neighbours but no
 * verification or image fields.
 */
using System;
using Data.Sql;

namespace Data.CategoryManagement.Common
{
    public class SupplierType : Entity
    {
        // First Basic Entity Structure Field

        public Guid? SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public virtual Location Location { get; set; }

        public int SeqNo { get; set; }

        public Guid? NameId { get; set; }
        public virtual NameCategory Name { get; set; }

        public string NameDetail { get; set; }

        // Last Basic Entity Structure Field

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        public Guid? AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }

        /// <summary>
        /// A nullable flag: null means unset, distinct from false; the other booleans start false
        /// on a new instance.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }

        public bool IsDelete { get; set; }
        /// <summary>
        /// Every new instance starts with this fixed value unless a caller assigns another.
        /// </summary>
        public int ConsentKey { get; set; } = 123229;
    }
}
