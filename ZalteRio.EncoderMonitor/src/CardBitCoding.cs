/*
 * Data contract holding four bit counts: leading parity, facility code, card number and trailing
 * parity.
 */
using System.Runtime.Serialization;

namespace ZalteRio.EncoderMonitor
{
    [DataContract]
    public class CardBitCoding
    {
        [DataMember]
        public int BitsLeadingParity { get; set; }

        [DataMember]
        public int BitsFacilityCode { get; set; }

        [DataMember]
        public int BitsCardNumber { get; set; }

        [DataMember]
        public int BitsTrailingParity { get; set; }

        /// <summary>
        /// Lets callers create an empty instance and set the properties one by one; until set, each
        /// count is zero.
        /// </summary>
        public CardBitCoding() { }

        /// <summary>
        /// The parameters share the property names, so `this.` is needed to assign the properties
        /// instead of assigning each parameter to itself.
        /// </summary>
        public CardBitCoding(int BitsLeadingParity, int BitsFacilityCode, int BitsCardNumber, int BitsTrailingParity)
        {
            this.BitsLeadingParity = BitsLeadingParity;
            this.BitsFacilityCode = BitsFacilityCode;
            this.BitsCardNumber = BitsCardNumber;
            this.BitsTrailingParity = BitsTrailingParity;
        }
    }
}
