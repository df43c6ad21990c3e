/*
 * Maps TemplateFieldType entities to the TemplateFieldType table with three language name columns.
 * The key is Assigned, so inserts must carry a caller-supplied ID.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class TemplateFieldTypeMapper : BaseMapper<TemplateFieldType>
    {

        public TemplateFieldTypeMapper()
        {
            Table("TemplateFieldType");


            Map(f => f.ID).Column("TemplateFieldTypeID").Key(DapperExtensions.Mapper.KeyType.Assigned);
            Map(f => f.Name_en).Column("Name_en");
            Map(f => f.Name_fr).Column("Name_fr");
            Map(f => f.Name_es).Column("Name_es");
        }
    }
}
