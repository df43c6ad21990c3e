/*
 * Maps PackingSlipItem to its table. The database generates PackingSlipItemID, and AutoMap maps
 * the remaining properties by name.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    public class PackingSlipItemMapper : BaseMapper<PackingSlipItem>
    {
        public PackingSlipItemMapper()
        {
            Table("PackingSlipItem");
            Map(f => f.ID).Column("PackingSlipItemID").Key(KeyType.Identity);
            AutoMap();
        }
    }
}
