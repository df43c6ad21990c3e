/*
 * Maps Subscription to the Subscription table, with ID from the SubscriptionID identity column.
 * The ignored properties are declared before AutoMap, which skips any property already mapped, so
 * they never become columns. A new Subscription property with no matching column needs its own
 * Ignore line here.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class SubscriptionMapper : BaseMapper<Subscription>
    {
        public SubscriptionMapper()
        {
            Table("Subscription");
            Map(f => f.ID).Column("SubscriptionID").Key(KeyType.Identity);

            Map(f => f.FriendlyLicenseDetails).Ignore();
            Map(f => f.ParentCompanyName).Ignore();
            Map(f => f.ParentSubscription).Ignore();
            Map(f => f.ChildrenSubscriptions).Ignore();
            Map(f => f.ParentSubscriptionIDs).Ignore();
            Map(f => f.PrintDispatchers).Ignore();
            Map(f => f.SubscriptionConfig).Ignore();
            Map(f => f.IsRemoteCustomer).Ignore();
            Map(f => f.IsCardTableRemote).Ignore();


            AutoMap();
        }
    }
}
