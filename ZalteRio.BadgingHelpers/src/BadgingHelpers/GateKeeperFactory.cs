/*
 * Declares an internal class whose only member is an empty public constructor.
 */
using log4net;

using ZalteRio.Common;
using Badging.GateKeeper;

namespace ZalteRio.BadgingHelpers
{
    internal class GateKeeperFactory
    {
        public GateKeeperFactory()
        {
        }
    }
}
