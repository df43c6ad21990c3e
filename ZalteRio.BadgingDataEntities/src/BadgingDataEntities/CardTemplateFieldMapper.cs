/*
 * Maps CardTemplateField to its table with an identity key and the CardTemplateID and
 * SubscriptionTemplateFieldID columns, and nothing else.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class CardTemplateFieldMapper : BaseMapper<CardTemplateField>
    {
        public CardTemplateFieldMapper()
        {
            Table("CardTemplateField");
            Map(f => f.ID).Column("CardTemplateFieldID").Key(KeyType.Identity);
            Map(f => f.CardTemplateID).Column("CardTemplateID");
            Map(f => f.SubscriptionTemplateFieldID).Column("SubscriptionTemplateFieldID");
        }
    }
}
