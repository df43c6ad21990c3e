/*
 * Maps GlobalConfig to its table. The caller supplies GlobalConfigID on insert, and AutoMap maps
 * the remaining properties by name.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    public class GlobalConfigMapper : BaseMapper<GlobalConfig>
    {
        public GlobalConfigMapper()
        {
            Table("GlobalConfig");
            Map(f => f.ID).Column("GlobalConfigID").Key(KeyType.Assigned);
            AutoMap();
        }
    }
}
