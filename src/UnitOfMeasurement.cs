using System;
using AutoGenerateForm.Attributes;
using Data.CategoryManagement.Common;
using Data.Sql;

namespace Data.CategoryManagement
{
    /// <summary>
    /// A unit of measurement (SI-units) is a standard for measuring a physical quantity needed in business logic. This is classified as a semi-static entity. 
    /// </summary>
    public class UnitOfMeasurement : Entity
    {
        /// <summary>
        /// Fixes the consent key for every unit of measurement, as ConsentKey has a private setter
        /// and cannot be set by callers.
        /// </summary>
        public UnitOfMeasurement()
        {
            // Every UnitOfMeasurement instance gets 247, which differs from the 245 used by
            // FiltersMode and the 223 used by Location.
            this.ConsentKey = 247;
        }

        /// <summary>
        /// The name of the unit of measurement, which is unique for this ID
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(0), Display(nameof(Name))]
        public string Name { get; set; }

        /// <summary>
        /// The unique name-column language key used for this data type and project. This is used to enable reserved profanity words to be used in the name field while stile having a descriptive name.
        /// </summary>
        public string NameLangKey { get; set; }

        /// <summary>
        /// This the unit of measurement title (please see also similar for the Name property).
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(1), Display(nameof(Title))]
        public string Title { get; set; }

        /// <summary>
        /// The unique Title-column language key used for this data type and project. This is used to enable reserved profanity words to be used in the name field while stile having a descriptive name.
        /// </summary>
        public string TitleLangKey { get; set; }

        /// <summary>
        /// For reference this is the International System of Units (SI) symbol for storing the unit of measurement.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(2), Display(nameof(Symbol))]
        public string Symbol { get; set; }

        /// <summary>
        /// The unique symbol-column language key used for this data type and project. This is used to enable reserved profanity words to be used in the name field while stile having a descriptive name.
        /// </summary>
        public string SymbolLangKey { get; set; }

        /// <summary>
        /// The unit defines this instance of unit type e.g. Gram, Kilogram, Ounce or Pounnds. 
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(3), Display(nameof(Unit))]
        public string Unit { get; set; }

        /// <summary>
        /// This number defines the grouping order of data for select functions.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(50), Display("Sequence"), IsNumeric]
        public int SeqNo { get; set; }

        /// <summary>
        /// This defines the unit of measurement as being in an experimental phase for a limited amount of customers, and therefore is by default not public.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(100), Display(nameof(IsPublic))]
        public bool IsPublic { get; set; }

        /// <summary>
        /// This boolean flag indicates whether the unit of measurement have been approved by a manager level or above.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(101), Display(nameof(IsApproved))]
        public bool IsApproved { get; set; }

        /// <summary>
        /// This date and time represents when the unit of measurement was entered.
        /// </summary>
        public DateTime? EnteredDate { get; set; }

        /// <summary>
        /// This date and time represents when the unit of measurement was last updated.
        /// </summary>
        public DateTime? UpdatedDate { get; set; }

        /// <summary>
        /// Link to the related sub category. 
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// Navigation to the sub category named by SubCategoryId; nullable, so a unit need not
        /// belong to any sub category.
        /// </summary>
        public virtual SubCategory SubCategory { get; set; }

        /// <summary>
        /// Describes which access group or operating mode this group applies to.
        /// </summary>
        public Guid? MerchandiseAccessGroupId { get; set; }
        /// <summary>
        /// Navigation for MerchandiseAccessGroupId; nullable, so a unit may apply to no access
        /// group, and this reference is then null.
        /// </summary>
        public virtual AccessGroup MerchandiseAccessGroup { get; set; }

        /// <summary>
        /// Link to the related merchandise subject to control by this instance of unit of measurement.
        /// </summary>
        public Guid? MerchandiseId { get; set; }

        /// <summary>
        /// A reference to the related merchandise consent type, which also have a linked consent table.
        /// </summary>
        public Guid? MerchandiseConsentTableId { get; set; }
        /// <summary>
        /// Navigation for MerchandiseConsentTableId. MerchandiseId has no navigation in this class,
        /// so only its raw id is available here.
        /// </summary>
        public virtual ConsentTable MerchandiseConsentTable { get; set; }

        /// <summary>
        /// The entered employee is a reference to the employee who entered the object.
        /// </summary>
        public Guid? EnteredByEmployeeId { get; set; }
        /// <summary>
        /// Navigation for EnteredByEmployeeId; nullable, and there is no updating-employee link for
        /// units, only entering and approving ones.
        /// </summary>
        public virtual Common.Employee EnteredByEmployee { get; set; }

        /// <summary>
        /// The approved employee is a reference to the employee who approved the object.
        /// </summary>
        public Guid? ApprovedByEmployeeId { get; set; }
        /// <summary>
        /// Navigation for ApprovedByEmployeeId; nullable and kept apart from IsApproved, so the
        /// flag alone does not say who approved.
        /// </summary>
        public virtual Common.Employee ApprovedByEmployee { get; set; }

        /// <summary>
        /// Each brand must assign a unique consent key. The consent key allows the customer to disallow the storage of personally identifiable information and it's processing in analytical software.
        /// </summary>
        public int ConsentKey { get; private set; }
    }
}
