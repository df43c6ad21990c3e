/*
 * A security domain's id, type, encryption key string and destination.
 */
namespace JalvaVia.CardServices.RestApi.Model.Service
{
    public class SecurityDomain
    {
        public string DomainId { get; set; }
        public string EncryptionKey { get; set; }
        public string DomainType { get; set; }
        public string Destination { get; set; }
    }
}
