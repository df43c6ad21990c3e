/*
 * Read results for a card, one CardEdgeData per technology; the list starts empty, not null.
 */
using System.Collections.Generic;

namespace JalvaVia.CardServices.RestApi.Model.CardRead
{
    public class CardReadResults
    {
        public List<CardEdgeData> CardEdges { get; set; }

        public CardReadResults()
        {
            CardEdges = new List<CardEdgeData>();
        }
    }
}
