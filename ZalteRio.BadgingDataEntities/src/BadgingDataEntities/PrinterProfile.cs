/*
 * Describes a printer profile as a data contract with profile and brand type codes, a black
 * threshold method, brand and driver search names, three magstripe track values and a subscription
 * id. Profiles order by brand name.
 */
using System;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class PrinterProfile : BaseDataClass, IComparable<PrinterProfile>
    {
        [DataMember]
        public int PrinterProfileType { get; set; }

        [DataMember]
        public int PrinterBrandType { get; set; }

        [DataMember]
        public int BlackThresholdMethod { get; set; }

        [DataMember]
        [XssSanitize(true, "")]
        public string PrinterBrandName { get; set; }

        [DataMember]
        [XssSanitize(true, "*,_")]
        public string PrinterDriverSearchNames { get; set; }

        /// <summary>
        /// Gets or sets the magstripe track1.
        /// </summary>
        [DataMember]
        [XssSanitize(false, "")]
        public string MagstripeTrack1 { get; set; }

        /// <summary>
        /// Gets or sets the magstripe track2.
        /// </summary>
        [DataMember]
        [XssSanitize(false, "")]
        public string MagstripeTrack2 { get; set; }

        /// <summary>
        /// Gets or sets the magstripe track3.
        /// </summary>
        [DataMember]
        [XssSanitize(false, "")]
        public string MagstripeTrack3 { get; set; }

        [DataMember]
        public int? SubscriptionID { get; set; }

        /// <summary>
        /// Orders by PrinterBrandName with culture-sensitive string comparison. A null name on this
        /// profile, or a null argument, throws NullReferenceException. A null name on the argument
        /// sorts the argument first.
        /// </summary>
        public int CompareTo(PrinterProfile printerProfile)
        {
            return PrinterBrandName.CompareTo(printerProfile.PrinterBrandName);
        }
    }
}
