/*
 * Maps PrintRequestView onto the vwPrintRequestForDisplay view. The final AutoMap call binds each
 * remaining property to the column of the same name and skips properties that already have a map.
 * For that reason the Ignore lines must come before it.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class PrintRequestViewMapper : BaseMapper<PrintRequestView>
    {
        public PrintRequestViewMapper()
        {
            Table("vwPrintRequestForDisplay");
            Map(f => f.ID).Column("PrintRequestID").Key(KeyType.Identity);

            // These properties are excluded from every generated statement, so reads through this
            // mapper leave them at their defaults.
            Map(f => f.ParentIndividual).Ignore();
            Map(f => f.FullName).Ignore();
            Map(f => f.CardStockSubscriptionCompanyName).Ignore();
            Map(f => f.CardTemplateSubscriptionCompanyName).Ignore();
            Map(f => f.PrintDispatcherSubscriptionCompanyName).Ignore();

            Map(f => f.PrintRequestPayload).Ignore();
            Map(f => f.PrintRequestLogs).Ignore();
            Map(f => f.EncodingProperties).Ignore();

            AutoMap();
        }
    }
}
