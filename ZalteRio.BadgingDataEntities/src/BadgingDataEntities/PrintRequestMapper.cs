/*
 * Binds the PrintRequest entity to the PrintRequest table one column at a time, with ID taken from
 * the PrintRequestID identity column. Each other mapped property uses the column of the same name.
 * No AutoMap call follows, so a property not listed here is neither selected nor written.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class PrintRequestMapper : BaseMapper<PrintRequest>
    {
        public PrintRequestMapper()
        {
            Table("PrintRequest");
            // On insert the database generates the identity value and it is read back into ID, so
            // new requests are inserted with ID left unset.
            Map(f => f.ID).Column("PrintRequestID").Key(KeyType.Identity);
            Map(f => f.CustomerSubscriptionID).Column("CustomerSubscriptionID");
            Map(f => f.ResellerSubscriptionID).Column("ResellerSubscriptionID");
            Map(f => f.VirtualLocationID).Column("VirtualLocationID");
            Map(f => f.PrintDispatcherID).Column("PrintDispatcherID");
            Map(f => f.PrinterID).Column("PrinterID");
            Map(f => f.CardTemplateID).Column("CardTemplateID");
            Map(f => f.ExternalUserName).Column("ExternalUserName");
            Map(f => f.Label).Column("Label");
            Map(f => f.CreationDate).Column("CreationDate");
            Map(f => f.LastModified).Column("LastModified");
            Map(f => f.CardID).Column("CardID");
            Map(f => f.IndividualID).Column("IndividualID");
            Map(f => f.RequestStateID).Column("RequestStateID");
            Map(f => f.ProductionCardStateID).Column("ProductionCardStateID");
            Map(f => f.CardSerialNumber).Column("CardSerialNumber");
            Map(f => f.LastReason).Column("LastReason");
            Map(f => f.IssuanceNumber).Column("IssuanceNumber");
            Map(f => f.IsDirectPrint).Column("IsDirectPrint");
            Map(f => f.PrintRequestExtID).Column("PrintRequestExtID");
            Map(f => f.IndividualExtID).Column("IndividualExtID");
            Map(f => f.IndividualDisplayKey).Column("IndividualDisplayKey");

            // The three name properties are ordinary writable columns, so inserts and updates
            // store whatever values the entity holds for them, alongside IndividualID.
            Map(f => f.IndividualFirstName).Column("IndividualFirstName");
            Map(f => f.IndividualLastName).Column("IndividualLastName");
            Map(f => f.IndividualMiddleName).Column("IndividualMiddleName");
        }
    }
}
