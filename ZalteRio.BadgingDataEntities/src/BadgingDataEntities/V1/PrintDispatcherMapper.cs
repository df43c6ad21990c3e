/*
 * Maps PrintDispatcher to the PrintDispatcher table for DapperExtensions, each property to a
 * column of the same name except ID.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities.V1
{
    public class PrintDispatcherMapper : ClassMapper<PrintDispatcher>
    {
        public PrintDispatcherMapper()
        {
            Table("PrintDispatcher");
            // ID is stored as PrintDispatcherID and marked as an identity key, so its value comes
            // from the database on insert.
            Map(f => f.ID).Column("PrintDispatcherID").Key(KeyType.Identity);
            Map(f => f.SubscriptionID).Column("SubscriptionID");
            Map(f => f.MachineName).Column("MachineName");
            Map(f => f.FriendlyName).Column("FriendlyName");
            Map(f => f.IsActive).Column("IsActive");
            Map(f => f.IsOnline).Column("IsOnline");
        }
    }
}
