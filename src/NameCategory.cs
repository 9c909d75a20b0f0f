using System;
using Data.Sql;
using Data.CategoryManagement.Common;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Data.CategoryManagement
{
    /// <summary>
    /// This is the Category for working with the Name Category Table
    /// NOTE: Names are case sensitive.
    /// </summary>
    public  class NameCategory : Entity
    {

        /// <summary>
        /// NameCategory has no SubCategory or Location link and is referenced by NameId from
        /// several other entities.
        /// </summary>
        public int SeqNo { get; set; }

        /// <summary>
        /// This is a Name Plaintext and the language locked to this control's language.
        /// The Max length is [2048] to all two western and eastern style articulations.
        /// </summary>
        [MaxLength(2048)]
        public string? Name { get; set; }

        /// <summary>
        /// This is the Langauge translated string for the name Language link.
        /// </summary>
        public Guid? NameLangId { get; set; }
        /// <summary>
        /// Optional link to the translated form of Name; null means no translation is linked.
        /// </summary>
        [ForeignKey("NameLangId")]
        public virtual LangTranslation? NameLang { get; set; }

        /// <summary>
        /// This is the Name-Title that goes with the individual name and the language locked to this control's language.
        /// A good example is the German language has a BA in their culture as their Title of their name.
        /// They want to have the language being defined in the Title to be in the German Language.
        /// </summary>
        public string? Title { get; set; }
        /// <summary>
        /// This is the Langauge translated string for the Title Language link.
        /// </summary>
        public Guid? TitleLangId { get; set; }
        [ForeignKey("TitleLangId")]
        public virtual LangTranslation? TitleLang { get; set; }


        /// <summary>
        /// This is the Extended Data Record field that each entity of Data Control will have in their structure.
        /// This is where the app developer can temp store a small amount of data(8000byte).
        /// </summary>
        public string? ExtendedDataRecord { get; set; }

        /// <summary>
        /// This is the indication that the category will be use the ICon[Ico file] instead of using
        /// the color and text color.
        /// </summary>
        public bool IsUseICon { get; set; } = false;

        /// <summary>
        /// These are the color and text color coding for the UI display of the Data Control event.
        /// </summary>
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }


        /// <summary>
        /// This is the keywords that are to be assoc with the category name.
        /// NOTE: KEYWORDS ARE NOT CASE SENSITIVE
        /// </summary>
        [MaxLength(2048)]
        public string? Keywords { get; set; }

        /// <summary>
        /// This is the Langauge translated string for the Sub Category Keyword Language link.  This is a work process
        /// record of the language click where the Xamarin Native application will assumes languages and spits the
        /// text down into a readable format.
        /// </summary>
        public Guid? KeywordsLangId { get; set; }
        [ForeignKey("KeywordsLangId")]
        public virtual LangTranslation? KeywordsLang { get; set; }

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
        /// Default ConsentKey for new NameCategory instances; it sits next to the keys of the
        /// related name category types.
        /// </summary>
        public int ConsentKey { get; set; } = 119143;
    }
}
