using System;
using AutoGenerateForm.Attributes;
using Data.CategoryManagement.Common;
using Data.Sql;

namespace Data.CategoryManagement
{
    /// <summary>
    /// A filter mode is a Boolean operator always showing or hiding data depending on this mode. Examples of filter modes are Global showing all data and local only showing data for the local geographic location, but only for the customer itself. This is classified as a semi-static entity.
    /// </summary>
    public class FiltersMode : Entity
    {
        /// <summary>
        /// Fixes the consent key for every filter mode, since ConsentKey has a private setter and
        /// nothing outside this class can change it afterwards.
        /// </summary>
        public FiltersMode()
        {
            // Every FiltersMode instance gets 245; changing this value changes the key for all
            // filter modes, not just new ones, once they are loaded through this constructor.
            this.ConsentKey = 245;
        }

        /// <summary>
        /// The name of the filter mode, which is unique for this ID
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(0), Display(nameof(Name))]
        public string Name { get; set; }

        /// <summary>
        /// The unique name-column language key used for this data type and project. This is used to enable reserved profanity words to be used in the name field while stile having a descriptive name.
        /// </summary>
        public string NameLangKey { get; set; }

        /// <summary>
        /// This the filter mode title (please see also similar for the Name property).
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(1), Display(nameof(Title))]
        public string Title { get; set; }

        /// <summary>
        /// The unique Title-column language key used for this data type and project. This is used to enable reserved profanity words to be used in the name field while stile having a descriptive name.
        /// </summary>
        public string TitleLangKey { get; set; }

        /// <summary>
        /// This defines the filter mode as being in an experimental phase for a limited amount of customers, and therefore is by default not public.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(100), Display(nameof(IsPublic))]
        public bool IsPublic { get; set; }

        /// <summary>
        /// This boolean flag indicates whether the filter mode have been approved by a manager level or above.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(101), Display(nameof(IsApproved))]
        public bool IsApproved { get; set; }

        /// <summary>
        /// This date and time represents when the filter mode was entered.
        /// </summary>
        public DateTime? EnteredDate { get; set; }

        /// <summary>
        /// This date and time represents when the filter mode was last updated.
        /// </summary>
        public DateTime? UpdatedDate { get; set; }

        /// <summary>
        /// The entered employee is a reference to the employee who entered the object.
        /// </summary>
        public Guid? EnteredByEmployeeId { get; set; }
        /// <summary>
        /// Navigation for EnteredByEmployeeId. Filter modes keep no updating employee, only
        /// entering and approving ones, and both dates are nullable here.
        /// </summary>
        public virtual Common.Employee EnteredByEmployee { get; set; }

        /// <summary>
        /// The approved employee is a reference to the employee who approved the object.
        /// </summary>
        public Guid? ApprovedByEmployeeId { get; set; }
        /// <summary>
        /// Navigation for ApprovedByEmployeeId; nullable, and not tied to IsApproved by this class,
        /// so the flag and the approver can disagree.
        /// </summary>
        public virtual Common.Employee ApprovedByEmployee { get; set; }

        /// <summary>
        /// Each brand must assign a unique consent key. The consent key allows the customer to disallow the storage of personally identifiable information and it's processing in analytical software.
        /// </summary>
        public int ConsentKey { get; private set; }
    }
}
