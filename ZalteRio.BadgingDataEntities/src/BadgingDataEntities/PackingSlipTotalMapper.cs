/*
 * Maps PackingSlipTotal to its table. The database generates PackingSlipTotalID, and AutoMap maps
 * all other properties by name.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    public class PackingSlipTotalMapper : BaseMapper<PackingSlipTotal>
    {
        public PackingSlipTotalMapper()
        {
            Table("PackingSlipTotal");
            Map(f => f.ID).Column("PackingSlipTotalID").Key(KeyType.Identity);
            AutoMap();
        }
    }
}
