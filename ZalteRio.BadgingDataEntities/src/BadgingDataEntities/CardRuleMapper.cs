/*
 * Maps CardRule to its table with an identity key plus SubscriptionID and Name, the only
 * properties this mapping reads or writes.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class CardRuleMapper : BaseMapper<CardRule>
    {
        public CardRuleMapper()
        {
            Table("CardRule");
            Map(f => f.ID).Column("CardRuleID").Key(KeyType.Identity);
            Map(f => f.SubscriptionID).Column("SubscriptionID");
            Map(f => f.Name).Column("Name");
        }
    }
}
