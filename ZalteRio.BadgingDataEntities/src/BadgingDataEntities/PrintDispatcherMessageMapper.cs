/*
 * Maps PrintDispatcherMessage to its table. Only the generated key and the two ID columns are
 * mapped, because AutoMap is not called.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    public class PrintDispatcherMessageMapper : BaseMapper<PrintDispatcherMessage>
    {
        public PrintDispatcherMessageMapper()
        {
            Table("PrintDispatcherMessage");
            Map(f => f.ID).Column("PrintDispatcherMessageID").Key(KeyType.Identity);
            Map(f => f.PrintDispatcherID).Column("PrintDispatcherID");
            Map(f => f.MessageID).Column("MessageID");
        }
    }
}
