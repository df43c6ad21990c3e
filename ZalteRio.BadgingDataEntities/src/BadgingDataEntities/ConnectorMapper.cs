/*
 * Maps Connector to the Connector table with a database-generated identity key, leaving two
 * properties out of the mapping.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class ConnectorMapper : BaseMapper<Connector>
    {
        public ConnectorMapper()
        {
            Table("Connector");
            Map(f => f.ID).Column("ConnectorID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.IsAttached).Ignore();
            Map(f => f.SubscriptionConnectors).Ignore();
            // AutoMap runs after the explicit maps, so it adds only the properties not already
            // configured above.
            AutoMap();
        }
    }
}
