/*
 * Maps AccessFilter onto vwAccessFilter for DapperExtensions. The creator name fields are read but
 * not written, and both access-filter collections are kept out of SQL.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class AccessFilterMapper : BaseMapper<AccessFilter>
    {
        public AccessFilterMapper()
        {
            Table("vwAccessFilter");
            Map(f => f.ID).Column("AccessFilterID").Key(KeyType.Identity);
            Map(f => f.CreatedByUserID).Column("CreatedByUserID");
            Map(f => f.Name).Column("Name");
            Map(f => f.SubscriptionID).Column("SubscriptionID");
            Map(f => f.Description).Column("Description");
            // ReadOnly keeps these out of INSERT and UPDATE statements, while selects still fill
            // them.
            Map(f => f.CreatedByFirstName).ReadOnly();
            Map(f => f.CreatedByLastName).ReadOnly();
            Map(f => f.CreatedByUserName).ReadOnly();
            Map(f => f.UserAccessFilters).Ignore();
            Map(f => f.RoleAccessFilters).Ignore();
        }
    }
}
