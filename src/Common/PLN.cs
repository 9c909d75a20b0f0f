/*
 * Holds one PLN record as auto-properties over the Entity base. It is linked by nullable Guid ids
 * to a sub-category, location, name, icon, UI role and privacy policy, with owner and
 * record-number strings and a production flag.
 */
namespace Data.CategoryManagement.Common
{using Data.Sql;
using System;
using Xoredge.Database.Interface;
    public class PLN : Entity
    {
        public Nullable<System.Guid> SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }
        public Nullable<System.Guid> LocationId { get; set; }
        public virtual Location Location { get; set; }
        public int SeqNo { get; set; }
        public Nullable<System.Guid> NameId { get; set; }
        public virtual NameCategory Name { get; set; }
        public string NameDetail { get; set; }
        /// <summary>
        /// An owner id kept as a string rather than a Guid, beside a string that names the owner's
        /// affiliation API. Neither is checked here.
        /// </summary>
        public string PLNOwnerId { get; set; }
        public string OwnersAffiliationEntityAPI { get; set; }
        public string PLNRecordNo { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Nullable<System.Guid> IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        public Nullable<System.Guid> AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }
        public Nullable<System.Guid> PrivacyPolicyId { get; set; }
        public virtual PrivacyPolicy PrivacyPolicy { get; set; }
        /// <summary>
        /// Plain bool, false on a new instance.
        /// </summary>
        public bool IsProduction { get; set; }
        public Nullable<bool> IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        /// <summary>
        /// Fixed default at construction.
        /// </summary>
        public int ConsentKey { get; set; } = 178414;
    }
}
