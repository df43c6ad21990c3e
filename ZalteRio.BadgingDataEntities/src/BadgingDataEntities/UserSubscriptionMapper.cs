/*
 * Maps UserSubscription to table UserSubscription: a caller-assigned UserSubscriptionID key plus
 * the UserID, SubscriptionID and IsDefault columns.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UserSubscriptionMapper : BaseMapper<UserSubscription>
    {
        public UserSubscriptionMapper()
        {
            Table("UserSubscription");

            Map(f => f.ID).Column("UserSubscriptionID").Key(DapperExtensions.Mapper.KeyType.Assigned);
            Map(f => f.UserID).Column("UserID");
            Map(f => f.SubscriptionID).Column("SubscriptionID");
            Map(f => f.IsDefault).Column("IsDefault");
        }
    }
}
