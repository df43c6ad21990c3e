/*
 * Service output of a job; CardReadResults is created in the constructor, so it starts non-null.
 */
using JalvaVia.CardServices.RestApi.Model.CardRead;

namespace JalvaVia.CardServices.RestApi.Model
{
    public class ServiceData
    {
        public ServiceData()
        {
            CardReadResults = new CardReadResults();
        }

        public CardReadResults CardReadResults { get; set; }
    }
}
