/*
 * Maps the ClosedPrintRequest entity onto the ClosedPrintRequest table for DapperExtensions. The
 * constructor sets the table, then the key, then one column per listed property. Only the key's
 * column name differs from its property name.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class ClosedPrintRequestMapper : BaseMapper<ClosedPrintRequest>
    {
        public ClosedPrintRequestMapper()
        {
            Table("ClosedPrintRequest");

            // The key is stored in ClosedPrintRequestID. With KeyType.Assigned, DapperExtensions
            // generates no value on insert, so the caller must set ID before inserting.
            Map(f => f.ID).Column("ClosedPrintRequestID").Key(KeyType.Assigned);
            Map(f => f.CustomerSubscriptionID).Column("CustomerSubscriptionID");
            Map(f => f.ResellerSubscriptionID).Column("ResellerSubscriptionID");
            Map(f => f.VirtualLocationName).Column("VirtualLocationName");

            // Column names are string literals, so renaming a database column means changing only
            // its string. Renaming a property through the lambda leaves its column unchanged.
            Map(f => f.PrintDispatcherName).Column("PrintDispatcherName");
            Map(f => f.PrinterName).Column("PrinterName");
            Map(f => f.ExternalUserName).Column("ExternalUserName");
            Map(f => f.Label).Column("Label");
            Map(f => f.CreationDate).Column("CreationDate");
            Map(f => f.LastModified).Column("LastModified");
            Map(f => f.Identifier).Column("Identifier");
            Map(f => f.Payload).Column("Payload");
            Map(f => f.CardTemplateName).Column("CardTemplateName");
            Map(f => f.BadgePrintPreview).Column("BadgePrintPreview");
            Map(f => f.ProductionCardStateID).Column("ProductionCardStateID");
            Map(f => f.CardSerialNumber).Column("CardSerialNumber");
            Map(f => f.LastReason).Column("LastReason");
            Map(f => f.IssuanceNumber).Column("IssuanceNumber");
            Map(f => f.IsDirectPrint).Column("IsDirectPrint");
            Map(f => f.PrintRequestExtID).Column("PrintRequestExtID");
            Map(f => f.IndividualExtID).Column("IndividualExtID");
            Map(f => f.IndividualDisplayKey).Column("IndividualDisplayKey");
            Map(f => f.IndividualFirstName).Column("IndividualFirstName");
            Map(f => f.IndividualLastName).Column("IndividualLastName");
            Map(f => f.IndividualMiddleName).Column("IndividualMiddleName");
        }
    }
}
