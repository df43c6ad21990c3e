/*
 * Maps User entities to the User table under an identity key. Several account fields are
 * load-only, four properties are excluded entirely, and the rest are auto-mapped by name.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UserMapper : BaseMapper<User>
    {
        public UserMapper()
        {
            Table("User");

            Map(f => f.ID).Column("UserID").Key(DapperExtensions.Mapper.KeyType.Identity);
            // These ReadOnly fields load from the database but are dropped from inserts and
            // updates. Changing them in code has no effect through this mapper.
            Map(f => f.InitialSubscriptionID).Column("SubscriptionID").ReadOnly();
            Map(f => f.IsEmailVerified).ReadOnly();
            Map(f => f.EmailVerificationGuid).ReadOnly();
            Map(f => f.ResetPswGuid).ReadOnly();
            Map(f => f.ResetPswGuidExpiryTime).ReadOnly();
            Map(f => f.PermissionBits).ReadOnly();

            // Ignored properties appear in no generated SQL, so they stay at their in-memory
            // values after loading.
            Map(f => f.LastFailedLoginTimeString).Ignore();
            Map(f => f.isLoggedIn).Ignore();
            Map(f => f.UserRoles).Ignore();
            Map(f => f.AllowedSensitivityLevels).Ignore();


            AutoMap();
        }
    }
}
