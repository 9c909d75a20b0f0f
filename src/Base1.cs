/*
 * Base entity with three nullable timestamps, each null until a caller sets it.
 */
using System;

namespace Data.CategoryManagement
{
    public class Base1 : Sql.Entity
    {


        public DateTime? UTC { get; set; }


        public DateTime? EnteredDate { get; set; }



        public DateTime? UpdatedDate { get; set; }



    }
}
