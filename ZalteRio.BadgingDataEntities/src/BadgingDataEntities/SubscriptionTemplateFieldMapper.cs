/*
 * Maps SubscriptionTemplateField entities to vwSubscriptionTemplateField. Every property is named
 * explicitly and there is no AutoMap call. A property of the entity that is not listed here is
 * therefore neither selected nor written by the generated SQL. Most columns are read and written,
 * but the last three are load-only.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class SubscriptionTemplateFieldMapper : BaseMapper<SubscriptionTemplateField>
    {
        public SubscriptionTemplateFieldMapper()
        {
            // Both reads and writes target this name, so inserts and updates through this mapper
            // only succeed if the database accepts changes to it.
            Table("vwSubscriptionTemplateField");

            // With an Identity key, the ID is left out of inserts and is filled from the
            // database-generated value after the row is added.
            Map(f => f.ID).Column("SubscriptionTemplateFieldID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.SubscriptionID).Column("SubscriptionID");
            Map(f => f.TemplateFieldTypeID).Column("TemplateFieldTypeID");
           Map(f => f.TemplateFieldFormatID).Column("TemplateFieldFormatID");
            Map(f => f.TableName).Column("TableName");
            Map(f => f.FieldName).Column("FieldName");
            Map(f => f.DisplayName).Column("DisplayName");
            Map(f => f.DisplayProperties).Column("DisplayProperties");
            Map(f => f.IsRequiredForPrinting).Column("IsRequiredForPrinting");
            Map(f => f.IsRequiredForSaving).Column("IsRequiredForSaving");
            Map(f => f.MaxLength).Column("MaxLength");
            Map(f => f.FormControlTypeID).Column("FormControlTypeID");
            Map(f => f.IsProprietary).Column("IsProprietary");
            Map(f => f.IsSystemField).Column("IsSystemField");
            Map(f => f.IsReadOnly).Column("IsReadOnly");
            Map(f => f.IsSearchField).Column("IsSearchField");
            Map(f => f.IsDisplayedKeyField).Column("IsDisplayedKeyField");
            Map(f => f.IsExcludedFromBatchUpdates).Column("IsExcludedFromBatchUpdates");
            Map(f => f.DataSensitivityLevelID).Column("DataSensitivityLevelID");
            Map(f => f.IsLastModifiedDateField).Column("IsLastModifiedDateField");
            Map(f => f.IsCreatedDateField).Column("IsCreatedDateField");
            // ReadOnly columns are selected when loading but are left out of inserts and updates.
            // Values set on these three properties in code are never stored.
            Map(f => f.IsMappedToRemoteField).Column("IsMappedToRemoteField").ReadOnly();
            Map(f => f.IsMappedToRemoteKey).Column("IsMappedToRemoteKey").ReadOnly();
            Map(f => f.DataSensitivityLevelCode).Column("DataSensitivityLevelCode").ReadOnly();


        }

    }
}
