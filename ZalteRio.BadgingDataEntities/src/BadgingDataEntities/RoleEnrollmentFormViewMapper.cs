/*
 * Maps RoleEnrollmentFormView to the vwRoleEnrollmentForm view, with ID taken from
 * RoleEnrollmentFormID and RolePermissions excluded from every statement.
 */
namespace ZalteRio.BadgingDataEntities
{
    using DapperExtensions.Mapper;

    /// <summary>
    /// DataMapper for the Role Enrollment Form Entity.
    /// </summary>
    public class RoleEnrollmentFormViewMapper : BaseMapper<RoleEnrollmentFormView>
    {
        #region Constructor
        public RoleEnrollmentFormViewMapper()
            : base()
        {
            Table("vwRoleEnrollmentForm");
            Map(f => f.ID).Column("RoleEnrollmentFormID").Key(KeyType.Identity);
            Map(f => f.RolePermissions).Ignore();
            // Because AutoMap skips already-mapped properties, calling it last keeps ID's column
            // and RolePermissions' exclusion.
            AutoMap();
        }
        #endregion
    }
}
