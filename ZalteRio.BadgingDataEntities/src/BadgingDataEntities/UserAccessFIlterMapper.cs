/*
 * Maps UserAccessFilter entities to vwUserAccessFilter. UserID and AccessFilterID are read and
 * written under an identity key, while the user's name fields are load-only.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UserAccessFIlterMapper : BaseMapper<UserAccessFilter>
    {
        public UserAccessFIlterMapper()
        {
            Table("vwUserAccessFilter");

            Map(f => f.ID).Column("UserAccessFilterID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.UserID).Column("UserID");
            Map(f => f.AccessFilterID).Column("AccessFilterID");
            // These ReadOnly name fields are selected when loading but never included in inserts
            // or updates.
            Map(f => f.FirstName).ReadOnly();
            Map(f => f.LastName).ReadOnly();
            Map(f => f.UserName).ReadOnly();

        }

    }
}
