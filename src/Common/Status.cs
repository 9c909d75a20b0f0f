/*
 * Holds one status record as plain auto-properties on top of Entity, with no logic of its own.
 * Related rows are reached through pairs of a nullable Guid key and a virtual reference, and the
 * record's lifecycle is carried by independent boolean flags beside an integer State.
 */
using System;
using Data.Sql;

namespace Data.CategoryManagement.Common
{
    public class Status : Entity
    {
        // First Basic Entity Structure Field

        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// The key above and this reference are separate auto-properties, so assigning one never
        /// updates the other here.
        /// </summary>
        public virtual SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public virtual Location Location { get; set; }

        public string StatusRecordNo { get; set; }

        public int SeqNo { get; set; }

        public Guid? NameId { get; set; }
        public virtual NameCategory Name { get; set; }

        public string NameDetail { get; set; }

        // Second Entity Difference Fields
        public string StatusProposerId { get; set; }
        public string ProposerAffiliationEntityAPI { get; set; }

        /// <summary>
        /// IsStart through IsCancel and State are set independently; nothing here stops several
        /// flags being true together or ties them to the State number.
        /// </summary>
        public bool IsStart { get; set; }
        public bool IsPending { get; set; }
        public int State { get; set; }
        public bool IsPostpone { get; set; }
        public bool IsComplete { get; set; }
        public bool IsCancel { get; set; }

        // Last Basic Entity Structure Field

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }
        public Guid? AppUiRoleId { get; set; }
        public virtual AppUiRole AppUiRole { get; set; }

        public Guid? PrivacyPolicyId { get; set; }
        public virtual PrivacyPolicy PrivacyPolicy { get; set; }

        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }

        /// <summary>
        /// Nullable, so approval has three states: null when never set, then true or false.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }

        public bool IsDelete { get; set; }
        public int ConsentKey { get; set; } = 145233;
    }
}
