/*
 * Exception for a disabled connector, handing errConnectorDisabled and an empty string to its
 * base.
 */
using System;

namespace ZalteRio.Badging.ServiceExceptions
{
    public class ConnectorDisabledException : BaseDataServicesException
    {
        public ConnectorDisabledException() : base("errConnectorDisabled", String.Empty) { }
    }
}
