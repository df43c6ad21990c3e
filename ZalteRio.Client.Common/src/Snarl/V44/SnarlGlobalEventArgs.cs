/*
 * Wraps one SnarlGlobalEvent value so that it can be raised through a standard event handler.
 */
using System;

namespace Snarl.V44
{
    public class SnarlGlobalEventArgs : EventArgs
    {
        public SnarlGlobalEvent GlobalEvent { get; set; }

        public SnarlGlobalEventArgs(SnarlGlobalEvent globalEvent)
        {
            this.GlobalEvent = globalEvent;
        }
    }
}
