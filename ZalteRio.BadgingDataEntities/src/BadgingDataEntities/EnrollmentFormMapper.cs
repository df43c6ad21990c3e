/*
 * Maps EnrollmentForm to its table, keeps its three collection properties out of SQL and lets
 * AutoMap pick up the rest by name.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    public class EnrollmentFormMapper : BaseMapper<EnrollmentForm>
    {
        public EnrollmentFormMapper()
        {
            Table("EnrollmentForm");
            Map(f => f.ID).Column("EnrollmentFormID").Key(KeyType.Identity);
            // Ignored collections are never selected or written, so these queries do not fill
            // them.
            Map(f => f.EnrollmentFields).Ignore();
            Map(f => f.UserEnrollmentForms).Ignore();
            Map(f => f.RoleEnrollmentForms).Ignore();

            // AutoMap skips properties already mapped above, so it must come last for the key and
            // Ignore settings to hold.
            AutoMap();
        }
    }
}
