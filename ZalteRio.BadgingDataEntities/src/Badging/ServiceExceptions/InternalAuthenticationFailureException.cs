/*
 * Exception for an internal authentication failure; passes errInternalAuthFailure and an empty
 * string to the base.
 */
using System;

namespace ZalteRio.Badging.ServiceExceptions
{
    public class InternalAuthenticationFailureException : BaseDataServicesException
    {
        public InternalAuthenticationFailureException() : base("errInternalAuthFailure", String.Empty) { }
    }
}
