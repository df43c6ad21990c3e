/*
 * Maps PrinterProfile to the PrinterProfile table, binding each listed property to the column of
 * the same name and ID to the PrinterProfileID identity column.
 */
using System.Data.Linq;
using DapperExtensions;
using DapperExtensions.Mapper;
using Badging.Common.Entities;

namespace ZalteRio.BadgingDataEntities
{
    public class PrinterProfileMapper : BaseMapper<PrinterProfile>
    {
        public PrinterProfileMapper()
        {
            Table("PrinterProfile");
            Map(f => f.ID).Column("PrinterProfileID").Key(KeyType.Identity);
            Map(f => f.PrinterProfileType).Column("PrinterProfileType");
            Map(f => f.PrinterBrandType).Column("PrinterBrandType");
            Map(f => f.BlackThresholdMethod).Column("BlackThresholdMethod");
            Map(f => f.PrinterBrandName).Column("PrinterBrandName");
            Map(f => f.PrinterDriverSearchNames).Column("PrinterDriverSearchNames");

            // Each magstripe track has its own column and property.
            Map(f => f.MagstripeTrack1).Column("MagstripeTrack1");
            Map(f => f.MagstripeTrack2).Column("MagstripeTrack2");
            Map(f => f.MagstripeTrack3).Column("MagstripeTrack3");

            // SubscriptionID is an ordinary writable column, so an update through this mapper
            // writes whatever subscription the entity carries.
            Map(f => f.SubscriptionID).Column("SubscriptionID");
        }
    }
}
