/*
 * Describes one named geographic place as auto-properties over the Entity base. It has the same
 * shape as the locality record, except that it has no geo-name link of its own and its code field
 * is GeonameCode.
 */
namespace Data.CategoryManagement.Common
{
using Data.Sql;
using System;
using Xoredge.Database.Interface;
public class GeoName : Entity
    {
        public int SeqNo { get; set; }
        /// <summary>
        /// The nullable id and the object property describe the same country link. A null id means
        /// there is none, and the two are set separately.
        /// </summary>
        public Nullable<System.Guid> CountryId { get; set; }
        public virtual Country Country { get; set; }
        public Nullable<System.Guid> SubDivisionId { get; set; }
        public virtual SubDivision SubDivision { get; set; }
        public Nullable<System.Guid> NameId { get; set; }
        public virtual NameCategory Name { get; set; }
        public string NameDetail { get; set; }
        public int TimeZone { get; set; }
        public int GeonameCode { get; set; }
        /// <summary>
        /// Float precision limits coordinates to roughly seven significant digits.
        /// </summary>
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public int MetroCode { get; set; }
        public bool IsCapital { get; set; }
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
        public int ConsentKey { get; set; } = 230739;
    }
}
