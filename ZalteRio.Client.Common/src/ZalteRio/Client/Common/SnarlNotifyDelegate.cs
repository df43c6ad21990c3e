/*
 * Handler that SnarlNotification calls with the ActionData of the action the user chose.
 */
namespace ZalteRio.Client.Common
{
    public delegate void SnarlNotifyDelegate(ushort actionData);
}
