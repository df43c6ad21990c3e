// Plain stand-in for Snarl's SnarlInterface (the client side of the Snarl desktop notification
// service, which can't be had here). It keeps the registration, the classes and the messages it
// was given and hands out message tokens; nothing is shown and no user clicks come back.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Snarl.V44
{
    public class SnarlInterface
    {
        public delegate void CallbackEventHandler(object sender, SnarlCallbackEventArgs e);
        public delegate void GlobalEventHandler(object sender, SnarlGlobalEventArgs e);

        private static int _lastToken;
        private readonly Dictionary<string, string> _classIcons = new Dictionary<string, string>();
        private string _appSignature;

        /// <summary>Raised for a user's action on a message; no user acts on this stand-in's messages.</summary>
        public event CallbackEventHandler CallbackEvent;

        /// <summary>Raised when the service starts or stops; this stand-in's service never does.</summary>
        public event GlobalEventHandler GlobalSnarlEvent;

        private bool IsRegistered { get { return _appSignature != null; } }

        /// <summary>Registers the application; returns its token, or a negative SnarlStatus.</summary>
        public int Register(string signature, string title, string icon, string password, IntPtr hWndReplyTo, string msgReply, SnarlAppFlags flags)
        {
            if (string.IsNullOrEmpty(signature))
            {
                return -(int)SnarlStatus.ErrorArgMissing;
            }
            _appSignature = signature;
            _classIcons.Clear();
            return NextToken();
        }

        /// <summary>Adds a notification class to the registered application; 0 on success.</summary>
        public int AddClass(string classId, string name, string icon)
        {
            if (!IsRegistered)
            {
                return -(int)SnarlStatus.ErrorNotRegistered;
            }
            if (_classIcons.ContainsKey(classId))
            {
                return -(int)SnarlStatus.ErrorClassAlreadyExists;
            }
            _classIcons.Add(classId, icon);
            return (int)SnarlStatus.Success;
        }

        /// <summary>
        /// Posts a message of a registered class; returns the message's token, which the callback
        /// events carry, or a negative SnarlStatus.
        /// </summary>
        public int Notify(string uId, string classId, string title, string text, int? iconSize, string icon, string iconBase64,
            string sound, string callback, string callbackLabel, SnarlMessagePriority? priority, string ack, string value, SnarlAction[] actions)
        {
            if (!IsRegistered)
            {
                return -(int)SnarlStatus.ErrorNotRegistered;
            }
            if (classId != null && !_classIcons.ContainsKey(classId))
            {
                return -(int)SnarlStatus.ErrorClassNotFound;
            }
            return NextToken();
        }

        /// <summary>Drops the registration and its classes; 0 on success.</summary>
        public int Unregister()
        {
            if (!IsRegistered)
            {
                return -(int)SnarlStatus.ErrorNotRegistered;
            }
            _appSignature = null;
            _classIcons.Clear();
            return (int)SnarlStatus.Success;
        }

        private static int NextToken()
        {
            return Interlocked.Increment(ref _lastToken);
        }
    }
}
