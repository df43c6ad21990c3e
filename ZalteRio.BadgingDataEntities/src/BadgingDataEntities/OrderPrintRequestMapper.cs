/*
 * Maps OrderPrintRequest to vwOrderPrintRequest. It reads three state IDs as read-only columns,
 * ignores the two request object properties and auto-maps everything else.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    public class OrderPrintRequestMapper : BaseMapper<OrderPrintRequest>
    {
        public OrderPrintRequestMapper()
        {
            Table("vwOrderPrintRequest");
            Map(f => f.ID).Column("OrderPrintRequestID").Key(KeyType.Identity);
            Map(f => f.RequestStateID).ReadOnly();
            Map(f => f.ProductionCardStateID).ReadOnly();
            Map(f => f.ClosedProductionCardStateID).ReadOnly();
            Map(f => f.PrintRequest).Ignore();
            Map(f => f.ClosedPrintRequest).Ignore();
            // This call stays last because AutoMap adds only properties not yet mapped, which
            // leaves the settings above intact.
            AutoMap();
        }
    }
}
