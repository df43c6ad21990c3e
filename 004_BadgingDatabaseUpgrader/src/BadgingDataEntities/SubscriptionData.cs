using System.Collections.Generic;
using System.Linq;
using DapperExtensions;

namespace ZalteRio.BadgingDataEntities
{
  public static class SubscriptionData
  {
    /// <summary>
    /// Every subscription (userID 0), or those the user is linked to (UserSubscription). Each is
    /// filled as asked: its config, its print dispatchers, its parent and the parent's name, its
    /// children, and the IDs of its ancestors, nearest first.
    /// </summary>
    public static List<Subscription> GetAll(int userID, bool withConfig, bool withPrintDispatchers, bool withParent, bool withChildren, bool withParentIDs)
    {
      using (var cnn = BadgingDatabase.Open())
      {
        List<Subscription> all = cnn.GetList<Subscription>().ToList();
        Dictionary<int, Subscription> byID = all.ToDictionary(s => s.ID);
        List<Subscription> subscriptions = all;
        if (userID != 0)
        {
          HashSet<int?> linked = new HashSet<int?>(cnn.GetList<UserSubscription>(Predicates.Field<UserSubscription>(f => f.UserID, Operator.Eq, userID)).Select(us => us.SubscriptionID));
          subscriptions = all.Where(s => linked.Contains(s.ID)).ToList();
        }

        foreach (Subscription subscription in subscriptions)
        {
          int id = subscription.ID;
          if (withConfig)
            subscription.SubscriptionConfig = cnn.GetList<SubscriptionConfig>(Predicates.Field<SubscriptionConfig>(f => f.SubscriptionID, Operator.Eq, id)).FirstOrDefault();
          if (withPrintDispatchers)
            subscription.PrintDispatchers = cnn.GetList<PrintDispatcher>(Predicates.Field<PrintDispatcher>(f => f.SubscriptionID, Operator.Eq, id)).ToList();
          if (withParent && subscription.ParentSubscriptionID.HasValue && byID.TryGetValue(subscription.ParentSubscriptionID.Value, out Subscription parent))
          {
            subscription.ParentSubscription = parent;
            subscription.ParentCompanyName = parent.CompanyName;
          }
          if (withChildren)
            subscription.ChildrenSubscriptions = all.Where(s => s.ParentSubscriptionID == id).ToList();
          if (withParentIDs)
          {
            for (int? ancestor = subscription.ParentSubscriptionID; ancestor.HasValue && byID.ContainsKey(ancestor.Value); ancestor = byID[ancestor.Value].ParentSubscriptionID)
              subscription.ParentSubscriptionIDs.Add(ancestor.Value);
          }
        }
        return subscriptions;
      }
    }
  }
}
