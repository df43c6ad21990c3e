/*
 * Settings for CardServicesClient; its constructor requires all three and replaces ServerBaseUri's
 * path with api/1.0.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace JalvaVia.CardServices.RestApi.Client
{
    public class CardServicesClientConfig
    {
        public string ApiKey { get; set; }
        public X509Certificate2 AuthenticationCert { get; set; }
        public Uri ServerBaseUri { get; set; }
    }
}
