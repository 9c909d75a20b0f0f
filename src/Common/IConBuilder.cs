/*
 * Describes one icon definition as auto-properties over the Entity base. Most other records here
 * point to it through an IConBuilderId and IConBuilder pair. Its glyph, colours, size, angle and
 * class are all free-form strings with no format check here.
 */
namespace Data.CategoryManagement.Common
{using Data.Sql;
using System;
using Xoredge.Database.Interface;
    public class IConBuilder : Entity
    {
        public int SeqNo { get; set; }
        /// <summary>
        /// It links to a name, but unlike the records that use it, it has no UI role or privacy
        /// policy link.
        /// </summary>
        public Nullable<System.Guid> NameId { get; set; }
        public virtual NameCategory Name { get; set; }
        public string NameDetail { get; set; }
        public string IConGlyph { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public string IConType { get; set; }
        public string IConStyle { get; set; }
        public string WebICon { get; set; }
        public string UniCode { get; set; }
        public string IConColor { get; set; }
        public string IConDualColor { get; set; }
        public string IConSecondaryCode { get; set; }
        public string IConSecondaryColor { get; set; }
        public string IConSecondaryDualColor { get; set; }
        public string IConBackgroundColor { get; set; }
        /// <summary>
        /// Size and angle are strings rather than numbers, so any text is accepted.
        /// </summary>
        public string IConSize { get; set; }
        public string IConAngle { get; set; }
        public string IConClass { get; set; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }
        public Nullable<bool> IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        public int ConsentKey { get; set; } = 221661;
    }
}
