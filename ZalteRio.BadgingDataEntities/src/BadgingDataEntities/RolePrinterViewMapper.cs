/*
 * Maps RolePrinterView to the vwRolePrinter view, reading ID from RolePrinterID and excluding
 * RolePermissions from generated statements.
 */
namespace ZalteRio.BadgingDataEntities
{
    using DapperExtensions.Mapper;

    /// <summary>
    /// DataMapper for the Role Printer Entity.
    /// </summary>
    public class RolePrinterViewMapper : BaseMapper<RolePrinterView>
    {
        #region Constructor
        public RolePrinterViewMapper()
            : base()
        {
            Table("vwRolePrinter");
            Map(f => f.ID).Column("RolePrinterID").Key(KeyType.Identity);
            Map(f => f.RolePermissions).Ignore();
            // Maps every remaining property by name; it is placed after the explicit calls so that
            // it skips them.
            AutoMap();
        }
        #endregion
    }
}
