/*
 * Describes a connector as seen from one subscription: its ID, GUID, name, description, disabled
 * and attached flags, and its modules. ConnectorModules has no initializer, so it stays null until
 * assigned, unlike a module's RemoteTableMaps list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class SubscriptionConnector : BaseDataClass
    {
        [DataMember]
        public int SubscriptionID { get; set; }

        [DataMember]
        public int ConnectorID { get; set; }

        [DataMember]
        public string ConnectorGUID { get; set; }

        [DataMember]
        public string ConnectorName { get; set; }

        [DataMember]
        public string ConnectorDescription { get; set; }

        [DataMember]
        public bool ConnectorIsDisabled { get; set; }

        [DataMember]
        public bool ConnectorIsAttached { get; set; }

        /// <summary>
        /// Child data structures
        /// </summary>
        [DataMember]
        public List<SubscriptionConnectorModule> ConnectorModules { get; set; }
    }
}
