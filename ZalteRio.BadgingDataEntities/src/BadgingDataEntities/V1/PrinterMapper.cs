/*
 * Maps every Printer property to the Printer table for DapperExtensions. Each column carries the
 * property's own name, except for the key.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities.V1
{
    public class PrinterMapper : ClassMapper<Printer>
    {
        public PrinterMapper()
        {
            Table("Printer");
            // ID maps to PrinterID as an identity key, so the database assigns it on insert.
            Map(f => f.ID).Column("PrinterID").Key(KeyType.Identity);
            Map(f => f.SubscriptionID).Column("SubscriptionID");
            // PrintDispatcherID is a plain int, so a printer whose dispatcher was never set is
            // written with 0.
            Map(f => f.PrintDispatcherID).Column("PrintDispatcherID");
            Map(f => f.LocalPrinterName).Column("LocalPrinterName");
            Map(f => f.FriendlyName).Column("FriendlyName");
            Map(f => f.SmartCardReader).Column("SmartCardReader");
            Map(f => f.IsQueuedDefault).Column("IsQueuedDefault");
            Map(f => f.IsActive).Column("IsActive");
            Map(f => f.IsOnline).Column("IsOnline");
            Map(f => f.PaperSizeName).Column("PaperSizeName");
            Map(f => f.PrinterProfileID).Column("PrinterProfileID");
            Map(f => f.Resolution).Column("Resolution");
            Map(f => f.Orientation).Column("Orientation");
            Map(f => f.SimulatePrinting).Column("SimulatePrinting");
            Map(f => f.SavePreviewToFile).Column("SavePreviewToFile");
            Map(f => f.UsePrinterEncoder).Column("UsePrinterEncoder");
            Map(f => f.UsePrinterControl).Column("UsePrinterControl");
            Map(f => f.FrontRenderingMode).Column("FrontRenderingMode");
            Map(f => f.FrontRotate).Column("FrontRotate");
            Map(f => f.FrontNudgeX).Column("FrontNudgeX");
            Map(f => f.FrontNudgeY).Column("FrontNudgeY");
            Map(f => f.BackRenderingMode).Column("BackRenderingMode");
            Map(f => f.BackRotate).Column("BackRotate");
            Map(f => f.BackNudgeX).Column("BackNudgeX");
            Map(f => f.BackNudgeY).Column("BackNudgeY");
            // A property added to Printer is only read and written through this mapper once it has
            // its own Map line here.
            Map(f => f.PageFit).Column("PageFit");
        }
    }
}
