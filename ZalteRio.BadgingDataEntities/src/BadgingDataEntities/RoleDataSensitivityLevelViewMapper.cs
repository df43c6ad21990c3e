/*
 * Maps RoleDataSensitivityLevelView to the vwRoleDataSensitivityLevel view, reading ID from
 * RoleDataSensitivityLevelID and excluding RolePermissions from all SQL.
 */
namespace ZalteRio.BadgingDataEntities
{
    using DapperExtensions.Mapper;

    /// <summary>
    /// DataMapper for the Role Data Sensitivity Level Entity.
    /// </summary>
    public class RoleDataSensitivityLevelViewMapper : BaseMapper<RoleDataSensitivityLevelView>
    {
        #region Constructor
        public RoleDataSensitivityLevelViewMapper()
            : base()
        {
            Table("vwRoleDataSensitivityLevel");
            Map(f => f.ID).Column("RoleDataSensitivityLevelID").Key(KeyType.Identity);
            Map(f => f.RolePermissions).Ignore();
            // Maps the remaining properties by their own names; it runs after the explicit calls
            // so those keep their settings.
            AutoMap();
        }
        #endregion
    }
}
