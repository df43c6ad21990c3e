/*
 * JSON envelope that ExecuteRequest reads Data from and CreateException reads Error from.
 */
namespace JalvaVia.CardServices.RestApi.Model
{
    public class ResponseWrapper<T>
    {
        public string ApiVersion { get; set; }
        public ResponseStatus Status { get; set; }
        public ResponseError Error { get; set; }
        public T Data { get; set; }
    }
}
