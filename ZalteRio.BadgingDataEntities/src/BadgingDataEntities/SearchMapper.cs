/*
 * Maps Search to the Search table with a caller-assigned SearchID key. The role, user and
 * field-value collections and BatchUpdate are ignored, so this mapping never reads or writes them.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class SearchMapper : BaseMapper<Search>
    {
        public SearchMapper()
        {
            Table("Search");
            
            Map(f => f.ID).Column("SearchID").Key(DapperExtensions.Mapper.KeyType.Assigned);
            Map(f => f.RoleSearches).Ignore();
            Map(f => f.UserSearches).Ignore();
            Map(f => f.SearchFieldValues).Ignore();
            Map(f => f.BatchUpdate).Ignore();
            AutoMap();
        }
    }
}
