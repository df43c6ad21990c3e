/*
 * Maps RoleAccessFilter entities to the RoleAccessFilter table, pairing a RoleID with an
 * AccessFilterID under a database-generated key.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class RoleAccessFilterMapper : BaseMapper<RoleAccessFilter>
    {
        public RoleAccessFilterMapper()
        {
            Table("RoleAccessFilter");

            Map(f => f.ID).Column("RoleAccessFilterID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.RoleID).Column("RoleID");
            Map(f => f.AccessFilterID).Column("AccessFilterID");
        }

    }
}
