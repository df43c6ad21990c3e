/*
 * Exception for an unconfigured server; passes errServerNotConfigured and an empty string to the
 * base.
 */
using System;

namespace ZalteRio.Badging.ServiceExceptions
{
    public class ServerNotConfiguredException : BaseDataServicesException
    {
        public ServerNotConfiguredException() : base("errServerNotConfigured", String.Empty) { }
    }
}
