/*
 * Maps RolePermission onto the vwRolePermission view, where only RoleID and PermissionID are
 * written. PermissionBit, the names, Description and IsAssignableByUsers are marked read-only, so
 * they are selected but never sent on insert or update.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class RolePermissionMapper : BaseMapper<RolePermission>
    {
        public RolePermissionMapper()
        {
            Table("vwRolePermission");
            Map(f => f.ID).Column("RolePermissionID").Key(KeyType.Identity);

            Map(f => f.RoleID).Column("RoleID");
            Map(f => f.PermissionID).Column("PermissionID");

            Map(f => f.PermissionBit).Column("PermissionBit").ReadOnly();

            Map(f => f.Name_en).Column("Name_en").ReadOnly();
            Map(f => f.Name_fr).Column("Name_fr").ReadOnly();
            Map(f => f.Description).Column("Description").ReadOnly();
            Map(f => f.IsAssignableByUsers).Column("IsAssignableByUsers").ReadOnly();
            
        }
    }
}
