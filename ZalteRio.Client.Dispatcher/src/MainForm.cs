/*
 * Declares a callback delegate reporting a connection outcome with a dispatcher response, plus
 * enums for card share modes and selection validity.
 */
using ZalteRio.BadgingHelpers.BadgingMasterService;

namespace ZalteRio.Client.Dispatcher
{
    public delegate void SignalRConnectionDelegate(bool success, PrintDispatcherMethodResponse dispatcherMR);
    /// <summary>
    /// Numeric values match the PC/SC winscard share-mode constants.
    /// </summary>
    public enum ShareMode
    {
        SCARD_SHARE_EXCLUSIVE = 1,
        SCARD_SHARE_SHARED = 2,
        SCARD_SHARE_DIRECT = 3
    }

    public enum ValidSelection
    {
        AllValid, NotValid, NoneValid, NotAllValid
    }
}
