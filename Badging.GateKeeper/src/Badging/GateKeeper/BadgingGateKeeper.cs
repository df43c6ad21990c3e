using System;
using System.Collections.Generic;
using System.IO;
using log4net;
using ZalteRio.Common;
using System.Web;

namespace Badging.GateKeeper
{
    public delegate bool AuthenticateDelegate(string userName);
    public delegate string GetPrincipalUserDelegate();

    public abstract class BadgingGateKeeper
    {
        protected static readonly ILog _logger = LogManager.GetLogger(typeof(BadgingGateKeeper));
        /// <summary>
        /// Stays null until SetAuthenticateDelegate is called; subclasses must check it before
        /// invoking.
        /// </summary>
        protected AuthenticateDelegate authenticateDelegate = null;
        protected GetPrincipalUserDelegate principalUserDelegate = null;
        /// <summary>
        /// Starts as an empty string, so GetLastError returns "" rather than null when nothing has
        /// failed.
        /// </summary>
        protected string lastError = "";
        protected string logPath = "";


        public BadgingGateKeeper()
        {
            // If IDP_APPDATA is not set, the variable read returns null and Path.Combine throws,
            // so no gatekeeper can be constructed without it.
            logPath = Path.Combine(Environment.GetEnvironmentVariable("IDP_APPDATA"), "logs");
        }


        public void SetAuthenticateDelegate(AuthenticateDelegate authenticateDelegate)
        {
            this.authenticateDelegate = authenticateDelegate;
        }


        public abstract ThirdPartySSOType GetSSOType();
        public abstract string GetNoCookieUrl(bool isWebBackend);
        public abstract bool IsSSOAuthentication();

        /// <summary>
        /// The base returns null, not an empty dictionary; callers must handle null for gatekeepers
        /// without settings.
        /// </summary>
        public virtual Dictionary<string, string> GetSettings()
        {
            return null;
        }

        /// <summary>
        /// Subclasses override this only when sign-on relies on Windows authentication; by default
        /// it does not.
        /// </summary>
        public virtual bool IsWindowsAuthentication()
        {
            return false;
        }

        public string GetLastError()
        {
            return lastError;
        }

        /// <summary>
        /// Starting Single Sign-On process. Gets all the cookies from the HTTP request.
        /// Cookies are packed in the dictionary format. There are 3 keys in the dictionary:
        ///     Name - name of the cookie
        ///     Value - value of the cookie
        ///     Path - HTTP path in which the cookie is applicable
        /// </summary>
        /// <param name="cookies">List with dictionaries with the cookies definition.</param>
        /// <returns>True, if the authentication was successfull, false - in all other cases.</returns>
        public abstract bool StartSSOProcess(List<Dictionary<string, object>> cookies, out bool couldNotFindUser);

        /// <summary>
        /// Starting Single Sign-On process. This method is called from the web client
        /// and it handles redirection to appropriate web forms.
        /// </summary>
        /// <param name="pageName">Name of the web form, from which single sign-on has been called.</param>
        /// <returns>True, if the authentication was successfull, false - in all other cases.</returns>
        public abstract bool StartSSOProcess(string pageName, bool webSessionExist, HttpServerUtility server, HttpRequest request, HttpResponse response);
    }
}
