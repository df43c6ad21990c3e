/*
 * Maps RoleEnrollmentForm entities to the RoleEnrollmentForm table, pairing a RoleID with an
 * EnrollmentFormID under a database-generated identity key.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class RoleEnrollmentFormMapper : BaseMapper<RoleEnrollmentForm>
    {
        public RoleEnrollmentFormMapper()
        {
            Table("RoleEnrollmentForm");

            Map(f => f.ID).Column("RoleEnrollmentFormID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.RoleID).Column("RoleID");
            Map(f => f.EnrollmentFormID).Column("EnrollmentFormID");
        }

    }
}
