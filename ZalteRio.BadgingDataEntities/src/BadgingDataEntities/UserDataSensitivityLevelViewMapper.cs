/*
 * Maps UserDataSensitivityLevelView to vwUserDataSensitivityLevel, linking a UserID to a
 * DataSensitivityLevelID. The user-account properties the entity carries are excluded, and
 * anything left is auto-mapped by name.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UserDataSensitivityLevelViewMapper : BaseMapper<UserDataSensitivityLevelView>
    {
        public UserDataSensitivityLevelViewMapper()
        {
            Table("vwUserDataSensitivityLevel");

            Map(f => f.ID).Column("UserDataSensitivityLevelID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.UserID).Column("UserID");
            Map(f => f.DataSensitivityLevelID).Column("DataSensitivityLevelID");
            // Ignore overrides the Column setting, so SubscriptionID is never referenced, and
            // neither are the user-account properties listed after it.
            Map(f => f.InitialSubscriptionID).Column("SubscriptionID").Ignore();
            Map(f => f.IsEmailVerified).Ignore();
            Map(f => f.EmailVerificationGuid).Ignore();
            Map(f => f.ResetPswGuid).Ignore();
            Map(f => f.ResetPswGuidExpiryTime).Ignore();
            Map(f => f.Password).Ignore();
            Map(f => f.isLoggedIn).Ignore();
            Map(f => f.UserRoles).Ignore();
            Map(f => f.AllowedSensitivityLevels).Ignore();
            Map(f => f.LastFailedLoginTimeString).Ignore();
            Map(f => f.PermissionBits).Ignore();
            // Because every property above is already configured, AutoMap maps only the remaining
            // properties to same-named columns.
            AutoMap();
        }
    }
}
