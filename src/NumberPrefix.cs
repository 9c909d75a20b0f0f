using Data.Sql;
using System;
using Data.CategoryManagement.Common;
using System.ComponentModel.DataAnnotations.Schema;

namespace Data.CategoryManagement
{
    /// <summary>
    /// This is the Number Prefix Control.
    /// </summary>
    public  class NumberPrefix : Entity
    {

        /// <summary>
        /// NumberPrefix has no SubCategory or Location link.
        /// </summary>
        public int SeqNo { get; set; }


        /// <summary>
        /// This is the Manufacturer Prefix Control Switch
        /// </summary>
        public bool IsManufacturer { get; set; }


        /// <summary>
        /// This is the Distributor Prefix Control Switch
        /// </summary>
        public bool IsDistributor { get; set; }

        /// <summary>
        /// This is the Retailer Prefix Control Switch
        /// </summary>
        public bool IsRetailer { get; set; }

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
        /// This is the access control link for the Number Prefixes Entities Access.
        /// This controls read and write access for the Prefix table in the database tables.
        /// </summary>
        public Guid? PrefixEntitiesAccessGroupId { get; set; }
        /// <summary>
        /// Optional link to the access group for prefix entities; null leaves the record without a
        /// group link.
        /// </summary>
        [ForeignKey("PrefixEntitiesAccessGroupId")]
        public virtual AccessGroup? PrefixEntitiesAccessGroup { get; set; }

        /// <summary>
        /// This is the ConsentTable Controler for determing access to the Prefixes entites.
        /// </summary>
        public Guid? PrefixEntitiesConsentTableId { get; set; }
        /// <summary>
        /// Links to a ConsentTable row; null means no consent table is linked for prefix entities.
        /// </summary>
        [ForeignKey("PrefixEntitiesConsentTableId")]
        public virtual ConsentTable? PrefixEntitiesConsentTable { get; set; }


        /// <summary>
        /// The id of the Prefix that application developer is defining.
        /// </summary>
        public string? PrefixEntityId { get; set; }

        /// <summary>
        /// This is the prefix of Id that the device developer is defining to expose a device type in the UI
        /// </summary>
        public string? Prefix { get; set; }

        /// <summary>
        /// API path held as plain text with no validation.
        /// </summary>
        public string? RecordNumberPrefixesEntityAPI { get; set; }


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
            // All business-type switches below default to false on a new instance.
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
        /// This is date that the enter process was done.
        /// </summary>
        public DateTime EnteredDate { get; set; }

        /// <summary>
        /// The is the date/time of the last update done to the information.
        /// This is done automatically and not by the system user.
        /// </summary>
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// Default ConsentKey for new NumberPrefix instances.
        /// </summary>
        public int ConsentKey { get; set; } = 120147;
    }
}
