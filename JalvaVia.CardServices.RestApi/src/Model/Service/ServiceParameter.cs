/*
 * Pairs a parameter with a security domain name.
 */
using JalvaVia.CardServices.RestApi.Model.Parameter;
using Newtonsoft.Json;

namespace JalvaVia.CardServices.RestApi.Model.Service
{
    public class ServiceParameter
    {
        /// <summary>
        /// In JSON this property is named "Parameter", not "Data".
        /// </summary>
        [JsonProperty(PropertyName = "Parameter")]
        public IParameter Data { get; set; }
        public string SecurityDomain { get; set; }
    }
}
