/*
 * Maps UserPrintDispatcherView to vwUserPrintDispatcher by UserID and PrintDispatcherID. The
 * user-account properties the entity carries are excluded, and the remaining properties are
 * auto-mapped.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UserPrintDispatcherViewMapper : BaseMapper<UserPrintDispatcherView>
    {
        public UserPrintDispatcherViewMapper()
        {
            Table("vwUserPrintDispatcher");

            Map(f => f.ID).Column("UserPrintDispatcherID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.UserID).Column("UserID");
            Map(f => f.PrintDispatcherID).Column("PrintDispatcherID");
            // Ignore wins over the Column setting. SubscriptionID and the following account
            // properties never appear in the SQL built from this map.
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
            // AutoMap maps only properties not configured above, so the explicit settings must
            // come before this call.
            AutoMap();
        }
    }
}
