/*
 * Maps UserEnrollmentForm entities to the UserEnrollmentForm table, pairing a UserID with an
 * EnrollmentFormID under an identity key.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UserEnrollmentFormMapper : BaseMapper<UserEnrollmentForm>
    {
        public UserEnrollmentFormMapper()
        {
            Table("UserEnrollmentForm");

            Map(f => f.ID).Column("UserEnrollmentFormID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.UserID).Column("UserID");
            Map(f => f.EnrollmentFormID).Column("EnrollmentFormID");
        }

    }
}
