using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// A named place a print request can be sent to: a dispatcher, optionally one of its printers.
    /// </summary>
    [DataContract]
    public class VirtualLocation : BaseDataClass
    {
        [DataMember]
        public int SubscriptionID { get; set; }

        [DataMember]
        [XssSanitize(true, "+-_()[]{}!@#$&%~^:.,")]
        public string ExternalMachineName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string FriendlyName { get; set; }

        [DataMember]
        public int? PrintDispatcherID { get; set; }

        [DataMember]
        public int? PrinterID { get; set; }

        [DataMember]
        public bool? IsPrinterExclusive { get; set; }

        [DataMember]
        public bool? IsQueued { get; set; }
    }
}
