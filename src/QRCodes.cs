using Data.Sql;
using System;
using Data.CategoryManagement.Common;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Data.CategoryManagement
{
    /// <summary>
    /// This is the Category for working with the Sub Category QRCodes table.
    /// NOTE: Names are case sensitive.
    /// </summary>
    public  class QRCodes : Entity
    {


        /// <summary>
        /// Optional sub category link; null leaves the QR code unattached.
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        [ForeignKey("SubCategoryId")]
        public virtual SubCategory? SubCategory { get; set; }


        public Guid? LocationId { get; set; }
        [ForeignKey("LocationId")]
        public virtual Location? Location { get; set; }


        /// <summary>
        /// QRCode is an int, while QRCodeId below is a string; the two are not tied together by
        /// this class.
        /// </summary>
        public int QRCode { get; set; }

        /// <summary>
        /// Ordering position; this class does not check it for uniqueness.
        /// </summary>
        public int SeqNo { get; set; }


        /// <summary>
        /// This is the access control link for the QRcodes Entities Access.
        /// This controls read and write access for the QRcodes control table in the database tables.
        /// </summary>
        public Guid? QRCodesAccessGroupId { get; set; }
        /// <summary>
        /// Optional access group link; null leaves the record without a group link.
        /// </summary>
        [ForeignKey("QRCodesAccessGroupId")]
        public virtual AccessGroup? QRCodesAccessGroup { get; set; }

        /// <summary>
        /// This is the ConsentTable Controler for determing access to the Affilate entites.
        /// </summary>
        public Guid? QRCodesConsentTableId { get; set; }
        /// <summary>
        /// Optional ConsentTable link; null means no consent table is linked.
        /// </summary>
        [ForeignKey("QRCodesConsentTableId")]
        public virtual ConsentTable? QRCodesConsentTable { get; set; }


        /// <summary>
        /// String identifier, not a foreign key, so no referential check applies to it.
        /// </summary>
        public string? QRCodeId
        {
            get; set;
        }

        /// <summary>
        /// API path held as plain text with no validation.
        /// </summary>
        public string? TransactionalAffiliationEntityAPI { get; set; }




        /// <summary>
        /// Affiliation switches are independent booleans; any combination can be stored.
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
        public bool IsHire
        {
            // IsHire appears only on QRCodes among these entities; like the other business-type
            // switches it defaults to false.
            get; set;
        } = false;

        public bool IsProduct
        {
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
        /// This is the user in the security control system for use.
        /// </summary>
        public Guid? EnteredByUserId { get; set; }
        /// <summary>
        /// QRCodes records both an employee and a user for entry and update, and either may be
        /// null.
        /// </summary>
        [ForeignKey("EnteredByUserId")]
        public virtual User? EnteredByUser { get; set; }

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
        /// This is the user in the security control system for use.
        /// </summary>
        public Guid? UpDatedByUserId { get; set; }
        [ForeignKey("UpDatedByUserId")]
        public virtual User? UpDatedByUser { get; set; }

        /// <summary>
        /// The is the date/time of the last update done to the information.
        /// This is done automatically and not by the system user.
        /// </summary>
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// Default ConsentKey for new QRCodes instances.
        /// </summary>
        public int ConsentKey { get; set; } = 121148;

    }
}
