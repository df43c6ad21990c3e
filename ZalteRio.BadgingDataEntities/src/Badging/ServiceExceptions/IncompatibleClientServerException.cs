/*
 * Exception for a client and server mismatch; passes errIncompatibleClientServer and an empty
 * string to the base.
 */
using System;

namespace ZalteRio.Badging.ServiceExceptions
{
    public class IncompatibleClientServerException : BaseDataServicesException
    {
        public IncompatibleClientServerException() : base("errIncompatibleClientServer", String.Empty) { }
    }
}
