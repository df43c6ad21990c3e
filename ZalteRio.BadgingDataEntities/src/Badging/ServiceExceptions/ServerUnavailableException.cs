/*
 * Exception for an unavailable server; passes errServerUnavailable and an empty string to the
 * base.
 */
using System;

namespace ZalteRio.Badging.ServiceExceptions
{
    public class ServerUnavailableException : BaseDataServicesException
    {
        public ServerUnavailableException() : base("errServerUnavailable", String.Empty) { }
    }
}
