/*
 * Describes a subdivision of a country as data only, linked to its Country and NameCategory by
 * nullable keys and able to nest under another subdivision.
 */
using System;
using Data.Sql;

namespace Data.CategoryManagement.Common
{
    public class SubDivision : Entity 
    {
        // First Basic Entity Structure Field

        public int SeqNo { get; set; }

        public Guid? CountryId { get; set; }
        public virtual Country Country { get; set; }

        public Guid? NameId { get; set; }
        public virtual NameCategory Name { get; set; }

        public string NameDetail { get; set; }

        /// <summary>
        /// Self reference that lets subdivisions nest; with a null ParentSubDivisionId the record
        /// has no parent here.
        /// </summary>
        public Guid? ParentSubDivisionId { get; set; }
        public virtual SubDivision ParentSubDivision { get; set; }


        public int SubDivisionCode { get; set; }

        public bool IsEuropeanUnion { get; set; }

        // Last Basic Entity Structure Field

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        public Guid? AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }

        /// <summary>
        /// Null until approval is decided either way, unlike the plain bool flags below, which
        /// start false on a new instance.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }

        public bool IsDelete { get; set; }
        public int ConsentKey { get; set; } = 230741;

    }
}
