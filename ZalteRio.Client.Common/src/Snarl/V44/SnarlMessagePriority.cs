/*
 * Priorities -1, 0 and 1, which SnarlNotification assigns to Info, Warning and Critical.
 */
namespace Snarl.V44
{
    public enum SnarlMessagePriority
    {
        Low = -1,
        Normal = 0,
        High = 1
    }
}
