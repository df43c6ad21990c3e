/*
 * Maps OrderStatus to its table, with a database-generated key on OrderStatusID and every other
 * property mapped by name.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    public class OrderStatusMapper : BaseMapper<OrderStatus>
    {
        public OrderStatusMapper()
        {
            Table("OrderStatus");
            Map(f => f.ID).Column("OrderStatusID").Key(KeyType.Identity);
            AutoMap();
        }
    }
}
