// Stand-in for the Xoredge.Database library: only the members that the model's records use.
using System;

namespace Xoredge.Database.Interface
{
    /// <summary>
    /// Record identity: every record carries a Guid Id.
    /// </summary>
    public interface IEntityBase
    {
        /// <summary>
        /// The record's key; all zeros until a caller assigns one.
        /// </summary>
        Guid Id { get; set; }
    }
}
