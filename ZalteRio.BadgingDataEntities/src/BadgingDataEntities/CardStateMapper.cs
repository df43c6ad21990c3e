/*
 * Maps CardState to its table with an identity key and only the StateCode and IsLogEnabled
 * columns.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class CardStateMapper : BaseMapper<CardState>
    {
        public CardStateMapper()
        {
            Table("CardState");
            Map(f => f.ID).Column("CardStateID").Key(KeyType.Identity);
            Map(f => f.StateCode).Column("StateCode");
            Map(f => f.IsLogEnabled).Column("IsLogEnabled");
        }
    }
}
