/*
 * Snarl-wide state changes; SnarlNotification registers again when it receives SnarlLaunched.
 */
namespace Snarl.V44
{
    public enum SnarlGlobalEvent
    {
        Undefined = 0,
        SnarlLaunched = 1,
        SnarlQuit = 2,
        SnarlStopped = 3,
        SnarlStarted = 4,
        UserAway = 5,
        UserBack = 6
    }
}
