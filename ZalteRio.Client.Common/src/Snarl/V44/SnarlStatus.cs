/*
 * Status codes stored in a short and grouped by range: 0 means success, 3–6 are global events,
 * 32–37 are callbacks, 101–212 are errors, 251 is a merge result and 301–324 are notification and
 * application events. SnarlCallbackEventArgs carries one of these values, and SnarlNotification
 * decides what to do with a callback by switching on it.
 */
namespace Snarl.V44
{
    /// <summary>
    /// Snarl status codes
    /// </summary>
    public enum SnarlStatus : short
    {
        Success = 0,

        /* Global Events */
        SnarlStopped = 3,
        /// <summary>
        /// Together with SnarlStopped, these reuse the values 3 to 6 that SnarlGlobalEvent gives to
        /// SnarlStopped, SnarlStarted, UserAway and UserBack.
        /// </summary>
        SnarlStarted = 4,
        SnarlUserAway = 5,
        SnarlUserBack = 6,

        /* Callbacks */
        CallbackRightClick = 32,
        CallbackTimedOut = 33,
        /// <summary>
        /// SnarlNotification treats CallbackInvoked, NotifyInvoked and NotifyAction as a user
        /// choice; every other code only discards the stored handlers.
        /// </summary>
        CallbackInvoked = 34,
        CallbackMenuSelected = 35,
        CallbackMiddleClick = 36,
        CallbackClosed = 37,

        /* Errors */
        ErrorFailed = 101,
        ErrorUnknownCommand = 102,
        ErrorTimedOut = 103,
        ErrorBadSocket = 106,
        ErrorBadPacket = 107,
        ErrorInvalidArg = 108,
        ErrorArgMissing = 109,
        ErrorSystem = 110,
        ErrorAccessDenied = 121,
        ErrorUnsupportedVersion = 131,
        ErrorNoActionsProvided = 132,
        ErrorUnsupportedEncryption = 133,
        ErrorUnsupportedHashing = 134,
        ErrorNotRunning = 201,
        ErrorNotRegistered = 202,
        ErrorClassAlreadyExists = 203,
        ErrorClassBlocked = 204,
        ErrorClassNotFound = 205,
        ErrorNotificationNotFound = 206,
        ErrorFlooding = 207,
        ErrorDoNotDisturb = 208,
        ErrorCouldNotDisplay = 209,
        ErrorAuthFailure = 210,
        ErrorDiscarded = 211,
        ErrorNotSubscribed = 212,

        /* V42 */
        WasMerged = 251,    // aka Consolidated

        /* Undocumented */
        NotifyGone = 301,
        NotifyExpired = 303,
        NotifyInvoked = 304,
        NotifyClosed = 307,
        NotifyAction = 308,
        NotifyAppDoAbout = 321,
        NotifyAppDoPrefs = 322,
        NotifyAppActivated = 323,
        NotifyAppQuit = 324,
    }
}
