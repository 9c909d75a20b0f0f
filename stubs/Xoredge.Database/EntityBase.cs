// Stand-in for the Xoredge.Database library: only the members that the model's records use.
using System;
using Xoredge.Database.Interface;

namespace Xoredge.Database.Abstractions
{
    /// <summary>
    /// Base class of every record, holding its Guid Id.
    /// </summary>
    public class EntityBase : IEntityBase
    {
        /// <summary>
        /// The record's key; Guid.Empty on a new record.
        /// </summary>
        public Guid Id { get; set; }
    }
}
