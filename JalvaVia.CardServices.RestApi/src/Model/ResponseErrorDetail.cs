/*
 * One entry in ResponseError.Errors: domain, reason and message.
 */
namespace JalvaVia.CardServices.RestApi.Model
{
    public class ResponseErrorDetail
    {
        public string Domain { get; set; }

        public string Reason { get; set; }

        public string Message { get; set; }
    }
}
