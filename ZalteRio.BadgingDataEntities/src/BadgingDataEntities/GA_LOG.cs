/*
 * A data-contract record of one logged event that names an operator, a station, a person and a
 * card, with four free-text Info values.
 */
using System;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class GA_LOG
    {
        [DataMember]
        public string Log_ID { get; set; }
        [DataMember]
        public string Operator_ID { get; set; }
        [DataMember]
        public string Station_ID { get; set; }
        /// <summary>
        /// Log_Date is a non-nullable DateTime, so a record built without setting it carries
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime Log_Date { get; set; }
        [DataMember]
        public string Event { get; set; }
        [DataMember]
        public string Person_ID { get; set; }
        [DataMember]
        public string Card_ID { get; set; }
        [DataMember]
        public string Card_Code { get; set; }
        [DataMember]
        public string Info1 { get; set; }
        [DataMember]
        public string Info2 { get; set; }
        [DataMember]
        public string Info3 { get; set; }
        [DataMember]
        public string Info4 { get; set; }

        /// <summary>
        /// The empty constructor leaves every string null, and a DataContractSerializer skips it
        /// when reading an object.
        /// </summary>
        public GA_LOG()
        { }
    }
}
