/*
 * Describes one module of a subscription connector: its own ID, module type ID and code, parent
 * connector and subscription IDs, name, description, and flags for its own disabled state, the
 * connector's disabled state and remote API use. RemoteTableMaps is a public field rather than a
 * property and is created empty inline, so a newly constructed module never has it null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class SubscriptionConnectorModule : BaseDataClass
    {
        [DataMember]
        public int SubscriptionConnectorModuleID { get; set; }
        [DataMember]
        public int ModuleTypeID { get; set; }
        [DataMember]
        public int SubscriptionConnectorID { get; set; }
        [DataMember]
        public int SubscriptionID { get; set; }
        [DataMember]
        public bool ConnectorIsDisabled { get; set; }
        [DataMember]
        public string ConnectorGUID { get; set; }
        [DataMember]
        public string ModuleTypeCode { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public bool IsDisabled { get; set; }
        [DataMember]
        public bool UsesRemoteApi { get; set; }

        /// <summary>
        /// Child data structures
        /// </summary>
        [DataMember]
        public List<RemoteTableMap> RemoteTableMaps = new List<RemoteTableMap>();
    }
}
