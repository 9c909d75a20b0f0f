/*
 * Describes one filter mode as auto-properties over the Entity base. It links by nullable Guid to
 * a sub-category, location, name, supplier, supplier type, icon, UI role and privacy policy. It
 * also carries a set of independent bool kind flags, such as skill, table, hire and product.
 * Nothing here makes those flags exclusive, so several can be true at once.
 */
namespace Data.CategoryManagement.Common
{using Data.Sql;
using System;
using Xoredge.Database.Interface;
    public class FiltersMode : Entity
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
        /// Held as a string rather than a Guid, unlike the other ids in this class.
        /// </summary>
        public string FiltersModeAffiliationId { get; set; }
        public string TransactionalAffiliationEntityAPI { get; set; }
        public Nullable<System.Guid> SupplierId { get; set; }
        public virtual Supplier Supplier { get; set; }
        public Nullable<System.Guid> SupplierTypeId { get; set; }
        public virtual SupplierType SupplierType { get; set; }
        public bool IsTicket { get; set; }
        public string ExtendedDataRecord { get; set; }
        /// <summary>
        /// ImagePath sits beside the IsUseImage and IsUseICon flags, and this class does not stop
        /// both flags from being true together.
        /// </summary>
        public string ImagePath { get; set; }
        public bool IsUseImage { get; set; }
        public bool IsUseICon { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Nullable<System.Guid> IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        public Nullable<System.Guid> AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }
        public Nullable<System.Guid> PrivacyPolicyId { get; set; }
        public virtual PrivacyPolicy PrivacyPolicy { get; set; }
        public bool IsSkill { get; set; }
        public bool IsTable { get; set; }
        public bool IsHire { get; set; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }
        public bool IsTransport { get; set; }
        public bool IsTravel { get; set; }
        public bool IsFreight { get; set; }
        /// <summary>
        /// Nullable, so unlike the kind flags above it can be left undecided.
        /// </summary>
        public Nullable<bool> IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        public int ConsentKey { get; set; } = 226717;
    }
}
