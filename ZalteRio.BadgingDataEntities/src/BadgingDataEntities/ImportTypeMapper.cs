/*
 * Maps ImportType to its table with a database-generated key plus Name and Code. No other property
 * is mapped because AutoMap is not called.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    public class ImportTypeMapper : BaseMapper<ImportType>
    {
        public ImportTypeMapper()
        {
            Table("ImportType");
            Map(f => f.ID).Column("ImportTypeID").Key(KeyType.Identity);
            Map(f => f.Name).Column("Name");
            Map(f => f.Code).Column("Code");
        }
    }
}
