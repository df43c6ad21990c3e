/*
 * Error block of the envelope; CreateException casts Code to HttpStatusCode.
 */
using System.Collections.Generic;

namespace JalvaVia.CardServices.RestApi.Model
{
    public class ResponseError
    {
        public int Code { get; set; }

        public string Message { get; set; }

        public IList<ResponseErrorDetail> Errors { get; set; }
    }
}
