/*
 * Maps CardTemplateLite to vwCardTemplate. The card stock name columns are selected but not
 * written, three collection properties are kept out of SQL, and AutoMap picks up the rest.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class CardTemplateLiteMapper : BaseMapper<CardTemplateLite>
    {
        public CardTemplateLiteMapper()
        {
            Table("vwCardTemplate");
            Map(f => f.ID).Column("CardTemplateID").Key(KeyType.Identity);
            Map(f => f.CardStockName).Column("CardStockName").ReadOnly();

            Map(f => f.CardStockSubscriptionCompanyName).Column("CardStockSubscriptionCompanyName").ReadOnly();
            Map(f => f.CardTemplateFields).Ignore();
            Map(f => f.Users).Ignore();
            Map(f => f.Roles).Ignore();

            AutoMap();
        }
    }
}
