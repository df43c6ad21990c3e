/*
 * Entry point that checks the configuration, builds one RestClient authenticated by a client
 * certificate and an API key header, and hands that client to the four API objects it exposes. The
 * constructor rebuilds ServerBaseUri from scheme, host and port plus the path api/1.0, so any path
 * in the supplied URI is dropped. That new URI is written back into the caller's config object.
 * TLS 1.2 is added to the process-wide ServicePointManager setting, so it applies to other HTTP
 * connections in the process too.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Cache;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using RestSharp;

namespace JalvaVia.CardServices.RestApi.Client
{
    public class CardServicesClient
    {
        private const string ClientApiKeyHeader = "SOLVIZA-Client-Api-Key";
        private const string ClientSdkName = "SOLVIZA-Client-SDK-Name";
        private const string ClientSdkVersion = "SOLVIZA-Client-SDK-Version";

        public string SdkVersion { get; private set; }

        public OrganizationApi OrganizationApi { get; }

        public DeviceApi DeviceApi { get; }

        public ProductionProfileApi ProductionProfileApi { get; }

        public JobApi JobApi { get; }

        public CardServicesClient(CardServicesClientConfig clientConfig)
        {
            if (clientConfig == null)
            {
                throw new ArgumentNullException(nameof(clientConfig));
            }

            if (clientConfig.ServerBaseUri == null)
            {
                throw new CardServicesException("ServerBaseUri setting cannot be null");
            }

            // Checks run in this order, so the first missing setting is the one reported.
            if (string.IsNullOrWhiteSpace(clientConfig.ServerBaseUri.Host))
            {
                throw new CardServicesException("ServerBaseUri is invalid - host name is required");
            }

            if (string.IsNullOrWhiteSpace(clientConfig.ApiKey))
            {
                throw new CardServicesException("Client ApiKey setting cannot be null");
            }

            if (clientConfig.AuthenticationCert == null)
            {
                throw new CardServicesException("Client AuthenticationCert setting cannot be null");
            }

            var sdkAssembly = Assembly.GetExecutingAssembly();
            // FileVersion is read from the assembly file on disk, found through its Location.
            SdkVersion = FileVersionInfo.GetVersionInfo(sdkAssembly.Location).FileVersion;

            // NOTE: apply path 'api/1.0' to base URI
            clientConfig.ServerBaseUri = new UriBuilder
            {
                Scheme = clientConfig.ServerBaseUri.Scheme,
                Host = clientConfig.ServerBaseUri.Host,
                Port = clientConfig.ServerBaseUri.Port,
                Path = "api/1.0"
            }.Uri;

            if (!ServicePointManager.SecurityProtocol.HasFlag(SecurityProtocolType.Tls12))
            {
                // The |= keeps whatever protocols are already enabled and only adds TLS 1.2.
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            }

            var restClient = new RestClient(clientConfig.ServerBaseUri)
            {
                // Attach custom certificate
                ClientCertificates = new X509Certificate2Collection {clientConfig.AuthenticationCert},

                // disable any browser like caching on the client
                CachePolicy = new RequestCachePolicy(RequestCacheLevel.NoCacheNoStore),

                // Accept-Encoding
                AutomaticDecompression = true,

                // enable 302 redirects supported
                FollowRedirects = true
            };

            // These headers go out on every request. The default Accept parameter is removed
            // below, leaving the versioned Accept header that CreateRequest puts on each request.
            restClient.AddDefaultHeader(ClientApiKeyHeader, clientConfig.ApiKey);
            restClient.AddDefaultHeader(ClientSdkName, "SOLVIZA Client SDK for .Net");
            restClient.AddDefaultHeader(ClientSdkVersion, SdkVersion);

            // remove the standard HTTP Accept header
            restClient.RemoveDefaultParameter("Accept");

            // Every API object shares this single RestClient and its default headers; JobApi is
            // also given DeviceApi.
            OrganizationApi = new OrganizationApi(restClient);
            DeviceApi = new DeviceApi(restClient);
            ProductionProfileApi = new ProductionProfileApi(restClient);
            JobApi = new JobApi(restClient, DeviceApi);
        }
    }
}
