/*
 * Exception carrying error code errCompatibilityRetrieval and an empty second base-constructor
 * argument.
 */
using System;

namespace ZalteRio.Badging.ServiceExceptions
{
    public class CompatibilityRetrievalException : BaseDataServicesException
    {
        public CompatibilityRetrievalException() : base("errCompatibilityRetrieval", String.Empty) { }
    }
}
