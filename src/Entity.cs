/*
 * Exposes the inherited Id as IEntity.Id, forwarding both reads and writes to the base property.
 */
using Data.Sql;
using Xoredge.Database.Abstractions;

namespace Data.CategoryManagement
{
    public class Entity : Sql.PropertyUpdateService, Sql.IEntity
    {

        System.Guid IEntity.Id { get => base.Id; set => base.Id = value; }


    }
}
