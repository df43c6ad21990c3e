/*
 * One attempt to decode PACS bits against a named format, giving the card number and named field
 * values.
 */
using System.Collections.Generic;

namespace JalvaVia.CardServices.RestApi.Model.CardRead
{
    public class PacsDecodeResults
    {
        public string FormatName { get; set; }

        public int FormatBitCount { get; set; }

        public PacsDecodeStatus DecodeStatus { get; set; }

        public string StatusMessage { get; set; }

        public string CardNumber { get; set; }

        public Dictionary<string, string> PacsFields { get; set; }

        public PacsDecodeResults()
        {
            FormatName = string.Empty;
            FormatBitCount = 0;
            // A fresh result reports FormatNotFound with empty strings, zero bits and no fields,
            // so an untouched result reads as no format matched.
            DecodeStatus = PacsDecodeStatus.FormatNotFound;
            StatusMessage = string.Empty;
            CardNumber = string.Empty;
            PacsFields = new Dictionary<string, string>();
        }
    }
}
