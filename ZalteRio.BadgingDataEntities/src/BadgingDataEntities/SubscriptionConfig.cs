/*
 * Holds one subscription's settings row, exchanged as a data contract. Most settings are nullable,
 * so an unset value stays distinct from false or zero.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Per-subscription settings of the print dispatchers and the web client.
    /// </summary>
    [DataContract]
    public class SubscriptionConfig : BaseDataClass
    {
        /// <summary>
        /// Nullable, so a row can carry no subscription.
        /// </summary>
        [DataMember]
        public int? SubscriptionID { get; set; }

        [DataMember]
        public bool? CanAddAndDeleteIndividuals { get; set; }

        [DataMember]
        public bool? CanCreateOrders { get; set; }

        [DataMember]
        public int? DispatcherWaitTimeIdle { get; set; }

        [DataMember]
        [XssSanitize(true, ":-/")]
        public string DisplayDateFormat { get; set; }

        [DataMember]
        [XssSanitize(true, ":-/")]
        public string DisplayTimeFormat { get; set; }

        /// <summary>
        /// The only plain numeric setting here, so when it is unset it reads as 0, not null.
        /// </summary>
        [DataMember]
        public int MaxNbOfRecsReturned { get; set; }

        [DataMember]
        public bool? PORequiredForOrders { get; set; }

        [DataMember]
        public int? PrinterWaitTimeIdle { get; set; }

        [DataMember]
        public bool? UseCardReaderForQA { get; set; }

        [DataMember]
        public int? WaitForPrintCompletedSeconds { get; set; }

        [DataMember]
        public int? WaitForPrinterToGetReadySeconds { get; set; }
    }
}
