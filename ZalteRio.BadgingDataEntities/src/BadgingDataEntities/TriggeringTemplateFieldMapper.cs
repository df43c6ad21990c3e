/*
 * Maps TriggeringTemplateField entities to the TriggeringTemplateField table, linking a
 * SubscriptionTemplateFieldID to a CardRuleID under a database-generated identity key.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class TriggeringTemplateFieldMapper : BaseMapper<TriggeringTemplateField>
    {

        public TriggeringTemplateFieldMapper()
        {
            Table("TriggeringTemplateField");

            Map(f => f.ID).Column("TriggeringTemplateFieldID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.SubscriptionTemplateFieldID).Column("SubscriptionTemplateFieldID");
            Map(f => f.CardRuleID).Column("CardRuleID");

        }
    }
}
