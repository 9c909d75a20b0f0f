using System;
using AutoGenerateForm.Attributes;
using Data.CategoryManagement.Common;
using Data.Sql;

namespace Data.CategoryManagement
{
    /// <summary>
    /// A command is a statement used to fire off application program defined business logic. Examples are used for openings new store accounts, opening machines, issue gift cards and adding performances.
    /// </summary>
    public class Command : Entity
    {
        /// <summary>
        /// The name of the command, which is unique for this ID
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(0), Display(nameof(Name))]
        public string Name { get; set; }

        /// <summary>
        /// The unique name-column language key used for this data type and project. This is used to enable reserved profanity words to be used in the name field while stile having a descriptive name.
        /// </summary>
        public string NameLangKey { get; set; }

        /// <summary>
        /// This the command title (please see also similar for the Name property).
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(1), Display(nameof(Title))]
        public string Title { get; set; }

        /// <summary>
        /// The unique Title-column language key used for this data type and project. This is used to enable reserved profanity words to be used in the name field while stile having a descriptive name.
        /// </summary>
        public string TitleLangKey { get; set; }
        
        /// <summary>
        /// This description intended for internal use and identification of the command.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(2), Display(nameof(Description))]
        public string Description { get; set; }

        /// <summary>
        /// The unique Description-column language key used for this data type and project. This is used to handle special characters and reserved words.
        /// </summary>
        public string DescriptionLangKey { get; set; }

        /// <summary>
        /// This is a dynamic list of keywords which assist in the general comprehension of this command by both the employee and customer e.g. receipts.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(3), Display(nameof(Keywords))]
        public string Keywords { get; set; }

        /// <summary>
        /// The unique Keywords-column language key used for this data type and project. This is used to handle special characters and reserved words.
        /// </summary>
        public string KeywordsLangKey { get; set; }

        /// <summary>
        /// This defines the icon set type used, where empty means default.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(4), Display(nameof(IconType))]
        public string IconType { get; set; }

        /// <summary>
        /// This HEXA value defines the foreground color of the icon.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(5), Display(nameof(IconColor))]
        public string IconColor { get; set; }

        /// <summary>
        /// This value specifies which dynamic icon to apply, and is defined in the used control library.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(6), Display(nameof(IconCode))]
        public string IconCode { get; set; }

        /// <summary>
        /// This HEXA value defines the background color of any controls.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(7), Display(nameof(UiColor))]
        public string UiColor { get; set; }

        /// <summary>
        /// This HEXA value defines the foreground color of any controls.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(8), Display(nameof(UiTextColor))]
        public string UiTextColor { get; set; }

        /// <summary>
        /// Each brand must assign a unique consent key. The consent key allows the customer to disallow the storage of personally identifiable information and it's processing in analytical software.
        /// </summary>
        public int ConsentKey { get; set; }

        /// <summary>
        /// This boolean flag indicates whether the Command have been fired once or later line of business logic invocation.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(100), Display(nameof(IsExecuted))]
        public bool IsExecuted { get; set; }

        /// <summary>
        /// This boolean flag indicates whether the Command have been approved by a manager level or above.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(101), Display(nameof(IsApproved))]
        public bool IsApproved { get; set; }

        /// <summary>
        /// This date and time represents when the Command was entered.
        /// </summary>
        public DateTime EnteredDate { get; set; }

        /// <summary>
        /// This date and time represents when the Command was last updated.
        /// </summary>
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// Link to the geolocation or group, which the element is located in or part of.
        /// </summary>
        public Guid? LocationId { get; set; }
        /// <summary>
        /// Navigation to the location named by LocationId; keep the two in step, since the id is
        /// nullable and a null id means no location is linked and this stays empty.
        /// </summary>
        public virtual Location Location { get; set; }

        /// <summary>
        /// Link to the related sub category. 
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// Navigation to the sub category named by SubCategoryId; both are nullable, so a command
        /// may exist without any sub category and callers must handle a null here.
        /// </summary>
        public virtual SubCategory SubCategory { get; set; }

        /// <summary>
        /// Link to the recurring object, who's scheduling of the instance.
        /// </summary>
        public Guid? RecurringObjectId { get; set; }

        /// <summary>
        /// The entered employee is a reference to the employee who entered the object.
        /// </summary>
        public Guid? EnteredByEmployeeId { get; set; }
        /// <summary>
        /// Navigation for EnteredByEmployeeId. The id is nullable, so a command can be stored with
        /// no recorded entering employee, and this reference is then null.
        /// </summary>
        public virtual Common.Employee EnteredByEmployee { get; set; }

        /// <summary>
        /// The updated employee is a reference to the employee who last updated the object.
        /// </summary>
        public Guid? UpdatedByEmployeeId { get; set; }
        /// <summary>
        /// Navigation for UpdatedByEmployeeId, which is nullable and so may be null before any
        /// update. It is separate from EnteredByEmployee, so setting one never sets the other.
        /// </summary>
        public virtual Common.Employee UpdatedByEmployee { get; set; }

        /// <summary>
        /// The approved employee is a reference to the employee who approved the object.
        /// </summary>
        public Guid? ApprovedByEmployeeId { get; set; }
        /// <summary>
        /// Navigation for ApprovedByEmployeeId. IsApproved and this link are separate members, so a
        /// true flag with a null approver, or the reverse, is not ruled out by this class.
        /// </summary>
        public virtual Common.Employee ApprovedByEmployee { get; set; }
    }
}
