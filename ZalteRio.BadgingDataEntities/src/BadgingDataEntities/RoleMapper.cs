/*
 * Maps Role to the Role table; RolePermissions is ignored before AutoMap so the collection is not
 * mapped as a column.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class RoleMapper : BaseMapper<Role>
    {
        public RoleMapper()
        {
            Table("Role");
            Map(f => f.ID).Column("RoleID").Key(KeyType.Identity);

            Map(f => f.RolePermissions).Ignore();

            AutoMap();
        }
    }
}
