/*
 * Reports its condition under code errInvalidSubscriptionContext, a name differing from the class,
 * plus an empty string.
 */
using System;

namespace ZalteRio.Badging.ServiceExceptions
{
    public class SubscriptionOutOfContextException : BaseDataServicesException
    {
        public SubscriptionOutOfContextException() : base("errInvalidSubscriptionContext", String.Empty) { }
    }
}
