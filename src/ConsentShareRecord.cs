/*
 * Describes a link from a home table to a foreign table by names, field and string ids, with two
 * cascade flags.
 */
namespace Data.CategoryManagement
{
    public class ConsentShareRecord : Sql.Entity
    {
        public string HomeTableId { get; set; }
        public string ForeignTableId { get; set; }

        public string HomeTableName { get; set; }
        public string ForeignTableName { get; set; }
        public string ForeignField { get; set; }

        public bool CascadeDelete { get; set; }
        public bool CascadeNull { get; set; }

        /// <summary>
        /// Starts with this per-class value instead of 0.
        /// </summary>
        public int ConsentKey { get; set; } = 118141;

    }

}
