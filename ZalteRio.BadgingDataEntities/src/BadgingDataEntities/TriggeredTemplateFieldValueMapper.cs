/*
 * Maps TriggeredTemplateFieldValue entities to their table. Each row links a triggered
 * subscription template field to a triggering field and choice, and stores the NewFieldValue,
 * under an identity key.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class TriggeredTemplateFieldValueMapper : BaseMapper<TriggeredTemplateFieldValue>
    {
        public TriggeredTemplateFieldValueMapper()
        {
            Table("TriggeredTemplateFieldValue");


            Map(f => f.ID).Column("TriggeredTemplateFieldValueID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.TriggeredSubscriptionTemplateFieldID).Column("TriggeredSubscriptionTemplateFieldID");
            Map(f => f.TriggeringTemplateFieldChoiceID).Column("TriggeringTemplateFieldChoiceID");
            Map(f => f.TriggeringTemplateFieldID).Column("TriggeringTemplateFieldID");
            Map(f => f.NewFieldValue).Column("NewFieldValue");

        }



    }
}
