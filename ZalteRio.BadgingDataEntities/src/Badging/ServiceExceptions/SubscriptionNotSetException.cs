/*
 * Exception for a missing subscription; passes errSubscriptionNotSet and an empty string to the
 * base.
 */
using System;

namespace ZalteRio.Badging.ServiceExceptions
{
    public class SubscriptionNotSetException : BaseDataServicesException
    {
        public SubscriptionNotSetException() : base("errSubscriptionNotSet", String.Empty) { }
    }
}
