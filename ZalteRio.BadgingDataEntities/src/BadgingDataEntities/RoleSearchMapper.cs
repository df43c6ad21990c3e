/*
 * Maps RoleSearch to its table with a generated key and two ID columns, and maps nothing else.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Derives directly from the library's ClassMapper rather than BaseMapper, so whatever
    /// BaseMapper adds does not apply here.
    /// </summary>
    public class RoleSearchMapper : ClassMapper<RoleSearch>
    {
        public RoleSearchMapper()
        {
            Table("RoleSearch");
            Map(f => f.ID).Column("RoleSearchID").Key(KeyType.Identity);
            Map(f => f.RoleID).Column("RoleID");
            Map(f => f.SearchID).Column("SearchID");
        }
    }
}
