/*
 * Maps Card to the Card table with an identity key and explicit columns tying a card to its
 * subscription, individual, template and state. No AutoMap call follows, so nothing else is
 * mapped.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class CardMapper : BaseMapper<Card>
    {
        public CardMapper()
        {
            Table("Card");
            Map(f => f.ID).Column("CardID").Key(KeyType.Identity);
            Map(f => f.SubscriptionID).Column("SubscriptionID");
            Map(f => f.IndividualID).Column("IndividualID");
            Map(f => f.CardTemplateID).Column("CardTemplateID");
            Map(f => f.Count).Column("Count");
            Map(f => f.CardExtData).Column("CardExtData");
            Map(f => f.LastPrintedDate).Column("LastPrintedDate");
            Map(f => f.ExpirationDate).Column("ExpirationDate");
            Map(f => f.CardStateID).Column("CardStateID");
            Map(f => f.CardExtID).Column("CardExtID");
        }
    }
}
