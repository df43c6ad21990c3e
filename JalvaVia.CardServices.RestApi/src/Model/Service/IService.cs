using Newtonsoft.Json;
using System;

namespace JalvaVia.CardServices.RestApi.Model.Service
{
    /// <summary>
    /// The base service type.
    /// </summary>
    [JsonConverter(typeof(ServiceConverter))]
    public interface IService
    {
        /// <summary>
        /// The service type.
        /// </summary>
        ServiceType Type { get; }

        /// <summary>
        /// The service name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// The service description.
        /// </summary>
        string Description { get; set; }
    }
}
