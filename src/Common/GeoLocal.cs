/*
 * Describes one geographic locality as auto-properties over the Entity base. It is linked by
 * nullable Guid ids to a country, a subdivision, a geo-name record and a name, with coordinates,
 * codes and flags alongside.
 */
namespace Data.CategoryManagement.Common
{using Data.Sql;
using System;
using Xoredge.Database.Interface;
    public class GeoLocal : Entity
    {
        public int SeqNo { get; set; }
        public Nullable<System.Guid> CountryId { get; set; }
        public virtual Country Country { get; set; }
        public Nullable<System.Guid> SubDivisionId { get; set; }
        public virtual SubDivision SubDivision { get; set; }
        public Nullable<System.Guid> GeoNameId { get; set; }
        public virtual GeoName GeoName { get; set; }
        public Nullable<System.Guid> NameId { get; set; }
        public virtual NameCategory Name { get; set; }
        public string NameDetail { get; set; }
        /// <summary>
        /// Stored as an int, and this class sets no unit or offset scheme for it.
        /// </summary>
        public int TimeZone { get; set; }
        public int GeoLocalCode { get; set; }
        /// <summary>
        /// Single-precision floats, so coordinates keep only about seven significant digits.
        /// </summary>
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public int MetroCode { get; set; }
        public bool IsCapital { get; set; }
        /// <summary>
        /// Kept on the locality itself rather than read from the linked Country's flag, so the two
        /// can differ.
        /// </summary>
        public bool IsEuropeanUnion { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Nullable<System.Guid> IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        public Nullable<System.Guid> AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }
        public Nullable<bool> IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        public int ConsentKey { get; set; } = 230738;
    }
}
