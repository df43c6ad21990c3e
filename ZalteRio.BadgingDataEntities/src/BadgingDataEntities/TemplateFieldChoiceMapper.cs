/*
 * Maps TemplateFieldChoice entities to the TemplateFieldChoice table. Each choice row links to a
 * SubscriptionTemplateFieldID and carries its text, code and sequence number. The ID is
 * database-generated.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class TemplateFieldChoiceMapper : BaseMapper<TemplateFieldChoice>
    {

        public TemplateFieldChoiceMapper()
        {
            Table("TemplateFieldChoice");


            Map(f => f.ID).Column("TemplateFieldChoiceID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.SubscriptionTemplateFieldID).Column("SubscriptionTemplateFieldID");
            Map(f => f.ChoiceText).Column("ChoiceText");
            Map(f => f.ChoiceCode).Column("ChoiceCode");
            Map(f => f.SeqNo).Column("SeqNo");
        }

    }
}
