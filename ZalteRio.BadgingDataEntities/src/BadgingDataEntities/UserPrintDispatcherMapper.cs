/*
 * Maps UserPrintDispatcher to table UserPrintDispatcher. The key is the caller-assigned
 * UserPrintDispatcherID, and the mapping links a UserID to a PrintDispatcherID.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UserPrintDispatcherMapper : BaseMapper<UserPrintDispatcher>
    {
        public UserPrintDispatcherMapper()
        {
            Table("UserPrintDispatcher");

            Map(f => f.ID).Column("UserPrintDispatcherID").Key(DapperExtensions.Mapper.KeyType.Assigned);
            Map(f => f.PrintDispatcherID).Column("PrintDispatcherID");
            Map(f => f.UserID).Column("UserID");
        }
    }
}
