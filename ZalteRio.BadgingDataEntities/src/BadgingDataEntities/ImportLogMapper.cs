/*
 * Maps ImportLog rows to the ImportLog table and lists every column by hand. With no AutoMap call,
 * only these eight properties reach generated SQL.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    public class ImportLogMapper : BaseMapper<ImportLog>
    {
        public ImportLogMapper()
        {
            Table("ImportLog");
            // The database generates ImportLogID, so an insert omits it and the new value is set
            // on the object afterwards.
            Map(f => f.ID).Column("ImportLogID").Key(KeyType.Identity);
            Map(f => f.ImportDefinitionID).Column("ImportDefinitionID");
            Map(f => f.RunStartTime).Column("RunStartTime");
            Map(f => f.RejectedCount).Column("RejectedCount");
            Map(f => f.UpdatesCount).Column("UpdatesCount");
            Map(f => f.InsertsCount).Column("InsertsCount");
            Map(f => f.RunEndTime).Column("RunEndTime");
            Map(f => f.ImportError).Column("ImportError");
        }
    }
}
