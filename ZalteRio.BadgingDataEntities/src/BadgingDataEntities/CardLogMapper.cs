/*
 * Maps CardLog to the CardLog table with an explicit column list: a card ID, from-state and
 * to-state IDs, a log time and card details. No AutoMap call follows.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class CardLogMapper : BaseMapper<CardLog>
    {
        public CardLogMapper()
        {
            Table("CardLog");
            // Identity key: inserts omit CardLogID, and DapperExtensions writes the generated
            // value back into ID.
            Map(f => f.ID).Column("CardLogID").Key(KeyType.Identity);
            Map(f => f.CardID).Column("CardID");
            Map(f => f.FromCardStateID).Column("FromCardStateID");
            Map(f => f.ToCardStateID).Column("ToCardStateID");
            Map(f => f.LogTime).Column("LogTime");
            Map(f => f.Count).Column("Count");
            Map(f => f.CardExtData).Column("CardExtData");
            Map(f => f.LastPrintedDate).Column("LastPrintedDate");
            Map(f => f.ExpirationDate).Column("ExpirationDate");
            Map(f => f.IndividualExtID).Column("IndividualExtID");
            Map(f => f.CardTemplateName).Column("CardTemplateName");
        }
    }
}
