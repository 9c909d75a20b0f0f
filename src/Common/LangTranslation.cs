/*
 * Holds one translated value with a separate string property for each two-letter name from AR
 * through NO, as auto-properties over the Entity base. It also has a TableName string and a
 * nullable location link. No code here fills or reads those properties, so each starts null until
 * set.
 */
namespace Data.CategoryManagement.Common
{using Data.Sql;
using System;
using Xoredge.Database.Interface;
    public class LangTranslation : Entity
    {
        /// <summary>
        /// A null id means no location link, and the id and the Location object are independent.
        /// </summary>
        public Nullable<System.Guid> LocationId { get; set; }
        public virtual Location Location { get; set; }
        public int SeqNo { get; set; }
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
        /// Sits apart from the per-name columns below, and this class does not tie it to any of
        /// them.
        /// </summary>
        public string TranslatedValue { get; set; }
        public string AR { get; set; }
        public string AZ { get; set; }
        public string BN { get; set; }
        public string ZH { get; set; }
        public string CS { get; set; }
        public string DA { get; set; }
        public string NL { get; set; }
        public string EN { get; set; }
        public string FR { get; set; }
        public string DE { get; set; }
        public string HI { get; set; }
        public string IT { get; set; }
        public string JA { get; set; }
        public string FA { get; set; }
        public string PL { get; set; }
        public string PT { get; set; }
        public string PS { get; set; }
        public string RU { get; set; }
        public string ES { get; set; }
        public string SV { get; set; }
        public string TA { get; set; }
        public string TR { get; set; }
        public string UR { get; set; }
        public string NO { get; set; }
        /// <summary>
        /// A plain string, and nothing here checks it against any real table.
        /// </summary>
        public string TableName { get; set; }
        /// <summary>
        /// Fixed default set at construction.
        /// </summary>
        public int ConsentKey { get; set; } = 168326;
    }
}
