/*
 * Maps RolePrinter entities to the RolePrinter table, pairing a RoleID with a PrinterID under an
 * identity key.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class RolePrinterMapper : BaseMapper<RolePrinter>
    {
        public RolePrinterMapper()
        {
            Table("RolePrinter");

            Map(f => f.ID).Column("RolePrinterID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.RoleID).Column("RoleID");
            Map(f => f.PrinterID).Column("PrinterID");
        }
    }
}
