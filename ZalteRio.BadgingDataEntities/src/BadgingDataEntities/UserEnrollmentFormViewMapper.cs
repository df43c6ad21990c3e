/*
 * Maps UserEnrollmentFormView to vwUserEnrollmentForm by UserID and EnrollmentFormID. The
 * user-account properties the entity carries are excluded, and the rest are auto-mapped.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UserEnrollmentFormViewMapper : BaseMapper<UserEnrollmentFormView>
    {
        public UserEnrollmentFormViewMapper()
        {
            Table("vwUserEnrollmentForm");

            Map(f => f.ID).Column("UserEnrollmentFormID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.UserID).Column("UserID");
            Map(f => f.EnrollmentFormID).Column("EnrollmentFormID");
            // Ignored despite the Column call. Together with the lines that follow, this keeps the
            // account properties out of every query built from this map.
            Map(f => f.InitialSubscriptionID).Column("SubscriptionID").Ignore();
            Map(f => f.IsEmailVerified).Ignore();
            Map(f => f.EmailVerificationGuid).Ignore();
            Map(f => f.ResetPswGuid).Ignore();
            Map(f => f.ResetPswGuidExpiryTime).Ignore();
            Map(f => f.Password).Ignore();  
            Map(f => f.UserRoles).Ignore();
            Map(f => f.isLoggedIn).Ignore();
            Map(f => f.AllowedSensitivityLevels).Ignore();
            Map(f => f.LastFailedLoginTimeString).Ignore();
            Map(f => f.PermissionBits).Ignore();
            // AutoMap comes after the explicit maps so it only adds properties not yet configured,
            // using their own names as column names.
            AutoMap();

        }
    }
}
