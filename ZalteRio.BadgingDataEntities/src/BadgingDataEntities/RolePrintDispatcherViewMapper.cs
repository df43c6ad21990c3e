/*
 * Maps RolePrintDispatcherView to the vwRolePrintDispatcher view. ID comes from
 * RolePrintDispatcherID and RolePermissions never reaches SQL.
 */
namespace ZalteRio.BadgingDataEntities
{
    using DapperExtensions.Mapper;

    /// <summary>
    /// DataMapper for the Role Print Dispatcher Entity.
    /// </summary>
    public class RolePrintDispatcherViewMapper : BaseMapper<RolePrintDispatcherView>
    {
        #region Constructor
        public RolePrintDispatcherViewMapper()
            : base()
        {
            Table("vwRolePrintDispatcher");
            Map(f => f.ID).Column("RolePrintDispatcherID").Key(KeyType.Identity);
            Map(f => f.RolePermissions).Ignore();
            // AutoMap fills in every other property under a same-named column, leaving the two
            // settings above untouched.
            AutoMap();
        }
        #endregion
    }
}
