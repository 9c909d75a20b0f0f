/*
 * Holds one category record as a plain data entity with no behavior. Nullable Guid keys with
 * navigation properties tie it to a sub-category, a location, a name, translated description and
 * keyword texts, a UI message, a CMS template, an icon builder, a UI role and employees. A
 * self-reference through ParentId lets categories form a tree. The remaining members are boolean
 * flags, API and slug strings, display settings, status flags, sync counters and audit dates. All
 * values are set and read by outside code.
 */
using System;

namespace Data.CategoryManagement
{
    public class Category : Sql.Entity
    {
        public Guid? SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public virtual Location Location { get; set; }

        public int SeqNo { get; set; }


        public Guid? NameId { get; set; }
        public virtual NameCategory Name { get; set; }

        public string NameDetail { get; set; }

        public string Description { get; set; }


        /// <summary>
        /// Description and DescriptionLang are separate members, so a record can carry plain text,
        /// a translation link, both or neither; the same pattern holds for Keywords and
        /// KeywordsLang.
        /// </summary>
        public Guid? DescriptionLangId { get; set; }
        public virtual Common.LangTranslation DescriptionLang { get; set; }



        public Guid? UiMessageId { get; set; }
        public virtual UiMessage UiMessage { get; set; }

        /// <summary>
        /// Set on its own, apart from ParentId, so nothing here keeps this flag and the parent link
        /// consistent.
        /// </summary>
        public bool IsParent { get; set; }

        public Guid? ParentId { get; set; }
        /// <summary>
        /// Points back to Category, so following Parent step by step walks up the tree until a
        /// record with a null ParentId.
        /// </summary>
        public virtual Category Parent { get; set; }

        public bool IsLeftPanel { get; set; }
        public bool IsUserDial { get; set; }
        public bool IsMenu { get; set; }
        public bool IsCompany { get; set; }
        public bool IsBranch { get; set; }
        public bool IsSupplier { get; set; }
        public bool IsSponsor { get; set; }

        public bool IsPointOfSale { get; set; }
        public bool IsPointOfPurchase { get; set; }


        public bool IsManufacturer { get; set; }
        public bool IsDistributor { get; set; }
        public bool IsRetailer { get; set; }

        public string ListAPI { get; set; }
        public string UrlSlug { get; set; }
        public string DetailAPI { get; set; }
        public string AddAPI { get; set; }
        public bool IsWarehouse { get; set; }

        /// <summary>
        /// Holds raw bytes and is null on a new instance until a caller assigns an array.
        /// </summary>
        public byte[] UiFlowDiagram { get; set; }

        public bool IsMultiSelect { get; set; }

        public Guid? CmsTemplateId { get; set; }
        public virtual Common.CmsTemplate CmsTemplate { get; set; }
        /// <summary>
        /// A plain int that defaults to 0 when not set.
        /// </summary>
        public int DisplayType { get; set; }
        public string ExtendedDataRecord { get; set; }

        public string ImagePath { get; set; }
        public bool IsUseImage { get; set; }
        public bool IsUseICon { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public virtual Common.IConBuilder IConBuilder { get; set; }

        public Guid? AppUiRoleId { get; set; }
        public virtual Common.AppUiRole AppUiRole { get; set; }

        public string Keywords { get; set; }

        public Guid? KeywordsLangId { get; set; }
        public virtual Common.LangTranslation KeywordsLang { get; set; }

        public bool IsOffer { get; set; }
        public bool IsHire { get; set; }

        public bool IsSubCategory { get; set; }
        public bool IsWizard { get; set; }
        public bool IsProduct { get; set; }
        public bool IsEvent { get; set; }
        public bool IsService { get; set; }
        public bool IsJob { get; set; }
        public bool IsTransport { get; set; }
        public bool IsTravel { get; set; }
        public bool IsFreight { get; set; }


        public Guid? ApprovedByEmployeeId { get; set; }
        public virtual Common.Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Nullable, so a new instance starts at null, which is kept apart from an explicit false.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }


        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }


        public Guid? EnteredByEmployeeId { get; set; }
        public virtual Common.Employee EnteredByEmployee { get; set; }

        /// <summary>
        /// Not nullable, so this stays DateTime.MinValue until a caller sets it; UpdatedDate
        /// behaves the same way.
        /// </summary>
        public DateTime EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }
        public virtual Common.Employee UpDatedByEmployee { get; set; }

        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// Each new instance starts with this per-class value instead of 0, unless a caller
        /// overwrites it.
        /// </summary>
        public int ConsentKey { get; set; } = 116133;


    }

}
