/*
 * Lists broadcast event kinds numbered 1 through 6. The default value 0 has no name.
 */
namespace ZalteRio.WCF.BadgingMasterService.Events.Shared
{
    public enum BroadcastEventType
    {
        StopDispatcher = 1,
        DispatcherStarted = 2,
        DatabaseOffline = 3,
        DatabaseOnline = 4,
        CardlessImgsUpdate = 5,
        LogoutSessions = 6
    }
}
