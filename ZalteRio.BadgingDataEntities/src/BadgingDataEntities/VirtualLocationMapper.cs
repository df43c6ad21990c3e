/*
 * Maps VirtualLocation to table VirtualLocation with a caller-assigned VirtualLocationID key. It
 * has explicit columns for the subscription, machine and friendly names, print dispatcher,
 * printer, printer exclusivity and queueing. Every column name equals its property name except the
 * key's.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class VirtualLocationMapper : BaseMapper<VirtualLocation>
    {
        public VirtualLocationMapper()
        {
            Table("VirtualLocation");

            Map(f => f.ID).Column("VirtualLocationID").Key(DapperExtensions.Mapper.KeyType.Assigned);
            Map(f => f.SubscriptionID).Column("SubscriptionID");
            Map(f => f.ExternalMachineName).Column("ExternalMachineName");
            Map(f => f.FriendlyName).Column("FriendlyName");
            Map(f => f.PrintDispatcherID).Column("PrintDispatcherID");
            Map(f => f.PrinterID).Column("PrinterID");
            Map(f => f.IsPrinterExclusive).Column("IsPrinterExclusive");
            Map(f => f.IsQueued).Column("IsQueued");
        }
    }
}
