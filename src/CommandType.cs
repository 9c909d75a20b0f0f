using System;
using AutoGenerateForm.Attributes;
using Data.CategoryManagement.Common;
using Data.Sql;

namespace Data.CategoryManagement
{
    /// <summary>
    /// A command type is a group of commands that have similar and are able to be used for dynamic filtering in different query natives e.g. startup scripting or report builder.
    /// </summary>
    public class CommandType : Entity
    {
        /// <summary>
        /// The name of the command type, which is unique for this ID
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(0), Display(nameof(Name))]
        public string Name { get; set; }

        /// <summary>
        /// The unique name-column language key used for this data type and project. This is used to enable reserved profanity words to be used in the name field while stile having a descriptive name.
        /// </summary>
        public string NameLangKey { get; set; }

        /// <summary>
        /// This the command type title (please see also similar for the Name property).
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(1), Display(nameof(Title))]
        public string Title { get; set; }

        /// <summary>
        /// The unique Title-column language key used for this data type and project. This is used to enable reserved profanity words to be used in the name field while stile having a descriptive name.
        /// </summary>
        public string TitleLangKey { get; set; }
        
        /// <summary>
        /// This JSON parameters providing a dynamic amount of options for this entity.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(2), Display(nameof(Parameters))]
        public string Parameters { get; set; }
        
        /// <summary>
        /// This value specifies which dynamic icon to apply, and is defined in the used control library.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(3), Display(nameof(IconCode))]
        public string IconCode { get; set; }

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
        /// This HEXA value defines the background color of any controls.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(6), Display(nameof(UiColor))]
        public string UiColor { get; set; }

        /// <summary>
        /// This HEXA value defines the foreground color of any controls.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(7), Display(nameof(UiTextColor))]
        public string UiTextColor { get; set; }

        /// <summary>
        /// Each brand must assign a unique consent key. The consent key allows the customer to disallow the storage of personally identifiable information and it's processing in analytical software.
        /// </summary>
        public int ConsentKey { get; set; }
        
        /// <summary>
        /// This boolean flag indicates whether the CommandType have been approved by a manager level or above.
        /// </summary>
        [AutoGeneratePropertyAttribute]
        [PropertyOrder(100), Display(nameof(IsApproved))]
        public bool IsApproved { get; set; }

        /// <summary>
        /// This date and time represents when the CommandType was entered.
        /// </summary>
        public DateTime EnteredDate { get; set; }

        /// <summary>
        /// This date and time represents when the CommandType was last updated.
        /// </summary>
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// Link to the geolocation or group, which the element is located in or part of.
        /// </summary>
        public Guid? LocationId { get; set; }
        /// <summary>
        /// Navigation to the location named by LocationId; the id is nullable, so a command type
        /// with no location leaves this null, and both members must name the same location.
        /// </summary>
        public virtual Location Location { get; set; }

        /// <summary>
        /// Link to the related sub category. 
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// Navigation to the sub category named by SubCategoryId; both are nullable, so filtering
        /// code must allow for a command type that belongs to no sub category.
        /// </summary>
        public virtual SubCategory SubCategory { get; set; }

        /// <summary>
        /// The entered employee is a reference to the employee who entered the object.
        /// </summary>
        public Guid? EnteredByEmployeeId { get; set; }
        /// <summary>
        /// Navigation for EnteredByEmployeeId; nullable, so no entering employee may be recorded,
        /// unlike EnteredDate, which is a non-nullable DateTime and always holds a value.
        /// </summary>
        public virtual Common.Employee EnteredByEmployee { get; set; }

        /// <summary>
        /// The updated employee is a reference to the employee who last updated the object.
        /// </summary>
        public Guid? UpdatedByEmployeeId { get; set; }
        /// <summary>
        /// Navigation for UpdatedByEmployeeId; nullable and independent of UpdatedDate, which is
        /// non-nullable and so defaults to DateTime.MinValue when never set.
        /// </summary>
        public virtual Common.Employee UpdatedByEmployee { get; set; }

        /// <summary>
        /// The approved employee is a reference to the employee who approved the object.
        /// </summary>
        public Guid? ApprovedByEmployeeId { get; set; }
        /// <summary>
        /// Navigation for ApprovedByEmployeeId; the IsApproved flag is stored on its own, so this
        /// class does not keep the two consistent.
        /// </summary>
        public virtual Common.Employee ApprovedByEmployee { get; set; }
    }
}
