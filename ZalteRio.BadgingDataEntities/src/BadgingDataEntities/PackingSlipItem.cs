/*
 * Data contract for one packing slip line: the order print request it covers, the card template,
 * and the individual's names and external id.
 */
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class PackingSlipItem : BaseDataClass
    {
        [DataMember]
        public int OrderPrintRequestID { get; set; }

        [DataMember]
        public int PackingSlipID { get; set; }
        /// <summary>
        /// A blank line between [DataMember] and the property does not detach the attribute; it
        /// still applies to the next declaration.
        /// </summary>
        [DataMember]

        public string CardTemplateName { get; set; }
        [DataMember]

        public string IndividualLastName { get; set; }
        [DataMember]

        public string IndividualFirstName { get; set; }
        [DataMember]

        public string IndividualMiddleName { get; set; }
        [DataMember]

        public string IndividualExtID { get; set; }
        [DataMember]

        public int ProductionCardStateID { get; set; }
        [DataMember]

        public int? CardTemplateID { get; set; }
    }
}
