/*
 * Maps UserPrinter to table UserPrinter with a caller-assigned UserPrinterID key and the UserID
 * and PrinterID columns.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UserPrinterMapper : BaseMapper<UserPrinter>
    {
        public UserPrinterMapper()
        {
            Table("UserPrinter");

            Map(f => f.ID).Column("UserPrinterID").Key(DapperExtensions.Mapper.KeyType.Assigned);
            Map(f => f.UserID).Column("UserID");
            Map(f => f.PrinterID).Column("PrinterID");
        }
    }
}
