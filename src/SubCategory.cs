/*
 * Holds a SubCategory record, the entity that CmsTemplate, CommandType, UiMessage and the
 * SubCategories and SupplierType link classes refer to through SubCategoryId. It carries an
 * optional Location scope, a NameCategory name, and description and keyword text, each with a
 * LangTranslation link. It also holds many boolean switches, API strings, a URL slug, image and
 * icon settings, and colors. Finally it has both the status flags and the audit columns used
 * elsewhere. It has no behaviour, and nothing here enforces how the switches combine.
 */
using Data.CategoryManagement;
using Data.CategoryManagement.Common;
using Data.Sql;
using System;

namespace Data.CategoryManagement
{
    public class SubCategory : Entity
    {
        //Custom Entity Start Code Here

        //Common Fields
        public Guid? LocationId { get; set; }
        public virtual Location Location { get; set; }
    
        public int SeqNo { get; set; }
        
        //Relation Fields
        public Guid? NameId { get; set; }
        public virtual NameCategory Name { get; set; }
        
        //Nullable Fields
        public string NameDetail { get; set; }
        
        public string Description { get; set; }
        
        public Guid? DescriptionLangId { get; set; }
        public virtual LangTranslation DescriptionLang { get; set; }
        
        /// <summary>
        /// Each non-nullable bool switch in this class defaults to false, so a new SubCategory
        /// starts with all of them off.
        /// </summary>
        public bool IsLeftPanel { get; set; }
        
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
        
        /// <summary>
        /// ListAPI, PriceAPI, DetailAPI and AddAPI are plain strings; this class neither validates
        /// nor calls them.
        /// </summary>
        public string ListAPI { get; set; }
        
        public string PriceAPI { get; set; }
        
        public string DetailAPI { get; set; }
        
        public string AddAPI { get; set; }
        
        /// <summary>
        /// Stored as given; nothing here checks its characters or that it is unique among
        /// SubCategory rows.
        /// </summary>
        public string UrlSlug { get; set; }
        
        public bool IsWarehouse { get; set; }
        
        public string Recommendation { get; set; }
        
        public bool IsRecommended { get; set; }
        
        public bool IsSaleType { get; set; }
        
        public bool IsPrice { get; set; }
        
        public bool IsMultiSelect { get; set; }
        
        /// <summary>
        /// An int with no enum or range check, defaulting to 0 when unset.
        /// </summary>
        public int DisplayType { get; set; }
        
        public string ExtendedDataRecord { get; set; }
        
        /// <summary>
        /// ImagePath with IsUseImage, and IsUseICon with IConBuilderId, are set separately; nothing
        /// here keeps them consistent, so IsUseImage can be true while ImagePath is null.
        /// </summary>
        public string ImagePath { get; set; }
        
        public bool IsUseImage { get; set; }
        
        public bool IsUseICon { get; set; }
        
        public string UiColor { get; set; }
        
        public string UiTextColor { get; set; }
        
        public Guid? IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        
        public Guid? AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }
        
        /// <summary>
        /// Keywords and KeywordsLang are separate fields, like Description and DescriptionLang
        /// above, and this class does not keep them in step.
        /// </summary>
        public string Keywords { get; set; }
        
        public Guid? KeywordsLangId { get; set; }
        public virtual LangTranslation KeywordsLang { get; set; }
        
        public bool IsSkill { get; set; }
        
        public bool IsOffer { get; set; }
        
        public bool IsHire { get; set; }
        
        public bool IsProduct { get; set; }
        
        public bool IsEvent { get; set; }
        
        public bool IsService { get; set; }
        
        public bool IsMerchandiseFilterMode { get; set; }
        
        public bool IsWizardFilterMode { get; set; }
        
        public bool IsJob { get; set; }
        
        public bool IsTransport { get; set; }
        
        public bool IsTravel { get; set; }
        
        public bool IsFreight { get; set; }

        //Common Fields
        public Guid? ApprovedByEmployeeId { get; set; }
        public virtual Employee ApprovedByEmployee { get; set; }
        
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
        public virtual Employee EnteredByEmployee { get; set; }
        
        public DateTime EnteredDate { get; set; }
        
        public Guid? UpDatedByEmployeeId { get; set; }
        public virtual Employee UpDatedByEmployee { get; set; }
        
        /// <summary>
        /// Spelled UpdatedDate here, while the link classes use UpDatedDate, so code that maps or
        /// copies properties by name must allow for both spellings.
        /// </summary>
        public DateTime UpdatedDate { get; set; }
        
        public int ConsentKey { get; set; } = 122149;

        //Custom Entity End Code Here
    }
}
