/*
 * Serializable record of one logged service call. It holds the caller (optional user ID, user name
 * and IP), the time stamp, the method and HTTP verb, the raw JSON body and the query string. It
 * also carries an affected secondary key and the related User.
 */
using DapperExtensions.Mapper;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class ActivityLog : BaseDataClass
    {
        /// <summary>
        /// Nullable, so an entry can be stored without a known user ID.
        /// </summary>
        [DataMember]
        public int? UserID { get; set; }
        
        [DataMember]
        [XssSanitize(true, "@_.!#$%&'*+-/=?^`{|}")]
        public string UserName { get; set; }
        [DataMember]
        public string UserIP { get; set; }
        [DataMember]
        public DateTime TimeStamp { get; set; }
        [DataMember]
        public string MethodCalled { get; set; }
        [DataMember]
        [XssSanitize(true, "\"{}[],:")]
        public string RawJson { get; set; }
        [DataMember]
        public string HttpMethod { get; set; }
        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string QueryString { get; set; }
        
        [DataMember]
        [XssSanitize(true, "@_.!#$%&'*+-/=?^`{|}")]
        public string AffectedSecondaryKey { get; set; }

        [DataMember]
        public User User { get; set; }
    }
}
