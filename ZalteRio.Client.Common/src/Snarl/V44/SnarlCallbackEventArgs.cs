/*
 * Carries a Snarl status code, a 16-bit parameter and a message token. SnarlNotification uses the
 * token to find its stored handlers and the parameter to pick one of them.
 */
using System;

namespace Snarl.V44
{
    public class SnarlCallbackEventArgs : EventArgs
    {
        public int MessageToken { get; set; }

        public SnarlStatus SnarlEvent { get; set; }

        public UInt16 Parameter { get; set; }

        public SnarlCallbackEventArgs(SnarlStatus snarlEvent, UInt16 parameter, int msgToken)
        {
            this.SnarlEvent = snarlEvent;
            this.MessageToken = msgToken;
            this.Parameter = parameter;
        }
    }
}
