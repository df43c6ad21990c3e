/*
 * Maps SearchFieldValue to the SearchFieldValue table with a caller-assigned key in column
 * SearchFieldValueID. OuterTableName is excluded from SQL, and AutoMap maps the remaining
 * properties by name.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class SearchFieldValueMapper : BaseMapper<SearchFieldValue>
    {
        public SearchFieldValueMapper()
        {
            Table("SearchFieldValue");

            Map(f => f.ID).Column("SearchFieldValueID").Key(DapperExtensions.Mapper.KeyType.Assigned);
            Map(f => f.OuterTableName).Ignore();
            
            AutoMap();
        }
    }
}
