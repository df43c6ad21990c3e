/*
 * Maps UserTemplatePrinter to table UserTemplatePrinter with a caller-assigned
 * UserTemplatePrinterID key and the CardTemplateID, UserID and PrinterID columns.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UserTemplatePrinterMapper : BaseMapper<UserTemplatePrinter>
    {
        public UserTemplatePrinterMapper()
        {
            Table("UserTemplatePrinter");

            Map(f => f.ID).Column("UserTemplatePrinterID").Key(DapperExtensions.Mapper.KeyType.Assigned);
            Map(f => f.CardTemplateID).Column("CardTemplateID");
            Map(f => f.UserID).Column("UserID");
            Map(f => f.PrinterID).Column("PrinterID");
        }
    }
}
