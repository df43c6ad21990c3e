/*
 * Failed-call exception holding an HTTP status and IsServerError, which CreateException sets only
 * when the error body could not be read.
 */
using System.Net;

namespace JalvaVia.CardServices.RestApi.Client
{
    public class CardServicesApiException : CardServicesException
    {
        public HttpStatusCode StatusCode { get; set; }
        public bool IsServerError;


        public CardServicesApiException(HttpStatusCode statusCode, string message, bool isServerError) : base(message)
        {
            StatusCode = statusCode;
            IsServerError = isServerError;
        }
    }
}
