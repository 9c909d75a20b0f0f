/*
 * Describes a unit of measurement as data: a numeric Unit, a display Symbol with its own language
 * key, and flags for the trade roles and kinds of offering it applies to. Unlike most neighbouring
 * entities, it points at merchandise by a string id and an API string rather than a typed
 * reference.
 */
using System;
using Data.Sql;

// UM

namespace Data.CategoryManagement.Common
{
    public class UnitOfMeasurement : Entity
    {
        // First Basic Entity Structure Field

        public Guid? SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }

        public int SeqNo { get; set; }

        public Guid? NameId { get; set; }
        public virtual NameCategory Name { get; set; }

        /// <summary>
        /// No navigation property accompanies MerchandiseId, so nothing in this class resolves it
        /// to a record.
        /// </summary>
        public string MerchandiseId { get; set; }
        public string MerchandiseRelationsEntityAPI { get; set; }

        public bool IsManufacturer { get; set; }

        public bool IsDistributor { get; set; }

        public bool IsRetailer { get; set; }

        /// <summary>
        /// Single-precision float keeps about seven significant digits, so a value like 0.1 is
        /// stored as an approximation and equality checks on it can miss.
        /// </summary>
        public float Unit { get; set; }

        public string Symbol { get; set; }

        public Guid? SymbolLangKey { get; set; }

        // Last Basic Entity Structure Field

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }

        public Guid? AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }

        public Guid? PrivacyPolicyId { get; set; }
        public virtual PrivacyPolicy PrivacyPolicy { get; set; }

        public bool IsProduct { get; set; }
        public bool IsEvent { get; set; }
        public bool IsService { get; set; }
        public bool IsTransport { get; set; }
        public bool IsTravel { get; set; }
        public bool IsFreight { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }

        public bool IsDelete { get; set; }
        public int ConsentKey { get; set; } = 124159;

    }
}
