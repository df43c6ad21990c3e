/*
 * Subscription owner roles numbered 1 to 3, from master to user; zero names none.
 */
namespace ZalteRio.WCF.BadgingMasterService.Enums.Shared
{
    /// <summary>
    /// Subscription owner
    /// </summary>
    public enum SubscriptionOwner
    { 
        SubscriptionMaster = 1, 
        SubscriptionManager, 
        SubscriptionUser 
    };

}
