/*
 * Maps UserSearch to the vwUserSearch view with a caller-assigned UserSearchID key. It derives
 * directly from ClassMapper, and the user's name fields are read-only.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class UserSearchMapper : ClassMapper<UserSearch>
    {
        public UserSearchMapper()
        {
            Table("vwUserSearch");
            Map(f => f.ID).Column("UserSearchID").Key(KeyType.Assigned);
            Map(f => f.UserID).Column("UserID");
            Map(f => f.SearchID).Column("SearchID");
            Map(f => f.FirstName).ReadOnly();
            Map(f => f.LastName).ReadOnly();
            Map(f => f.UserName).ReadOnly();
            // Maps any remaining properties by name.
            AutoMap();
        }
    }
}
