using System;
using Data.Sql;

namespace Data.CategoryManagement.Common
{
    /// <summary>
    /// A location is a physical locatio where a business takes place. T his is used for geofencing but can also be applied in the nesting of other entities such as access groups.
    /// </summary>
    public class Location : Entity
    {
        /// <summary>
        /// Fixes the consent key for every location, since ConsentKey has a private setter and
        /// callers cannot set it.
        /// </summary>
        public Location()
        {
            // Every Location instance gets 223. Command and CommandType keep their own settable
            // ConsentKey, which does not come from the linked Location.
            this.ConsentKey = 223;
        }

        /// <summary>
        /// The name of the location, which is unique for this ID
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The unique name-column language key used for this data type and project. This is used to enable reserved profanity words to be used in the name field while stile having a descriptive name.
        /// </summary>
        public string NameLangKey { get; set; }

        /// <summary>
        /// the special metro code used for interconnectivity checks.
        /// </summary>
        public int MetroCode { get; set; }

        /// <summary>
        /// The number of hours, which is matching this time zone not including daylight saving time defined as plus one hour. 
        /// </summary>
        public int TimeZone { get; set; }

        /// <summary>
        /// The latitude point on the map defining a circle in the geofence together with the radius.
        /// </summary>
        public float Latitude { get; set; }

        /// <summary>
        /// The longitude point on the map defining a circle in the geofence together with the radius.
        /// </summary>
        public float Longitude { get; set; }

        /// <summary>
        /// This boolean is true if the country is a member of the EU (European Union).
        /// </summary>
        public bool IsEuropeanUnion { get; set; }
        
        /// <summary>
        /// This boolean flag indicates whether the location have been approved by a manager level or above.
        /// </summary>
        public bool IsApproved { get; set; }

        /// <summary>
        /// This date and time represents when the location was entered.
        /// </summary>
        public DateTime? EnteredDate { get; set; }

        /// <summary>
        /// This date and time represents when the location was last updated.
        /// </summary>
        public DateTime? UpdatedDate { get; set; }
        
        /// <summary>
        /// Each brand must assign a unique consent key. The consent key allows the customer to disallow the storage of personally identifiable information and it's processing in analytical software.
        /// </summary>
        public int ConsentKey { get; private set; }
    }
}
