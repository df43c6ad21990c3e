/*
 * Describes a connector by its GUID string, name and description, with flags for whether it is
 * disabled and whether it is attached, and the subscriptions that use it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class Connector : BaseDataClass
    {
        #region Attributes

        [DataMember]
        public string ConnectorGUID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool IsDisabled { get; set; }

        [DataMember]
        public bool IsAttached { get; set; }

        /// <summary>
        /// No constructor sets this list, so it stays null until a caller or the serializer assigns
        /// it.
        /// </summary>
        [DataMember]
        public List<SubscriptionConnector> SubscriptionConnectors { get; set; }

        #endregion

    }
}
