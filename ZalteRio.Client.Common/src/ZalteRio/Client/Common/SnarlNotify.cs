/*
 * One selectable choice: a label, a numeric ActionData key and the delegate that SnarlNotification
 * runs for it.
 */
using Snarl.V44;

namespace ZalteRio.Client.Common
{
    public class SnarlNotify
    {
        public string Label { get; set; }
        public ushort ActionData { get; set; }
        public SnarlNotifyDelegate SnarlNotifyDelegate { get; set; }
    }
}
