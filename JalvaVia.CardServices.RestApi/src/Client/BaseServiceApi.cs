/*
 * Shared request plumbing for the service API classes. CreateRequest builds a RestSharp request
 * whose Accept header carries one of the versioned media types. ExecuteRequest sends it through
 * the shared RestClient, unwraps the JSON envelope and returns its Data. Failures become
 * CardServicesApiException through CreateException, which prefers the server's own error code and
 * message.
 */
using System.Net;
using JalvaVia.CardServices.RestApi.Model;
using Newtonsoft.Json;
using RestSharp;

namespace JalvaVia.CardServices.RestApi.Client
{
    public abstract class BaseServiceApi
    {
        // API version strings
        protected const string API_VERSION_1_2 = "application/cardservices.api.v1.2+json";
        protected const string API_VERSION_1_3 = "application/cardservices.api.v1.3+json";

        protected readonly RestClient _restClient;

        internal BaseServiceApi(RestClient restClient)
        {
            _restClient = restClient;
        }

        protected static RestRequest CreateRequest(Method method, string resource, string apiVersion)
        {
            var request = new RestRequest(resource, method);
            request.AddHeader("Accept", apiVersion);
            return request;
        }

        /// <summary>
        /// Only 200 OK counts as success; any other code, including other 2xx codes, is thrown. A
        /// 200 whose envelope has no Data also throws, so this never returns null.
        /// </summary>
        protected TResponseType ExecuteRequest<TResponseType>(IRestRequest request, string message)
        {
            var response = _restClient.Execute(request);

            if (response.StatusCode != HttpStatusCode.OK)
            {
                throw CreateException(response, message);
            }

            var wrapper = JsonConvert.DeserializeObject<ResponseWrapper<TResponseType>>(response.Content);
            if (wrapper == null || wrapper.Data == null)
            {
                throw new CardServicesException($"{message} - Object deserialization failed");
            }
            return wrapper.Data;
        }

        protected static CardServicesApiException CreateException(IRestResponse restResponse, string message)
        {
            string errMessage;
            HttpStatusCode statusCode;

            var isServerError = false;

            try
            {
                // deserialize api error message
                var errorWrapper = JsonConvert.DeserializeObject<ResponseWrapper<string>>(restResponse.Content);

                // If the body parses but has no Error object, the null access lands in the catch
                // below and the result is flagged as a server error.
                errMessage = errorWrapper != null ? errorWrapper.Error.Message : $"{message} - {restResponse.ErrorMessage}";
                statusCode = errorWrapper != null ? (HttpStatusCode)errorWrapper.Error.Code : restResponse.StatusCode;
            }
            catch (System.Exception)
            {
                // Reached when the body is not the error envelope; the HTTP status and the
                // caller's message are used instead.
                statusCode = restResponse.StatusCode;
                errMessage = message;
                isServerError = true;
            }

            return new CardServicesApiException(statusCode, errMessage, isServerError);
        }
    }
}
