/*
 * Maps TemplateFieldValue entities to the TemplateFieldValue table. Each row ties a field value to
 * an IndividualID, CardID, choice and subscription template field under an identity key.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class TemplateFieldValueMapper : BaseMapper<TemplateFieldValue>
    {

        public TemplateFieldValueMapper()
        {
            Table("TemplateFieldValue");


            Map(f => f.ID).Column("TemplateFieldValueID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.IndividualID).Column("IndividualID");
            Map(f => f.CardID).Column("CardID");
            Map(f => f.TemplateFieldChoiceID).Column("TemplateFieldChoiceID");
            Map(f => f.SubscriptionTemplateFieldID).Column("SubscriptionTemplateFieldID");
            Map(f => f.FieldValue).Column("FieldValue");
            // No column name is given, so it defaults to the property name. ReadOnly keeps
            // LastModified out of inserts and updates, so whatever the database holds is what
            // loads.
            Map(f => f.LastModified).ReadOnly();
            Map(f => f.IsValidated).Column("IsValidated");

        }
    }
}
