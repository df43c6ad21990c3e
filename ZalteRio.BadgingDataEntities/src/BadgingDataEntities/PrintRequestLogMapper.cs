/*
 * Maps each PrintRequestLog property to the column of the same name in the PrintRequestLog table,
 * except ID, which is bound to PrintRequestLogID. Every persisted property is listed explicitly
 * and no AutoMap call follows. A property added to the entity therefore stays out of generated SQL
 * until a Map line for it is added here.
 */
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class PrintRequestLogMapper : BaseMapper<PrintRequestLog>
    {
        public PrintRequestLogMapper()
        {
            Table("PrintRequestLog");
            // Identity key: DapperExtensions leaves PrintRequestLogID out of the insert and reads
            // the value the database generates back into ID.
            Map(f => f.ID).Column("PrintRequestLogID").Key(KeyType.Identity);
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
