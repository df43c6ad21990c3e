/*
 * Maps ClosedPrintRequestLog to the ClosedPrintRequestLog table with an explicit column list. It
 * covers the subscription, user, request, dispatcher, printer, from and to states, and card
 * details of each row.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class ClosedLogMapper : BaseMapper<ClosedPrintRequestLog>
    {
        public ClosedLogMapper()
        {
            Table("ClosedPrintRequestLog");
            // KeyType.Assigned means the caller must set ID before Insert. Unlike the identity
            // mappers, no generated key is read back.
            Map(f => f.ID).Column("ClosedPrintRequestLogID").Key(KeyType.Assigned);
            Map(f => f.SubscriptionID).Column("SubscriptionID");
            Map(f => f.LogTime).Column("LogTime");
            Map(f => f.UserName).Column("UserName");
            Map(f => f.PrintRequestID).Column("PrintRequestID");
            Map(f => f.PrintDispatcherName).Column("PrintDispatcherName");
            Map(f => f.PrinterName).Column("PrinterName");
            Map(f => f.FromRequestStateID).Column("FromRequestStateID");
            Map(f => f.ToRequestStateID).Column("ToRequestStateID");
            Map(f => f.ProductionCardStateID).Column("ProductionCardStateID");
            Map(f => f.CardSerialNumber).Column("CardSerialNumber");
            Map(f => f.IssuanceNumber).Column("IssuanceNumber");
            Map(f => f.Reason).Column("Reason");
        }
    }
}
