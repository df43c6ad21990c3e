/*
 * Maps SubscriptionConnector to vwSubscriptionConnector. Connector details are read-only columns,
 * attachment state and the module list are ignored, and the rest is auto-mapped.
 */
using Dapper;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class SubscriptionConnectorMapper : BaseMapper<SubscriptionConnector>
    {
        public SubscriptionConnectorMapper()
        {
            Table("vwSubscriptionConnector");
            Map(f => f.ID).Column("SubscriptionConnectorID").Key(KeyType.Identity);
            Map(f => f.ConnectorGUID).ReadOnly();
            Map(f => f.ConnectorName).ReadOnly();
            Map(f => f.ConnectorDescription).ReadOnly();
            Map(f => f.ConnectorIsDisabled).ReadOnly();
            // No generated query reads or writes ConnectorIsAttached or ConnectorModules.
            Map(f => f.ConnectorIsAttached).Ignore();
            Map(f => f.ConnectorModules).Ignore();
            AutoMap();
        }
    }
}
