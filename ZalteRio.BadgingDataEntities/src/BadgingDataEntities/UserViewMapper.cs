/*
 * Maps UserView to the vwUser view, keyed by a caller-assigned UserID. InitialSubscriptionID reads
 * the SubscriptionID column. Email verification and password reset fields are read-only. Login
 * state, roles and sensitivity levels are ignored, and AutoMap maps the rest.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UserViewMapper : BaseMapper<UserView>
    {
        public UserViewMapper()
        {
            Table("vwUser");

            Map(f => f.ID).Column("UserID").Key(DapperExtensions.Mapper.KeyType.Assigned);
            Map(f => f.InitialSubscriptionID).Column("SubscriptionID").ReadOnly();
            Map(f => f.IsEmailVerified).ReadOnly();
            Map(f => f.EmailVerificationGuid).ReadOnly();
            Map(f => f.ResetPswGuid).ReadOnly();
            Map(f => f.ResetPswGuidExpiryTime).ReadOnly();
            Map(f => f.LastFailedLoginTimeString).Ignore();
            Map(f => f.isLoggedIn).Ignore();
            Map(f => f.UserRoles).Ignore();
            Map(f => f.AllowedSensitivityLevels).Ignore();
            AutoMap();
        }
    }
}
