/*
 * Maps UserPrinterView to vwUserPrinter by UserID and PrinterID. The user-account properties on
 * the entity are excluded, and the remaining properties are auto-mapped.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UserPrinterViewMapper : BaseMapper<UserPrinterView>
    {
        public UserPrinterViewMapper()
        {
            Table("vwUserPrinter");

            Map(f => f.ID).Column("UserPrinterID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.UserID).Column("UserID");
            Map(f => f.PrinterID).Column("PrinterID");
            // With Ignore, the SubscriptionID column name is never used, and the same exclusion
            // applies to the account properties below.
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
            // Placed last so AutoMap skips every property configured above and maps only the
            // others by name.
            AutoMap();
        }
    }
}
