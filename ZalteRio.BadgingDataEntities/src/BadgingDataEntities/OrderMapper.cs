/*
 * Maps Order to the vwOrder view. Joined columns are marked read-only, so they are loaded but left
 * out of inserts and updates. Collections and date strings are ignored, and AutoMap covers the
 * rest by name.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    public class OrderMapper : BaseMapper<Order>
    {
        public OrderMapper()
        {
            Table("vwOrder");
            Map(f => f.ID).Column("OrderID").Key(KeyType.Identity);
            Map(f => f.OrderStatusCode).ReadOnly();
            Map(f => f.CreatedByFirstName).ReadOnly();
            Map(f => f.CreatedByLastName).ReadOnly();
            Map(f => f.CreatedByUserName).ReadOnly();
            Map(f => f.PackingSlipCount).ReadOnly();

            // Ignored members such as the collections and date strings are never read or written
            // by generated SQL.
            Map(f => f.OrderPrintRequests).Ignore();
            Map(f => f.PackingSlips).Ignore();
            Map(f => f.CreationDateString).Ignore();
            Map(f => f.LastUpdatedDateString).Ignore();
            Map(f => f.SubmissionDateString).Ignore();

            AutoMap();
        }
    }
}
