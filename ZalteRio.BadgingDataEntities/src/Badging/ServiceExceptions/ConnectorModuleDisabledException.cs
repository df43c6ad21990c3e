/*
 * Exception for a disabled connector module; passes errConnectorModuleDisabled and an empty string
 * to the base.
 */
using System;

namespace ZalteRio.Badging.ServiceExceptions
{
    public class ConnectorModuleDisabledException : BaseDataServicesException
    {
        public ConnectorModuleDisabledException() : base("errConnectorModuleDisabled", String.Empty) { }
    }
}
