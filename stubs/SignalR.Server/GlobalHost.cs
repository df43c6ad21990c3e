// Stands in for the ASP.NET SignalR 2 server's set-up types (Microsoft.AspNet.SignalR.Core):
// HubConfiguration and GlobalHost.Configuration, whose values a Startup class sets. No hub server
// runs from them.
using System;
using Microsoft.AspNet.SignalR.Configuration;

namespace Microsoft.AspNet.SignalR
{
    /// <summary>The options a hub server is mapped with.</summary>
    public class HubConfiguration
    {
    }

    /// <summary>The process-wide SignalR server settings.</summary>
    public static class GlobalHost
    {
        private static readonly IConfigurationManager _configuration = new DefaultConfigurationManager();

        public static IConfigurationManager Configuration
        {
            get { return _configuration; }
        }
    }
}

namespace Microsoft.AspNet.SignalR.Configuration
{
    public interface IConfigurationManager
    {
        /// <summary>How long a client that went away is still counted connected.</summary>
        TimeSpan DisconnectTimeout { get; set; }
    }

    public class DefaultConfigurationManager : IConfigurationManager
    {
        public DefaultConfigurationManager()
        {
            DisconnectTimeout = TimeSpan.FromSeconds(30);
        }

        public TimeSpan DisconnectTimeout { get; set; }
    }
}
