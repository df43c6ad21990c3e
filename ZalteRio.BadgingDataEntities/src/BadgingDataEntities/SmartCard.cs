/*
 * Carries string values named MK and K1 through K8, with a last-modified date, as a data contract.
 */
using System;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class SmartCard : BaseDataClass
    {
        [DataMember]
        public string MK { get; set; }

        [DataMember]
        public string K1 { get; set; }

        [DataMember]
        public string K2 { get; set; }

        [DataMember]
        public string K3 { get; set; }

        [DataMember]
        public string K4 { get; set; }

        [DataMember]
        public string K5 { get; set; }

        [DataMember]
        public string K6 { get; set; }

        [DataMember]
        public string K7 { get; set; }

        [DataMember]
        public string K8 { get; set; }

        [DataMember]
        public DateTime? LastModified { get; set; }

        /// <summary>
        /// Only LastModified is shifted, in place, and the same instance is returned. Nothing
        /// records which zone the date is in, so the caller must not convert it twice.
        /// </summary>
        public override BaseDataClass ToServerTimeZone(string clientTimeZone)
        {
            LastModified = TimeZoneManager.ConvertToServerTime(LastModified, clientTimeZone);
            return this;
        }

        /// <summary>
        /// Reverse of ToServerTimeZone for the same date.
        /// </summary>
        public override BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            LastModified = TimeZoneManager.ConvertToClientTime(LastModified, clientTimeZone);
            return this;
        }
    }
}
