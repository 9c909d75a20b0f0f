using Data.Sql;
using System;
using Data.CategoryManagement.Common;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Data.CategoryManagement
{
    /// <summary>
    /// This is the Language Translation Suggestion Settings Info. It is like the addressbook of the data control for 
    /// Languages Suggestions.  This is the combined storage for the language suggestion data control to be used 
    /// by all applications. 
    /// 
    /// NOTE: LANGUAGE TRANSLATION SUGGESTIONS WILL NOT BE EXPOSED TO THE DEV CONSOLE.
    /// 
    /// </summary>
    public  class LangSuggestion : Entity
    {

        /// <summary>
        /// Optional sub category link; null leaves the suggestion unattached.
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        [ForeignKey("SubCategoryId")]
        public virtual SubCategory? SubCategory { get; set; }


        public Guid? LocationId { get; set; }
        [ForeignKey("LocationId")]
        public virtual Location? Location { get; set; }

        public int SeqNo { get; set; }


        /// <summary>
        /// This is the Label having the translation further in the AppUI.  The NameId is the link to 
        /// the Label control's text.
        /// </summary>
        public Guid? NameId { get; set; }
        [ForeignKey("NameId")]
        public virtual NameCategory? Name { get; set; }
        /// <summary>
        /// Free text stored next to NameId, not synchronised with the linked name by this class.
        /// </summary>
        public string? NameDetail { get; set; }

 
        public string? ExtendedDataRecord { get; set; }

        /// <summary>
        /// These are the color and text color coding for the UI display of the Data Control event.
        /// </summary>
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }

        /// <summary>
        /// This is the ICon link to where the associated Icon file for the 
        /// </summary>
        public Guid? IConBuilderId { get; set; }
        [ForeignKey("IConBuilderId")]
        public virtual IConBuilder? IConBuilder { get; set; }

        /// <summary>
        /// This is the AppUiRole link to where the UI Role Access control will use to access the control.
        /// </summary>
        public Guid? AppUiRoleId { get; set; }
        [ForeignKey("AppUiRoleId")]
        public virtual AppUiRole? AppUiRole { get; set; }

        /// <summary>
        /// This is the entity that will approve the state of the control.
        /// </summary>
        public Guid? ApprovedByEmployeeId { get; set; }
        [ForeignKey("ApprovedByEmployeeId")]
        public virtual Employee? ApprovedByEmployee { get; set; }

        /// <summary>
        /// This is Indicator that the control is Approved by the telnet user and is ready to be deployed.
        /// </summary>
        public bool? IsApproved { get; set; }

        /// <summary>
        /// This is a Default item that the Software Developer marked as a standard file.
        /// </summary>
        public bool IsActive { get; set; }


        /// <summary>
        /// This is a Default item that the Software Developer marked as a standard file.
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// This mark the item as locked for access
        /// </summary>
        public bool IsLock { get; set; }

        /// <summary>
        /// This is the mark that the item is marked to be removed from use, but is still in the data store.
        /// </summary>
        public bool IsBin { get; set; }

        /// <summary>
        /// This is the indicator that the item is marked for deletion and will be removed from the data store on the next clean-up
        /// </summary>
        public bool IsDelete { get; set; }

        public int ChangeId { get; set; }
        public int SyncId { get; set; }

        /// <summary>
        /// This is indicator that this data control is to send broadcast to all systems
        /// </summary>
        public bool IsBroadcast { get; set; }

        /// <summary>
        /// This is an indicator that this control is to receive data from a broadcast system
        /// </summary>
        public bool IsDownload { get; set; }

        /// <summary>
        /// This is the entity who entered the data into the system for use.
        /// </summary>
        public Guid? EnteredByEmployeeId { get; set; }
        [ForeignKey("EnteredByEmployeeId")]
        public virtual Employee? EnteredByEmployee { get; set; }

        /// <summary>
        /// This is date that the enter process was done.
        /// </summary>
        public DateTime EnteredDate { get; set; }

        /// <summary>
        /// This is the entity that had updated the data into the system for use.
        /// </summary>
        public Guid? UpDatedByEmployeeId { get; set; }
        [ForeignKey("UpDatedByEmployeeId")]
        public virtual Employee? UpDatedByEmployee { get; set; }

        /// <summary>
        /// The is the date/time of the last update done to the information.
        /// This is done automatically and not by the system user.
        /// </summary>
        public DateTime UpdatedDate { get; set; }



        /// <summary>
        /// This is the translated string language string that the software developer is suggesting.
        /// </summary>
        public string? TranslatedValue { get; set; }

        /// <summary>
        /// This is the English Version of the TranslatedValue string
        /// </summary>
        public string? EnglishValue { get; set; }

        /// <summary>
        /// This is the string value of the Suggested language.
        /// </summary>
        public string? SuggestedValue { get; set; }

        /// <summary>
        /// Optional language code link; a null value leaves the language of the suggestion
        /// undefined at this level.
        /// </summary>
        public Guid? LanguageCodeId { get; set; }
        [ForeignKey("LanguageCodeId")]
        public virtual LanguageCode? LanguageCode { get; set; }

        /// <summary>
        /// Non-nullable Guid, so every suggestion must reference a LangTranslation; an unset value
        /// stays Guid.Empty, which will not match a real row if the key is enforced.
        /// </summary>
        public Guid LangTranslationId { get; set; }
        [ForeignKey("LangTranslationId")]
        public virtual LangTranslation? LangTranslation { get; set; }

        /// <summary>
        /// A suggestion can be attributed to a User, an Employee, both or neither, since both keys
        /// are nullable and nothing here enforces a choice.
        /// </summary>
        public Guid? SuggestedByUserId { get; set; }
        [ForeignKey("SuggestedByUserId")]
        public virtual User? SuggestedBy { get; set; }

        public Guid? SuggestedByEmployeeId { get; set; }
        [ForeignKey("SuggestedByEmployeeId")]
        public virtual Employee? SuggestedByEmployee { get; set; }


        /// <summary>
        /// Default ConsentKey for new LangSuggestion instances.
        /// </summary>
        public int ConsentKey { get; set; } = 168325;
    }


}
