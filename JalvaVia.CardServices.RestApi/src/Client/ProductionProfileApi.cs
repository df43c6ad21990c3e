using JalvaVia.CardServices.RestApi.Model;
using JalvaVia.CardServices.RestApi.Model.Parameter;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;

namespace JalvaVia.CardServices.RestApi.Client
{
    /// <summary>
    /// Production Profile API Client Implementation.
    /// </summary>
    public class ProductionProfileApi : BaseServiceApi
    {
        /// <summary>
        /// Only code in this assembly can construct the client, which shares the given RestClient
        /// through the base class.
        /// </summary>
        internal ProductionProfileApi(RestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Retrieves a collection of production profiles.
        /// </summary>
        /// <returns>A collection of production profiles</returns>
        /// <exception cref="ApiException">If an error is returned</exception>
        /// <exception cref="Exception">Errors other than Card Services API Exceptions</exception>
        public List<ProductionProfile> GetProductionProfiles()
        {
            RestRequest restRequest = CreateRequest(Method.GET, "production_profiles", API_VERSION_1_2);

            return ExecuteRequest<List<ProductionProfile>>(restRequest, "Error getting production profiles");
        }

        /// <summary>
        /// Retrieves a collection of production profiles.
        /// </summary>
        /// <returns>A collection of production profiles</returns>
        /// <param name="organizationId">Organization Id.</param>
        /// <exception cref="ApiException">If an error is returned</exception>
        /// <exception cref="Exception">Errors other than Card Services API Exceptions</exception>
        public List<ProductionProfile> GetProductionProfiles(string organizationId)
        {
            RestRequest restRequest = CreateRequest(Method.GET, "production_profiles;orgId={orgId}", API_VERSION_1_2);
            // The organization id fills a matrix-style segment, giving a path such as
            // production_profiles;orgId=42.
            restRequest.AddParameter("orgId", organizationId, ParameterType.UrlSegment);

            return ExecuteRequest<List<ProductionProfile>>(restRequest, "Error getting production profiles");
        }

        /// <summary>
        /// Gets a production profile's parameters.
        /// </summary>
        /// <returns>The parameters.</returns>
        /// <param name="profileId">Profile identifier.</param>
        /// <exception cref="ApiException">If an error is returned</exception>
        /// <exception cref="Exception">Errors other than Card Services API Exceptions</exception>
        public ProductionProfile GetProductionProfile(string profileId)
        {
            RestRequest restRequest = CreateRequest(Method.GET, "production_profiles/{profileId}", API_VERSION_1_2);
            // The identifier is substituted into the {profileId} path segment.
            restRequest.AddParameter("profileId", profileId, ParameterType.UrlSegment);

            return ExecuteRequest<ProductionProfile>(restRequest, "Error getting production profile");
        }

        /// <summary>
        /// Gets a production profile's parameters.
        /// </summary>
        /// <returns>The parameters.</returns>
        /// <param name="profileId">Profile identifier.</param>
        /// <exception cref="ApiException">If an error is returned</exception>
        /// <exception cref="Exception">Errors other than Card Services API Exceptions</exception>
        public ProductionProfileConfig GetProductionProfileParameters(string profileId)
        {
            RestRequest restRequest = CreateRequest(Method.GET, "production_profiles/params/{profileId}", API_VERSION_1_2);
            restRequest.AddParameter("profileId", profileId, ParameterType.UrlSegment);

            List<IParameter> parameters = ExecuteRequest<List<IParameter>>(restRequest, "Error getting production profile parameters");
            // The profile id is kept with the fetched parameters so the config can later be passed
            // to ConfigureProductionProfile.
            return new ProductionProfileConfig(profileId, parameters);
        }

        /// <summary>
        /// Create a Production Request Template from the specified profile.
        /// </summary>
        /// <returns>The Production Request Template.</returns>
        /// <param name="profileConfig">Profile configuration.</param>
        /// <exception cref="ArgumentNullException">If <paramref name="profileConfig"/> is null</exception>
        /// <exception cref="ApiException">If an error is returned</exception>
        /// <exception cref="Exception">Errors other than Card Services API Exceptions</exception>
        public ProductionRequestTemplate ConfigureProductionProfile(ProductionProfileConfig profileConfig)
        {
            if (profileConfig == null)
            {
                throw new ArgumentNullException("profileConfig");
            }

            // Every parameter is validated before any request is built, so one invalid value
            // throws and nothing is sent to the service.
            profileConfig.ProfileParameters.ForEach(param =>
            {
                param.Validate();
            });

            var configParameters = new Dictionary<string, string>();
            foreach (IParameter parameter in profileConfig.ProfileParameters)
            {
                var stringParameter = parameter as IStringParameter;
                if (stringParameter == null)
                {
                    // Only parameters that also implement IStringParameter can be sent, because
                    // each value travels as a string in the config map.
                    throw new NotImplementedException("Unsupported profile parameter type: " + parameter.DataType);
                }

                // Dictionary.Add throws ArgumentException on a duplicate name, so two parameters
                // sharing a name stop the call here.
                configParameters.Add(parameter.Name, stringParameter.ValueAsString());
            }

            // The config form field carries the name-to-value map as one JSON object, for example
            // {"name":"value"}.
            var requestConfig = JsonConvert.SerializeObject(configParameters);

            RestRequest restRequest = CreateRequest(Method.POST, "production_profiles/configure", API_VERSION_1_2);
            // Forces a multipart body even though both fields are plain strings.
            restRequest.AlwaysMultipartFormData = true;
            restRequest.AddParameter("profileId", profileConfig.ProfileId, ParameterType.GetOrPost);
            restRequest.AddParameter("config", requestConfig, ParameterType.GetOrPost);

            var productionRequest = ExecuteRequest<ProductionRequestTemplate>(restRequest, "Error configuring production profile");
            // Any ProfileParameters value from the response is replaced with the values that were
            // submitted.
            productionRequest.ProfileParameters = new Dictionary<string, string>();
            foreach (IParameter parameter in profileConfig.ProfileParameters)
            {
                var stringParameter = parameter as IStringParameter;
                // Unlike the first loop this skips non-string parameters, though after that loop
                // every remaining parameter implements IStringParameter.
                if (stringParameter != null)
                {
                    productionRequest.ProfileParameters.Add(stringParameter.Name, stringParameter.ValueAsString());
                }
            }
            return productionRequest;
        }
    }
}
