/*
 * Maps SubscriptionOwnerType to its table with an assigned key, so the caller supplies
 * SubscriptionOwnerTypeID on insert; each row holds names in the Name_en, Name_fr and Name_es
 * columns.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class SubscriptionOwnerTypeMapper : BaseMapper<SubscriptionOwnerType>
    {
        public SubscriptionOwnerTypeMapper()
        {
            Table("SubscriptionOwnerType");
            Map(f => f.ID).Column("SubscriptionOwnerTypeID").Key(KeyType.Assigned);
            Map(f => f.Name_en).Column("Name_en");
            Map(f => f.Name_fr).Column("Name_fr");
            Map(f => f.Name_es).Column("Name_es");
        }
    }
}
