/*
 * Maps CardStock to vwCardStock. CompanyName is read but never written, and AutoMap adds the
 * remaining properties by name.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class CardStockMapper : BaseMapper<CardStock>
    {
        public CardStockMapper()
        {
            Table("vwCardStock");
            Map(f => f.ID).Column("CardStockID").Key(KeyType.Identity);
            Map(f => f.CompanyName).ReadOnly();

            AutoMap();
        }
    }
}
