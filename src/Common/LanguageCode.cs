/*
 * Describes one language code as auto-properties over the Entity base. It has nullable Guid links
 * to a sub-category, location, name and icon, three code strings and a flag image.
 */
namespace Data.CategoryManagement.Common
{using Data.Sql;
using System;
using Xoredge.Database.Interface;
    public class LanguageCode : Entity
    {
        public Nullable<System.Guid> SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }
        public Nullable<System.Guid> LocationId { get; set; }
        public virtual Location Location { get; set; }
        public int SeqNo { get; set; }
        public Nullable<System.Guid> NameId { get; set; }
        public virtual NameCategory Name { get; set; }
        public string NameDetail { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Nullable<System.Guid> IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        public Nullable<bool> IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        /// <summary>
        /// Three separate code strings, and nothing here checks their length or that they agree.
        /// </summary>
        public string Alpha3BCode { get; set; }
        public string Alpha2Code { get; set; }
        public string Alpha3TCode { get; set; }
        /// <summary>
        /// Raw bytes held in memory with the record, null until set.
        /// </summary>
        public byte[] FlagImage { get; set; }
        /// <summary>
        /// Starts at a fixed per-class number.
        /// </summary>
        public int ConsentKey { get; set; } = 169327;
    }
}
