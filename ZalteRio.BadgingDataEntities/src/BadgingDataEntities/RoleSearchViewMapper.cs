/*
 * Maps RoleSearchView to the vwRoleSearch view. ID reads RoleSearchID and RolePermissions is
 * ignored by all generated SQL.
 */
namespace ZalteRio.BadgingDataEntities
{
    using DapperExtensions.Mapper;

    /// <summary>
    /// DataMapper for the Role Search Entity.
    /// </summary>
    public class RoleSearchViewMapper : BaseMapper<RoleSearchView>
    {
        #region Constructor
        public RoleSearchViewMapper()
            : base()
        {
            Table("vwRoleSearch");
            Map(f => f.ID).Column("RoleSearchID").Key(KeyType.Identity);
            Map(f => f.RolePermissions).Ignore();
            // AutoMap covers the other properties by name and skips ID and RolePermissions, which
            // are already mapped.
            AutoMap();
        }
        #endregion
    }
}
