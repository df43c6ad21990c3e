/*
 * Maps EmailAccount to the EmailAccount table. ID reads from EmailAccountID as a
 * database-generated key, and every other property is matched to a column of the same name.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;
using DapperExtensions;

namespace ZalteRio.BadgingDataEntities
{
    public class EmailAccountMapper : BaseMapper<EmailAccount>
    {
        public EmailAccountMapper()
        {
            Table("EmailAccount");
            Map(f => f.ID).Column("EmailAccountID").Key(KeyType.Identity);
            AutoMap();
        }
    }
}
