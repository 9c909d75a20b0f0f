/*
 * Holds one access-group record as a plain data entity with no behavior of its own. Nullable Guid
 * keys, each paired with a navigation property, link it to a sub-category, a name, a UI message,
 * an icon builder, a UI role and three employees. Groups of boolean flags, status flags, sync
 * counters and audit dates make up the rest. Identity comes from Sql.Entity, and outside code sets
 * and reads every value.
 */
using System;

namespace Data.CategoryManagement
{
    public class AccessGroup : Sql.Entity
    {
        /// <summary>
        /// Each link is a nullable Guid next to a virtual navigation property of the linked type,
        /// so a record may have no link. Nothing in this class keeps the key and the navigation
        /// value in step.
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }

        public int SeqNo { get; set; }

        public Guid? NameId { get; set; }
        public virtual NameCategory Name { get; set; }

        public string NameDetail { get; set; }

        public Guid? UiMessageId { get; set; }
        public virtual UiMessage UiMessage { get; set; }

        public bool IsRightPanel { get; set; }
        public bool IsCompany { get; set; }
        public bool IsBranch { get; set; }
        public bool IsSupplier { get; set; }
        public bool IsSponsor { get; set; }

        public bool IsPointOfSale { get; set; }
        public bool IsPointOfPurchase { get; set; }


        public bool IsManufacturer { get; set; }
        public bool IsDistributor { get; set; }
        public bool IsRetailer { get; set; }
        

        public string UrlSlug { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public virtual Common.IConBuilder IConBuilder { get; set; }

        public Guid? AppUiRoleId { get; set; }
        public virtual Common.AppUiRole AppUiRole { get; set; }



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
        /// Each new instance starts with this per-class value rather than the int default of 0,
        /// unless a caller overwrites it.
        /// </summary>
        public int ConsentKey { get; set; } = 115131;



    }

}
