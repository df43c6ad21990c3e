/*
 * Read result for one card technology found on a card: its serial number, raw PACS bits with their
 * count, and zero or more decoded PACS formats.
 */
using System.Collections.Generic;

namespace JalvaVia.CardServices.RestApi.Model.CardRead
{
    public class CardEdgeData
    {
        public string EdgeType { get; set; }

        public bool Enabled { get; set; }

        public CardEdgeStatus Status { get; set; }

        public string StatusMessage { get; set; }

        public string CardProtocol { get; set; }

        public string CardSerialNumber { get; set; }

        public bool PacsDataAvailable { get; set; }

        public string CardPacsBitData { get; set; }

        public int CardPacsBitCount { get; set; }

        public List<PacsDecodeResults> PacsData { get; set; }

        public Dictionary<string, string> Data { get; set; }

        public CardEdgeData()
        {
            // Only Data is created here; PacsData stays null until it is set.
            Data = new Dictionary<string, string>();
        }
    }
}
