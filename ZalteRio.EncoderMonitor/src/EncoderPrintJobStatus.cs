/*
 * Status of one print job sent to request clients: request ID, spooler job ID, error text,
 * printing status and the encoder's result.
 */
using System;
using System.Runtime.Serialization;
using System.Printing;

namespace ZalteRio.EncoderMonitor
{
    [DataContract]
    public class EncoderPrintJobStatus
    {
        [DataMember]
        public string RequestID { get; set; }

        [DataMember]
        public UInt32 PrintJobID { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// System.Printing's PrintJobStatus is a flags enum, so several states can be set at once.
        /// </summary>
        [DataMember]
        public PrintJobStatus PrintJobStatus { get; set; }

        [DataMember]
        public EncoderResult EncoderResult { get; set; }
    }
}
