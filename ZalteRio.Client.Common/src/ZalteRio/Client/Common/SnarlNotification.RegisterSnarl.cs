using System;

namespace ZalteRio.Client.Common
{
    public partial class SnarlNotification
    {
        /// <summary>
        /// Registers the application with the values Init stored and adds the Info, Warning and
        /// Critical classes with their icons. A refused registration is logged and adds no class.
        /// </summary>
        private void RegisterSnarl()
        {
            if (_snarl == null)
            {
                return;
            }

            int result = _snarl.Register(_appSignature, _appTitle, _appIcon, _appPassword, IntPtr.Zero, null, Snarl.V44.SnarlAppFlags.None);
            if (result < 0)
            {
                _logger.WarnFormat("Snarl registration of {0} failed: {1}", _appSignature, (Snarl.V44.SnarlStatus)(-result));
                return;
            }

            _snarl.AddClass(SNARL_CLASS_INFO, SNARL_CLASS_INFO, _infoClassIcon);
            _snarl.AddClass(SNARL_CLASS_WARNING, SNARL_CLASS_WARNING, _warnignClassIcon);
            _snarl.AddClass(SNARL_CLASS_CRITICAL, SNARL_CLASS_CRITICAL, _criticalClassIcon);
        }
    }
}
