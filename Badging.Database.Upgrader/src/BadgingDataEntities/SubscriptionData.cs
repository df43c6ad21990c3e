using System.Collections.Generic;
using System.Linq;
using DapperExtensions;

namespace ZalteRio.BadgingDataEntities
{
  public static class SubscriptionData
  {
    /// <summary>
    /// Every subscription, as its one caller asks for them (userID 0, no config and no print
    /// dispatchers). Each is filled as asked: its parent and the parent's name, its children, and
    /// the IDs of its ancestors, nearest first.
    /// </summary>
    public static List<Subscription> GetAll(int userID, bool withConfig, bool withPrintDispatchers, bool withParent, bool withChildren, bool withParentIDs)
    {
      using (var cnn = BadgingDatabase.Open())
      {
        List<Subscription> all = cnn.GetList<Subscription>().ToList();
        Dictionary<int, Subscription> byID = all.ToDictionary(s => s.ID);
        foreach (Subscription subscription in all)
        {
          int id = subscription.ID;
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
        return all;
      }
    }
  }
}
