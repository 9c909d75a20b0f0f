/*
 * Adapts EntityBase to IEntity by forwarding the interface's Guid Id to the inherited Id.
 */
using System;
using Xoredge.Database;
using Xoredge.Database.Abstractions;

namespace Data.Sql
{
    public class Entity : EntityBase, IEntity
    {
        public Entity() : base()
        {
        }
        Guid IEntity.Id { get => Id; set => Id = value; }
    }
}
