/*
 * Maps RolePrintDispatcher entities to the RolePrintDispatcher table, pairing a PrintDispatcherID
 * with a RoleID under a database-generated identity key.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class RolePrintDispatcherMapper : BaseMapper<RolePrintDispatcher>
    {
        public RolePrintDispatcherMapper()
        {
            Table("RolePrintDispatcher");

            Map(f => f.ID).Column("RolePrintDispatcherID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.PrintDispatcherID).Column("PrintDispatcherID");
            Map(f => f.RoleID).Column("RoleID");
        }

    }
}
