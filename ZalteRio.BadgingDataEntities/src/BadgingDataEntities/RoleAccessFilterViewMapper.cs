/*
 * Maps RoleAccessFilterView to the vwRoleAccessFilter view. ID reads RoleAccessFilterID and
 * RolePermissions is kept out of SQL.
 */
namespace ZalteRio.BadgingDataEntities
{
    using DapperExtensions.Mapper;

    /// <summary>
    /// DataMapper for the Role Access Filter Entity.
    /// </summary>
    public class RoleAccessFilterViewMapper : BaseMapper<RoleAccessFilterView>
    {
        #region Constructor
        public RoleAccessFilterViewMapper()
            : base()
        {
            Table("vwRoleAccessFilter");
            Map(f => f.ID).Column("RoleAccessFilterID").Key(KeyType.Identity);
            Map(f => f.RolePermissions).Ignore();
            // AutoMap binds every remaining property to a same-named column and skips those
            // already mapped, so it comes last.
            AutoMap();
        }
        #endregion
    }
}
