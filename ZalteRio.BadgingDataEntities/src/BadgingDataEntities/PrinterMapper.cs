/*
 * Maps the Printer entity to the Printer table, listing every persisted property explicitly
 * against a column of the same name. ID comes from the PrinterID identity column, which the
 * database fills on insert. No AutoMap call follows, so a Printer property with no Map line here
 * is neither selected nor written.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class PrinterMapper : BaseMapper<Printer>
    {
        public PrinterMapper()
        {
            Table("Printer");
            Map(f => f.ID).Column("PrinterID").Key(KeyType.Identity);
            Map(f => f.SubscriptionID).Column("SubscriptionID");
            Map(f => f.PrintDispatcherID).Column("PrintDispatcherID");
            Map(f => f.LocalPrinterName).Column("LocalPrinterName");
            Map(f => f.FriendlyName).Column("FriendlyName");
            Map(f => f.SmartCardReader).Column("SmartCardReader");
            Map(f => f.IsQueuedDefault).Column("IsQueuedDefault");
            Map(f => f.IsActive).Column("IsActive");
            Map(f => f.IsOnline).Column("IsOnline");
            Map(f => f.PaperSizeName).Column("PaperSizeName");
            // PrinterProfileID and PrintDispatcherID are stored as plain key columns; this mapper
            // does not load the related rows.
            Map(f => f.PrinterProfileID).Column("PrinterProfileID");
            Map(f => f.Resolution).Column("Resolution");
            Map(f => f.Orientation).Column("Orientation");
            Map(f => f.SimulatePrinting).Column("SimulatePrinting");
            Map(f => f.SavePreviewToFile).Column("SavePreviewToFile");

            Map(f => f.UsePrinterEncoder).Column("UsePrinterEncoder");
            Map(f => f.UsePrinterControl).Column("UsePrinterControl");

            // Each card face has its own rendering mode, rotation and X and Y nudge columns, and
            // the front and back groups are mapped independently of each other.
            Map(f => f.FrontRenderingMode).Column("FrontRenderingMode");
            Map(f => f.FrontRotate).Column("FrontRotate");
            Map(f => f.FrontNudgeX).Column("FrontNudgeX");
            Map(f => f.FrontNudgeY).Column("FrontNudgeY");

            Map(f => f.BackRenderingMode).Column("BackRenderingMode");
            Map(f => f.BackRotate).Column("BackRotate");
            Map(f => f.BackNudgeX).Column("BackNudgeX");
            Map(f => f.BackNudgeY).Column("BackNudgeY");

            Map(f => f.PageFit).Column("PageFit");

            Map(f => f.ServerUrl).Column("ServerUrl");

            Map(f => f.LastReason).Column("LastReason");
            // LastReason and PrinterPropertiesXml are ordinary writable columns, so an update
            // writes their current entity values back along with every other mapped column.
            Map(f => f.PrinterPropertiesXml).Column("PrinterPropertiesXml");
        }
    }
}
