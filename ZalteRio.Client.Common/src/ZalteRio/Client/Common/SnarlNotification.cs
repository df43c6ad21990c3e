/*
 * Holds one lazily created instance that registers with Snarl through SnarlInterface, sends
 * notifications and routes the user's response back to caller delegates. Init stores the settings
 * and hooks the callback and global events. Notify sends a message and then files a table mapping
 * each ActionData to its delegate under the returned message token, in one of two dictionaries
 * chosen by severity. The first callback event for a token removes that token's table. Invoke and
 * action events also call the delegate whose key equals the event's Parameter.
 */
using Snarl.V44;
using log4net;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ZalteRio.Client.Common
{
    public enum SnarlMessageType
    {
        Info,
        Warning,
        Critical
    }

    public partial class SnarlNotification
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(SnarlNotification));
        /// <summary>
        /// Backing field for Instance, created on the first read.
        /// </summary>
        private static SnarlNotification _snarlNotification = null;

        private SnarlInterface _snarl;
        private const string SNARL_CLASS_INFO = "Info";
        private const string SNARL_CLASS_WARNING = "Warning";
        private const string SNARL_CLASS_CRITICAL = "Critical";
        /// <summary>
        /// Maps each message token to an ActionData-to-delegate table. Info notifications are
        /// stored in _lowNotifications, while Warning and Critical go to _normalNotifications.
        /// </summary>
        private Dictionary<int, Dictionary<ushort, SnarlNotifyDelegate>> _normalNotifications;
        private Dictionary<int, Dictionary<ushort, SnarlNotifyDelegate>> _lowNotifications;
        private string _appSignature = String.Empty;
        private string _appTitle = String.Empty;
        private string _appPassword = String.Empty;
        private string _appIcon = String.Empty;
        private string _infoClassIcon = String.Empty;
        private string _warnignClassIcon = String.Empty;
        private string _criticalClassIcon = String.Empty;

        #region constructor
        /// <summary>
        /// Private, so instances can only come through Instance.
        /// </summary>
        private SnarlNotification()
        {
            _snarl = new SnarlInterface();
            _lowNotifications = new Dictionary<int, Dictionary<ushort, SnarlNotifyDelegate>>();
            _normalNotifications = new Dictionary<int, Dictionary<ushort, SnarlNotifyDelegate>>();
        }
        #endregion

        #region public methods
        public bool IsPresent()
        {
            // Reports only whether a SnarlInterface object is held, not whether Snarl is running.
            return _snarl != null;
        }

        public static SnarlNotification Instance
        {
            get
            {
                // Created on the first read; later reads return the same object.
                if (_snarlNotification == null)
                {
                    _snarlNotification = new SnarlNotification();
                }
                return _snarlNotification;
            }
        }

        /// <summary>
        /// Call this once. Each call runs InitializeSnarl, which adds its event handlers again.
        /// </summary>
        public void Init(string appSignature, string appTitle, string appPassword, string appIcon, string infoClassIcon, string warningClassIcon, string criticalClassIcon)
        {
            _appSignature = appSignature;
            _appTitle = appTitle;
            _appPassword = appPassword;
            _appIcon = appIcon;
            _infoClassIcon = infoClassIcon;
            _warnignClassIcon = warningClassIcon;
            _criticalClassIcon = criticalClassIcon;

            InitializeSnarl();
        }

        public void Cleanup()
        {
            // Unregisters from Snarl but leaves the stored tokens and delegates in place.
            if (_snarl != null)
            {
                _snarl.Unregister();
            }
        }

        public void Notify(String uId, String title, String message, SnarlMessageType msgType, SnarlNotify snarlCallbackNotification, List<SnarlNotify> snarlMenuNofifications)
        {
            if (_snarl == null)
            {
                return;
            }

            List<SnarlAction> sActions = new List<SnarlAction>();
            // Each menu entry becomes an action whose callback is "@" followed by its ActionData,
            // e.g. ActionData 7 gives "@7".
            if (snarlMenuNofifications != null)
            {
                foreach (SnarlNotify n in snarlMenuNofifications)
                {
                    sActions.Add(new SnarlAction { Label = n.Label, Callback = "@"+n.ActionData });
                }
            }

            // The defaults describe Info: class "Info", Low priority, the info icon and size value
            // 10. Warning switches to Normal and 15, Critical to High and 20, and any other value
            // keeps the Info defaults.
            String cClass = SNARL_CLASS_INFO;
            SnarlMessagePriority sPriority = SnarlMessagePriority.Low;
            String sIcon = this._infoClassIcon;
            int iconSize = 10;

            switch (msgType)
            {
                case SnarlMessageType.Warning:
                    cClass = SNARL_CLASS_WARNING;
                    sPriority = SnarlMessagePriority.Normal;
                    sIcon = this._warnignClassIcon;
                    iconSize = 15;
                    break;
                case SnarlMessageType.Critical:
                    cClass = SNARL_CLASS_CRITICAL;
                    sPriority = SnarlMessagePriority.High;
                    sIcon = this._criticalClassIcon;
                    iconSize = 20;
                    break;
            }

            // The returned token is the key that later callback events use to find the delegate
            // table. Actions are passed only when a menu list was given.
            int msgToken = _snarl.Notify(uId, cClass, title, message, iconSize, sIcon, null, null, snarlCallbackNotification != null ? "@" + snarlCallbackNotification.ActionData : null, null, sPriority, null, null, snarlMenuNofifications != null ? sActions.ToArray() : null);

            Dictionary<ushort, SnarlNotifyDelegate> li = new Dictionary<ushort, SnarlNotifyDelegate>();
            Dictionary<int, Dictionary<ushort, SnarlNotifyDelegate>> notifications = (msgType == SnarlMessageType.Info) ? _lowNotifications : _normalNotifications;
            // ActionData values must be unique across the click callback and the menu entries,
            // because Dictionary.Add throws ArgumentException on a repeated key.
            if (snarlCallbackNotification != null)
            {
                li.Add(snarlCallbackNotification.ActionData, snarlCallbackNotification.SnarlNotifyDelegate);
            }
            if (snarlMenuNofifications != null)
            {
                foreach (SnarlNotify n in snarlMenuNofifications)
                {
                    li.Add(n.ActionData, n.SnarlNotifyDelegate);
                }
            }
            // A token that is already stored makes Add throw ArgumentException.
            notifications.Add(msgToken, li);
        }
        #endregion

        #region private methods
        private void InitializeSnarl()
        {
            RegisterSnarl();

            if (_snarl != null)
            {
                // Snarl's callback events reach SnarlCallbackEventHandler, which consumes the
                // stored tables.
                _snarl.CallbackEvent += new SnarlInterface.CallbackEventHandler(SnarlCallbackEventHandler);
                _snarl.GlobalSnarlEvent += new SnarlInterface.GlobalEventHandler(
                delegate (object snarlInstance, SnarlGlobalEventArgs args)
                {
                    // Registration is repeated whenever Snarl reports SnarlLaunched.
                    if (args.GlobalEvent == SnarlGlobalEvent.SnarlLaunched)
                    {
                        RegisterSnarl();
                    }
                }
                );
            }

        }

        private void SnarlCallbackEventHandler(object sender, SnarlCallbackEventArgs e)
        {

            // Invoke and action codes run the matching delegate. Timeouts, expiry and every other
            // code only discard the token's table, so each token is acted on by its first event
            // alone.
            switch (e.SnarlEvent)
            {
                case SnarlStatus.CallbackInvoked:
                case SnarlStatus.NotifyInvoked:
                case SnarlStatus.NotifyAction:
                    HandleActionCallback(e.Parameter, e.MessageToken);
                    break;

                case SnarlStatus.CallbackTimedOut:
                case SnarlStatus.NotifyExpired:
                    RetrieveAndRemoveNotifyDelegates(e.MessageToken);
                    break;
                
                default:
                    RetrieveAndRemoveNotifyDelegates(e.MessageToken);
                    break;
            }


        }

        /// <summary>
        /// Removes the token's table first and then calls the delegate keyed by actionData; e.g.
        /// Parameter 7 runs the delegate registered with ActionData 7. An unknown token or key does
        /// nothing.
        /// </summary>
        private void HandleActionCallback(ushort actionData, int msgToken)
        {
            Dictionary<ushort, SnarlNotifyDelegate> li = null;

            li = RetrieveAndRemoveNotifyDelegates(msgToken);
            if (li != null)
            {
                SnarlNotifyDelegate onCallback = null;
                if (li.TryGetValue(actionData, out onCallback))
                {
                    onCallback(actionData);
                }
            }
        }

        /// <summary>
        /// Checks _normalNotifications before _lowNotifications and removes the entry wherever it
        /// is found. Returns null when neither dictionary holds the token.
        /// </summary>
        private Dictionary<ushort, SnarlNotifyDelegate> RetrieveAndRemoveNotifyDelegates(int msgToken)
        {
            Dictionary<ushort, SnarlNotifyDelegate> li = null;

            if (_normalNotifications.TryGetValue(msgToken, out li))
            {
                _normalNotifications.Remove(msgToken);
            }
            else if (_lowNotifications.TryGetValue(msgToken, out li))
            {
                _lowNotifications.Remove(msgToken);
            }

            return li;
        }
        #endregion
    }
}
