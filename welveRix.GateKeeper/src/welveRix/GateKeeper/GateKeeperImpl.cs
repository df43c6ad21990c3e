/*
 * Provides the built-in sign-in behaviour. Each third-party SSO hook is stubbed to report that no
 * SSO is in use. The page-based start routine only sends visitors without a web session to the
 * sign-in page.
 */
using System;
using System.Collections.Generic;
using System.Web;

using Badging.GateKeeper;
using ZalteRio.Common;
using log4net;

namespace welveRix.GateKeeper
{
    public class GateKeeperImpl : BadgingGateKeeper
    {
        public override string GetNoCookieUrl(bool isWebBackend)
        {
            return string.Empty;
        }

        public override bool IsSSOAuthentication()
        {
            return false;
        }

        public override ThirdPartySSOType GetSSOType()
        {
            return ThirdPartySSOType.NONE;
        }

        override public bool StartSSOProcess(List<Dictionary<string, object>> cookies, out bool couldNotFindUser)
        {
            couldNotFindUser = false;
            return false;
        }

        /// <summary>
        /// Returns false only when an exception is caught, leaving its message in lastError. The
        /// page check is case-sensitive, so default.aspx would be redirected.
        /// </summary>
        public override bool StartSSOProcess(string pageName, bool webSessionExist, HttpServerUtility server,
            HttpRequest request, HttpResponse response)
        {
            try
            {
                _logger.Debug("welveRix.GateKeeper.GateKeeperImpl.StartSSOProcess() called");

                lastError = "";

                //Here we assume built-in SSO is being used.
                //Third party SSO implementation should provide a different GateKeeperImpl.
                if (!webSessionExist && pageName != "Default.aspx")
                    response.Redirect("SignIn.aspx", false);

                // Redirect with false does not end the response, so control reaches this line and
                // true is returned after a redirect as well.
                return true;
            }
            catch (Exception ex)
            {
                lastError = ex.Message;
                return false;
            }
        }

    }
}
