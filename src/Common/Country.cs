/*
 * Describes one country as plain auto-properties over the Entity base, with no behaviour of its
 * own. Each nullable Guid id is paired with an object property for the same link, and neither one
 * updates the other.
 */
namespace Data.CategoryManagement.Common
{using Data.Sql;
using System;
using Xoredge.Database.Interface;
    public class Country : Entity
    {
        public int SeqNo { get; set; }
        public Nullable<System.Guid> ContinentId { get; set; }
        public virtual Continent Continent { get; set; }
        public Nullable<System.Guid> NameId { get; set; }
        public virtual NameCategory Name { get; set; }
        public string NameDetail { get; set; }
        /// <summary>
        /// An int, so a record that never set it reads 0, not null.
        /// </summary>
        public int CountryNumericCode { get; set; }
        public string CountryAlpha2Code { get; set; }
        public string CountryAlpha3Code { get; set; }
        public bool IsEuropeanUnion { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Nullable<System.Guid> IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        public Nullable<System.Guid> AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }
        /// <summary>
        /// Nullable, unlike the other flags, so null, true and false are three distinct states.
        /// </summary>
        public Nullable<bool> IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        /// <summary>
        /// Set at construction, and any later assignment replaces it.
        /// </summary>
        public int ConsentKey { get; set; } = 230737;
    }
}
