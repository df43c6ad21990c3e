/*
 * Maps TemplateFieldFormat entities to the TemplateFieldFormat table, with a TemplateFieldTypeID,
 * three language name columns and FormatData.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class TemplateFieldFormatMapper : BaseMapper<TemplateFieldFormat>
    {

        public TemplateFieldFormatMapper()
        {
            Table("TemplateFieldFormat");

            // With an Assigned key, the caller must set ID before inserting, because the database
            // does not generate it and the value is written as given.
            Map(f => f.ID).Column("TemplateFieldFormatID").Key(DapperExtensions.Mapper.KeyType.Assigned);
            Map(f => f.TemplateFieldTypeID).Column("TemplateFieldTypeID");
            Map(f => f.Name_en).Column("Name_en");
            Map(f => f.Name_fr).Column("Name_fr");
            Map(f => f.Name_es).Column("Name_es");
            Map(f => f.FormatData).Column("FormatData");
        }
    }
}
