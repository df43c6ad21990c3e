/*
 * Maps CardTemplate to vwCardTemplate, matching the lite mapping except that Base64TemplateImage
 * is also ignored.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class CardTemplateMapper : BaseMapper<CardTemplate>
    {
        public CardTemplateMapper()
        {
            Table("vwCardTemplate");
            Map(f => f.ID).Column("CardTemplateID").Key(KeyType.Identity);
            Map(f => f.CardStockName).Column("CardStockName").ReadOnly();
            Map(f => f.CardStockSubscriptionCompanyName).Column("CardStockSubscriptionCompanyName").ReadOnly();
            // Without this Ignore, AutoMap would add Base64TemplateImage as a column, and the
            // generated SQL would reference it.
            Map(f => f.Base64TemplateImage).Ignore();
            Map(f => f.CardTemplateFields).Ignore();
            Map(f => f.Users).Ignore();
            Map(f => f.Roles).Ignore();

            AutoMap();
        }
    }
}
