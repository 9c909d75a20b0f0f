using Data.Sql;
using System;
using Data.CategoryManagement.Common;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Data.CategoryManagement
{
    /// <summary>
    /// This is the Consent Settings Info. It is like the addressbook of the data control for Comment Types.  This is 
    /// the stating point for a new Data Control event flow.
    /// </summary>
    public class ConsentTable : Entity
    {

        /// <summary>
        /// Optional link to the owning sub category; a null value leaves the record unattached, and
        /// the ForeignKey attribute below ties the navigation property to this column.
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        [ForeignKey("SubCategoryId")]
        public virtual SubCategory? SubCategory { get; set; }


        /// <summary>
        /// Ordering position among sibling records; nothing in this class checks it for uniqueness
        /// or range, so duplicates and gaps are possible.
        /// </summary>
        public int SeqNo { get; set; }

        /// <summary>
        /// This is the link to all devices that have access to access this UI.
        /// </summary>
        public Guid? AccessGroupId { get; set; }
        /// <summary>
        /// The ForeignKey name must match the Id property spelling exactly, so renaming either one
        /// without the other breaks the mapping.
        /// </summary>
        [ForeignKey("AccessGroupId")]
        public virtual AccessGroup? AccessGroup { get; set; }


        /// <summary>
        /// This is the Label having the translation further in the AppUI.  The NameId is the link to 
        /// the Label control's text.
        /// </summary>
        public Guid? NameId { get; set; }
        [ForeignKey("NameId")]
        public virtual NameCategory? Name { get; set; }
        /// <summary>
        /// Free text stored next to the NameId link; it is not kept in step with the linked
        /// NameCategory by anything in this class.
        /// </summary>
        public string? NameDetail { get; set; }

        /// <summary>
        /// This is the AppUI Messages that will display on the GUI as part of the help information 
        /// flow.
        /// </summary>
        public Guid? UiMessageId { get; set; }
        [ForeignKey("UiMessageId")]
        public virtual UiMessage? UiMessage { get; set; }


        /// <summary>
        /// This is the indicator that will tell the GUI if the control is be displayed in the right panel.
        /// </summary>
        public bool IsRightPanel { get; set; }


        /// <summary>
        /// The business-type switches below are independent booleans, so any combination, including
        /// none or all of them, can be stored.
        /// </summary>
        public bool IsCompany
        {
            get; set;
        }
        public bool IsBranch
        {
            get; set;
        }
        public bool IsSupplier
        {
            get; set;
        }
        public bool IsSponsor
        {
            get; set;
        }

        public bool IsPointOfSale
        {
            get; set;
        }

        public bool IsPointOfPurchase
        {
            get; set;
        }

        public bool IsManufacturer
        {
            get; set;
        }
        public bool IsDistributor
        {
            get; set;
        }
        public bool IsRetailer
        {
            get; set;
        }

        /// <summary>
        /// Holds an API path as plain text; this class does no format or null check on it.
        /// </summary>
        public string? ListAPI { get; set; }

        /// <summary>
        /// The target page that will dispaly the content of the Data(AddressBook) of a specific addressee.  This is 
        /// Slug and shows the basic URL Path with out the domain.
        /// </summary>
        public string? UrlSlug { get; set; }

        /// <summary>
        /// This is the detailed Page of the AddressBook called when the user selects "Touch & Hold"
        /// or if the next level of information about an addressee is needed.
        /// </summary>
        public string? DetailAPI { get; set; }


        /// <summary>
        /// This is the GUI URL path to where the UI Control will route to.  This assumes the GUI's
        /// infrastructure and path name in the URL.
        /// </summary>
        public string? AddAPI { get; set; }

        /// <summary>
        /// This is the UI the diagram flow that is associated with the data event.
        /// </summary>
        public byte[]? UiFlowDiagram { get; set; }

        /// <summary>
        /// This will show if the output = all
        /// If you have data that is coming down that has any of these types then they need to be shown on the panel.
        /// </summary>
 


        public bool IsMultiSelect
        {
            get; set;
        }

        /// <summary>
        /// Stored as a bare int with no enum or range check, so any integer value is accepted.
        /// </summary>
        public int DisplayType { get; set; }

        /// <summary>
        /// This is the Extended Data Record field that each entity of Data Control will have in their structure.
        /// This is where the app developer can temp store a small amount of data(8000byte).
        /// </summary>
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
        /// This is the Business Types and Business Structures Affiliations Data Control.
        /// </summary>
        public bool IsProduct
        {
            // Explicitly defaulted to false, which matches the default for bool anyway; a new
            // instance starts with every business-type switch off.
            get; set;
        } = false;

        /// <summary>
        /// This is the Event Data Control
        /// </summary>
        public bool IsEvent
        {
            get; set;
        } = false;

        public bool IsService
        {
            get; set;
        } = false;

        public bool IsJob
        {
            get; set;
        } = false;

        public bool IsTransport
        {
            get; set;
        } = false;

        public bool IsTravel
        {
            get; set;
        } = false;

        public bool IsFreight
        {
            get; set;
        } = false;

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

        /// <summary>
        /// ChangeId and SyncId are plain ints with no increment logic in this class; whatever
        /// writes the record has to set them.
        /// </summary>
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
        /// Each entity class carries its own default ConsentKey; a new instance gets this value
        /// unless it is set, so changing it affects only records created after the change.
        /// </summary>
        public int ConsentKey { get; set; } = 115132;

    }






}
