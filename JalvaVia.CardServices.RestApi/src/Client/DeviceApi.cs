using System.Collections.Generic;
using JalvaVia.CardServices.RestApi.Model;
using RestSharp;
using RestSharp.Authenticators;

namespace JalvaVia.CardServices.RestApi.Client
{
    public class DeviceApi : BaseServiceApi
    {
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a DeviceApi around
        /// a RestClient.
        /// </summary>
        internal DeviceApi(RestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Get devices for the specified organization.
        /// </summary>
        /// <param name="organizationId">The organization unique identifier.</param>
        /// <returns>
        /// List of available devices
        /// </returns>
        public List<Device> GetDevices(string organizationId)
        {
            // ";orgId={orgId}" is a matrix parameter inside the path segment, not a query string,
            // so the organization filter is part of the resource path itself.
            var request = CreateRequest(Method.GET, "devices;orgId={orgId}", API_VERSION_1_2);
            // The name "orgId" must match the placeholder in the template above, because
            // UrlSegment parameters are substituted by name.
            request.AddParameter("orgId", organizationId, ParameterType.UrlSegment);
            return ExecuteRequest<List<Device>>(request, "Error getting devices");
        }

        /// <summary>
        /// Get devices for the entire tenant (all organizations).
        /// </summary>
        /// <returns>
        /// List of available devices
        /// </returns>
        public List<Device> GetDevices()
        {
            // Without the orgId segment, the same resource covers every organization in the
            // tenant.
            var request = CreateRequest(Method.GET, "devices", API_VERSION_1_2);
            return ExecuteRequest<List<Device>>(request, "Error getting devices");
        }

        /// <summary>
        /// Gets the device for the specified device id.
        /// </summary>
        /// <param name="deviceId">The device unique identifier.</param>
        /// <returns>Device information</returns>
        public Device GetDevice(string deviceId)
        {
            var request = CreateRequest(Method.GET, "devices/{deviceId}", API_VERSION_1_2);
            request.AddParameter("deviceId", deviceId, ParameterType.UrlSegment);

            return ExecuteRequest<Device>(request, "Error getting device");
        }

        /// <summary>
        /// Get print destinations for the entire tenant (all organizations).
        /// </summary>
        /// <returns>
        /// List of available print destinations
        /// </returns>
        public List<PrintDestination> GetPrintDestinations()
        {
            var request = CreateRequest(Method.GET, "devices/print_destinations", API_VERSION_1_2);
            return ExecuteRequest<List<PrintDestination>>(request, "Error getting print destinations");
        }

        /// <summary>
        /// Get print destinations for the specified organization.
        /// </summary>
        /// <param name="organizationId">The organization unique identifier.</param>
        /// <returns>
        /// List of available print destinations
        /// </returns>
        public List<PrintDestination> GetPrintDestinations(string organizationId)
        {
            // This uses the same matrix-parameter form as the organization-scoped GetDevices.
            var request = CreateRequest(Method.GET, "devices/print_destinations;orgId={orgId}", API_VERSION_1_2);
            request.AddParameter("orgId", organizationId, ParameterType.UrlSegment);
            return ExecuteRequest<List<PrintDestination>>(request, "Error getting print destinations");
        }

        /// <summary>
        /// Get the public key that should be used to encrypt (using AES) files and parameter data for a print request
        /// </summary>
        /// <param name="destinationId"></param>
        /// <returns></returns>
        public PublicKeyCertificate GetDestinationPublicKey(string destinationId)
        {
            // The key is fetched under the security resource rather than devices, addressed only
            // by the destination id.
            var request = CreateRequest(Method.GET, "security/destinations/{destinationId}/cert/encryption", API_VERSION_1_2);
            request.AddParameter("destinationId", destinationId, ParameterType.UrlSegment);
            return ExecuteRequest<PublicKeyCertificate>(request, "Error getting print destination public key");
        }
    }
}
