/*
 * Maps Permission to its table with a caller-assigned PermissionID, keeps PermissionDependancies
 * out of SQL and auto-maps the rest.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    public class PermissionMapper : BaseMapper<Permission>
    {
        public PermissionMapper()
        {
            Table("Permission");
            Map(f => f.ID).Column("PermissionID").Key(KeyType.Assigned);
            Map(f => f.PermissionDependancies).Ignore();
            AutoMap();
        }
    }
}
