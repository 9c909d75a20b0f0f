/*
 * Holds a user's identity and contact fields as plain properties, attached to a SubCategory and an
 * icon by nullable keys.
 */
using System;
using Data.Sql;

namespace Data.CategoryManagement.Common
{
    public class User : Entity
    {
        // First Basic Entity Structure Field

        public Guid? SubCategoryId { get; set; }
        public virtual SubCategory SubCategory { get; set; }

        public int SeqNo { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string UserName { get; set; }

        public string Email { get; set; }

        public string PhoneNumber { get; set; }

        public string ExtendedDataRecord { get; set; }

        public Guid? IConBuilderId { get; set; }
        public virtual IConBuilder IConBuilder { get; set; }

        /// <summary>
        /// A plain string with no logic attached; it changes only when some caller assigns a new
        /// value.
        /// </summary>
        public string ConcurrencyStamp { get; set; }

        /// <summary>
        /// Three-state: null is distinct from an explicit false.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }

        public bool IsDelete { get; set; }
        public int ConsentKey { get; set; } = 223698;
    }
}
