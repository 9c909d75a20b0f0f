using Data.Sql;
using System;
using Data.CategoryManagement.Common;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace Data.CategoryManagement
{
    /// <summary>
    /// This is the Location Settings Info.  The location control is the combation of the base standards of location
    /// information that is used in the applications.  It provids postcode encoding from the countires standard.  It has tiers of
    /// information that can used be the software developer to present the correct regional data form and inputs.  It follows the standards
    /// of SubCodeDivision with ISO codes is Authorized as Continents, Countries, and Cities.  The designs that is not is follow the
    /// standards of Postcode numbering location, GPS Locations, Time Zone, Place Names, Features,etc.
    /// 
    /// NOTE: THIS FILE CONTAINS MOSTLY MOSTLY ALL FEATURES OF THE ADDRESS AND LOCATION FUNCTIONALITY.
    /// </summary>

    public class Location : Entity
    {


        /// <summary>
        /// Location has no SubCategory link, unlike the entities that point to it.
        /// </summary>
        public int SeqNo { get; set; }

        /// <summary>
        /// This is the Link to that original Continent, Countries, and City control, NOTE:  Tri-Alpha code system.
        /// </summary>
        public Guid? ContinentId { get; set; }
        [ForeignKey("ContinentId")]
        public virtual Continent? Continent { get; set; }

        /// <summary>
        /// Continent, Country and SubDivision are independent optional links; nothing here checks
        /// that a country belongs to the chosen continent.
        /// </summary>
        public Guid? CountryId { get; set; }
        [ForeignKey("CountryId")]
        public virtual Country? Country { get; set; }

        /// <summary>
        /// This is the link to the Sub Division Control.  The control has the multiple types of 
        /// sub divisions
        /// </summary>
        public Guid? SubDivisionId { get; set; }
        [ForeignKey("SubDivisionId")]
        public virtual SubDivision? SubDivision { get; set; }

        /// <summary>
        /// This is the link to the GeoName System.
        /// </summary>
        public Guid? GeoNameId { get; set; }
        [ForeignKey("GeoNameId")]
        public virtual GeoName? GeoName { get; set; }
        /// <summary>
        /// This is the Link to the Local Geo Control System
        /// </summary>
        public Guid? GeoLocalId { get; set; }
        [ForeignKey("GeoLocalId")]
        public virtual GeoLocal? GeoLocal { get; set; }

        /// <summary>
        /// This is the Label having the translation further in the AppUI.  The NameId is the link to 
        /// the Label control's text.
        /// </summary>
        public Guid? NameId { get; set; }
        [ForeignKey("NameId")]
        public virtual NameCategory? Name { get; set; }
        /// <summary>
        /// Free text stored next to NameId, not kept in step with the linked name.
        /// </summary>
        public string? NameDetail { get; set; }

        /// <summary>
        /// This is the TimeZone System for Location
        /// </summary>
        public int TimeZone { get; set; }


        /// <summary>
        /// This is the access control link for the country postcode access connection.
        /// This controls read and write access for the Postcode table in the database tables.
        /// </summary>
        public Guid? PostcodesAccessGroupId { get; set; }
        [ForeignKey("PostcodesAccessGroupId")]
        public virtual AccessGroup? PostcodesAccessGroup { get; set; }


        /// <summary>
        /// This is the ConsentTable Controler for determing access to data server.
        /// </summary>
        public Guid? PostcodesConsentTableId { get; set; }
        [ForeignKey("PostcodesConsentTableId")]
        public virtual ConsentTable? PostcodesConsentTable { get; set; }


        /// <summary>
        /// Stored as a string rather than a Guid, so it is not declared as a foreign key and has no
        /// navigation property.
        /// </summary>
        public string? PostcodeId { get; set; }


        /// <summary>
        /// API path held as plain text with no validation in this class.
        /// </summary>
        public string? AddressPostcodeEntityAPI { get; set; }

        /// <summary>
        /// This is the metro area code that is used in many regions for determining metro process with countries
        /// particularly North America (the US and Canada).
        /// </summary>
        public int MetroCode { get; set; }

        /// <summary>
        /// This is the lat/long of the location for posting it in the UI.
        /// </summary>
        public float Latitude { get; set; }
        /// <summary>
        /// Latitude and Longitude are single-precision floats, which keep roughly seven significant
        /// digits, so fine coordinates are rounded when stored.
        /// </summary>
        public float Longitude { get; set; }

        /// <summary>
        /// This is the 3D associated elevation data for use in rendering
        /// </summary>
        public float Z_Value { get; set; }


        /// <summary>
        /// This is the indicator that the location has some affiliate with the Euopean Union, this will have limits applied with type
        /// of affiliation in any applications.  For example, the EU has affiliations.
        /// </summary>
        public bool IsEuropeanUnion { get; set; }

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
        /// Location records both an employee and a user for entry and update; the two pairs are
        /// independent and either may be null.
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
        /// Default ConsentKey for new Location instances.
        /// </summary>
        public int ConsentKey { get; set; } = 230740;
    }
}
