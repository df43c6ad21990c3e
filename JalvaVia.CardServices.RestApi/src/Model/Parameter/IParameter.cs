using JalvaVia.CardServices.RestApi.Model.Service;
using Newtonsoft.Json;

namespace JalvaVia.CardServices.RestApi.Model.Parameter
{
    /// <summary>
    /// Assigns a Production Profile value which must be made available to the Production Profile template.
    /// All available Profile Parameters can be retrieved for a Production Profile from the Card Services REST API.
    /// An exception will be thrown if invalid parameter is encountered.
    /// </summary>
    [JsonConverter(typeof(ParameterConverter))]
    public interface IParameter
    {
        /// <summary>
        /// Parameter data type.
        /// </summary>
        DataType DataType { get; }

        /// <summary>
        /// Parameter name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// The parameter value is required when configuring a Production Profile.
        /// </summary>
        bool Required { get; set; }

        /// <summary>
        /// Validates the parameter, if any errors are encountered an exception will be thrown.
        /// </summary>
        void Validate();
    }
}
