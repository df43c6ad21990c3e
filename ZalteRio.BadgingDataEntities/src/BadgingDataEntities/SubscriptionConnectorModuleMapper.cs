/*
 * Maps SubscriptionConnectorModule to vwSubscriptionConnectorModule, with its descriptive columns
 * read-only and the remaining properties auto-mapped.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    public class SubscriptionConnectorModuleMapper : BaseMapper<SubscriptionConnectorModule>
    {
        public SubscriptionConnectorModuleMapper()
        {
            Table("vwSubscriptionConnectorModule");
            Map(f => f.ID).Column("SubscriptionConnectorModuleID").Key(KeyType.Identity);
            // Without a Column call, this property uses the same SubscriptionConnectorModuleID
            // column as ID. Marking it read-only keeps it out of inserts and updates, so that
            // column is not written twice.
            Map(f => f.SubscriptionConnectorModuleID).ReadOnly();
            Map(f => f.SubscriptionID).ReadOnly();
            Map(f => f.ConnectorGUID).ReadOnly();
            Map(f => f.ModuleTypeCode).ReadOnly();
            Map(f => f.ConnectorIsDisabled).ReadOnly();

            AutoMap();
        }
    }
}
