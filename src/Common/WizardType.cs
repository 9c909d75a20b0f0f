/*
 * Describes one step or option of a wizard as data: its name, a hover text and a question each
 * paired with a language key, optional links to a Supplier, SupplierType and CmsTemplate, and
 * flags for the kinds of offering it covers. WizardType rows can nest through ParentId, giving a
 * parent chain reached by following Parent. No member computes a value, so every relation and flag
 * stays consistent only through whoever sets it.
 */
using System;
using Data.Sql;

namespace Data.CategoryManagement.Common
{
    public class WizardType : Entity
    {
        // First Basic Entity Structure Field

        public Guid? SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public virtual Location Location { get; set; }

        public int SeqNo { get; set; }

        public Guid? NameId { get; set; }
        public virtual NameCategory Name { get; set; }

        public string NameDetail { get; set; }

        // Second Entity Difference Fields

        public string HoverOver { get; set; }
        /// <summary>
        /// The text and its language key are independent; changing HoverOver does not clear or
        /// update HoverOverLangKey, and the same holds for Question below.
        /// </summary>
        public Guid? HoverOverLangKey { get; set; }

        public string Question { get; set; }
        public Guid? QuestionLangKey { get; set; }

        public Guid? SupplierId { get; set; }
        public virtual Supplier Supplier { get; set; }
        public Guid? SupplierTypeId { get; set; }
        public virtual SupplierType SupplierType { get; set; }

        public Guid? ParentId { get; set; }
        /// <summary>
        /// Self reference; a null ParentId gives a record with no parent.
        /// </summary>
        public virtual WizardType Parent { get; set; }
        /// <summary>
        /// IsParent is a stored flag, not derived from whether any WizardType names this one as
        /// Parent, so it keeps whatever value was last assigned.
        /// </summary>
        public bool IsParent { get; set; }

        public bool IsTicket { get; set; }

        public string UrlSlug { get; set; }

        public bool IsMultiSelect { get; set; }

        public Guid? CmsTemplateId { get; set; }
        public virtual CmsTemplate CmsTemplate { get; set; }

        public int DisplayType { get; set; }


        // Last Basic Entity Structure Field

        public string ExtendedDataRecord { get; set; }

        public string ImagePath { get; set; }

        public bool IsUseImage { get; set; }

        public bool IsUseICon { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        public Guid? AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }

        public Guid? PrivacyPolicyId { get; set; }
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

        public bool? IsApproved { get; set; }

        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }

        public bool IsDelete { get; set; }
        public int ConsentKey { get; set; } = 226721;
    }
}
