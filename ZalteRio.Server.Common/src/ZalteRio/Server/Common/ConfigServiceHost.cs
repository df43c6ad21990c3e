/*
 * Hosts a WCF service and, while applying its configuration, adds a metadata exchange endpoint at
 * the relative address "mex", with a binding chosen from the scheme of the first base address.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZalteRio.Server.Common
{
    public class ConfigServiceHost : ServiceHost
    {
        public Type ServiceType
        {
            get; set;
        }

        /// <summary>
        /// ServiceType is assigned only after the base constructor returns, so it is still null
        /// while the base constructor runs ApplyConfiguration; the instance constructor never sets
        /// it.
        /// </summary>
        public ConfigServiceHost(Type serviceType, params Uri[] baseAddresses)
            : base(serviceType, baseAddresses)
        {
            ServiceType = serviceType;
        }

        public ConfigServiceHost(object instance, params Uri[] baseAddresses)
            : base(instance, baseAddresses)
        {
        }

        protected override void ApplyConfiguration()
        {
            base.ApplyConfiguration();

            // Use the first base address to determine the type of 
            // metadata publishing to add to the service.
            var baseAddress = BaseAddresses[0].AbsoluteUri.ToLower();
            var isHttps = baseAddress.StartsWith("https");
            var isPipe = baseAddress.StartsWith("net.pipe");
            var isTcp = baseAddress.StartsWith("net.tcp");

            base.AddServiceEndpoint("IMetadataExchange", isHttps ? MetadataExchangeBindings.CreateMexHttpsBinding() : isPipe ? MetadataExchangeBindings.CreateMexNamedPipeBinding() : isTcp ? MetadataExchangeBindings.CreateMexTcpBinding() : MetadataExchangeBindings.CreateMexHttpBinding(), "mex");
        }
    }
}
