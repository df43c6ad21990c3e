/*
 * Maps SubscriptionConfig to its table: ID is the SubscriptionConfigID identity column, and
 * AutoMap binds every other property to the column of the same name.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class SubscriptionConfigMapper : BaseMapper<SubscriptionConfig>
    {
        public SubscriptionConfigMapper()
        {
            Table("SubscriptionConfig");
            Map(f => f.ID).Column("SubscriptionConfigID").Key(KeyType.Identity);

            AutoMap();
        }
    }
}
