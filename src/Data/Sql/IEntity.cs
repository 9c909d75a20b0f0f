/*
 * Declares a contract for objects identified by a settable Guid Id.
 */
using System;

namespace Data.Sql
{
    public interface IEntity
    {
        Guid Id { get; set; }
    }
}
