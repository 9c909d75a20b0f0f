/*
 * Wraps a sequence of reference-type items in one settable List property.
 */
using System.Collections.Generic;

namespace Data.Sql.Models
{
    public class ListModel<T>
        where T : class
    {
        public IEnumerable<T> List { get; set; }



    }
}
