/*
 * Maps UserRole to the vwUserRole view with a caller-assigned UserRoleID key. Only RoleID and
 * UserID are written. Subscription, both names, the system flag, the description and the record
 * limit are read-only, so they stay out of inserts and updates. RolePermissions is ignored.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UserRoleMapper : BaseMapper<UserRole>
    {
        public UserRoleMapper()
        {
            Table("vwUserRole");

            Map(f => f.ID).Column("UserRoleID").Key(DapperExtensions.Mapper.KeyType.Assigned);
            Map(f => f.RoleID).Column("RoleID");
            Map(f => f.UserID).Column("UserID");
            Map(f => f.SubscriptionID).Column("SubscriptionID").ReadOnly();
            Map(f => f.Name_en).Column("Name_en").ReadOnly();
            Map(f => f.Name_fr).Column("Name_fr").ReadOnly();
            Map(f => f.IsSystemRole).Column("IsSystemRole").ReadOnly() ;
            Map(f => f.Description).Column("Description").ReadOnly();
            Map(f => f.MaxNbOfRecsReturned).Column("MaxNbOfRecsReturned").ReadOnly();
            Map(f => f.RolePermissions).Ignore();
        }
    }
}
