using System.Resources;
using System.Reflection;
using System;

namespace ZalteRio.Badging.ServiceExceptions
{
    /// <summary>
    /// This is the base exception for all application-level exceptions.
    /// </summary>
    public class BaseDataServicesException : ApplicationException
    {
        /// <summary>
        /// This is the key used to lookup an error message in a satellite
        /// "Resources" file.
        /// </summary>
        public string ErrorCodeStr { get; set; }

        /// <summary>
        /// This is an array of objects used for formatting placeholders embedded in a .NET Resources string.
        /// </summary>
        public string[] MessageParams { get; set; }

        public BaseDataServicesException() : base()
        {
            SetCallStack();
        }

        public BaseDataServicesException(string errorCodeStr, string message) : base(message)
        {
            this.ErrorCodeStr = errorCodeStr;

            SetCallStack();
        }

        public BaseDataServicesException(string message) : base(message)
        {
            SetCallStack();
        }

        /// <summary>
        /// Writes the private stack trace field of System.Exception, two levels up from this type,
        /// so the exception carries the stack where it was built even if it is never thrown. The
        /// field name is a runtime internal; if it is absent, GetField returns null and the
        /// constructor throws.
        /// </summary>
        private void SetCallStack()
        {
            typeof(BaseDataServicesException).BaseType.BaseType.GetField("_stackTraceString", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(this, Environment.StackTrace);
        }

        /// <summary>
        /// This constructor skips SetCallStack and leaves ErrorCodeStr null, so only the fallback
        /// text or a base message is produced later.
        /// </summary>
        public BaseDataServicesException(string[] messageParams) : base()
        {
            this.MessageParams = messageParams;
        }

        /// <summary>
        /// Wraps a single manager so both overloads share one lookup path.
        /// </summary>
        public string GetLocalizedMessage(ResourceManager resourceManager)
        {
            return GetLocalizedMessage(new ResourceManager[] { resourceManager });
        }

        public string GetLocalizedMessage(ResourceManager[] resourceManagers)
        {
            var msg = string.Empty;

            // Any non-empty Message wins over the resource lookup; base() fills Message with a
            // default text, so the lookup is reached only when an empty message was passed, as
            // InvalidCredentialsException does.
            if (!string.IsNullOrEmpty(ErrorCodeStr) && string.Compare(ErrorCodeStr, "errExceptionCaught") == 0
                 || !string.IsNullOrEmpty(Message))
                msg = Message;
            else
            {
                // Managers are tried in order and the first one that has the key wins, so list the
                // preferred language first.
                foreach (ResourceManager resourceManager in resourceManagers)
                {
                    #region Get the unique error message template (w/placeholders) keyed off ErrorCodeStr from the various resource/language resource files (if any)
                    if (ErrorCodeStr != null)
                    {
                        var msgTemplate = resourceManager.GetString(ErrorCodeStr);

                        if (msgTemplate != null)
                        {
                            //Got the error message template with placeholder tags, create a string
                            //using the tag values referenced in MessageParams
                            var messageStr = msgTemplate;
                            // Without params the template is returned unformatted, braces
                            // included; with too few params string.Format throws.
                            if (MessageParams != null)
                                messageStr = string.Format(messageStr, MessageParams);

                            //We have the message we're going to pass to the client front end.  break out and return this message.
                            msg = messageStr;
                            // Stops at the first hit so later resource files cannot override it.
                            break;

                        }
                    }
                    #endregion
                }
            }

            //Pass it back to the caller
            return (!string.IsNullOrEmpty(msg) ? msg : string.Format("This ErrorCode ({0}) is missing from your resource file.", ErrorCodeStr));
        }
    }

    /// <summary>
    /// This class defines a simple CustomRestService Exception used to capture validation errors (and other exceptions as they arise) in RESTful service calls.
    /// Instances of this class store the code for the error (ErrorCodeStr), the message associated with that error
    /// code - used for logging and debugging and finally MessageParams, which contain string arguments to be presented
    /// in a localized message seeded from the Message property.  
    /// Localized messages are retrieved from localized .Net Resource (.Resx) objects within RESTful service implementation.
    /// </summary>
    public class CustomRestServiceException
    {
        // Custom exception class captures error code (which maps to a localized resource object resource for
        // the message to be delivered to the end-client) (ErrorCodeStr), the message associated with that error code 
        // for logging purposes and message arguments (MessageParams) to be passed in as formatting
        // parameters to the localized-for-the-client message delivered to the end-user via the HTTP response.

        /// <summary>
        /// Resx message template resource key used to look up a localized error message and return it to the caller of a service API operation that invokes
        /// this CustomRestService exception.
        /// </summary>
        public string ErrorCodeStr { get; set; }

        /// <summary>
        /// Message returned to the caller of the service API operation that invokes this CustomRestService exception, in the locale of the F/W web server's host operating system.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// String placeholder substituition values to be applied to the message template found in the Resx satellite assembly using the ErrorCodeStr key as a lookup key.
        /// </summary>
        public string[] MessageParams { get; set; }

        /// <summary>
        /// Common constructor for creating a CustomRestService Exception - used for client-server communications
        /// involving user-friendly user localized messages and messaging params arguments invovling server-side processing faults and exceptions.
        /// </summary>
        /// <param name="errorCodeStr"></param>
        /// <param name="message"></param>
        /// <param name="messageParams"></param>
        public CustomRestServiceException(string errorCodeStr, string message, string[] messageParams)
        {
            this.ErrorCodeStr = errorCodeStr;
            this.Message = message;
            this.MessageParams = messageParams;
        }

        public BaseDataServicesException rebuildBaseException()
        {
            // MessageParams are carried over, so the rebuilt exception's localized text keeps
            // its placeholder values.
            return new BaseDataServicesException(this.ErrorCodeStr, this.Message) { MessageParams = this.MessageParams };
        }
    }

    /// <summary>
    /// This class defines an Invalid Credentials Exception when a user signs in - used for client-server communications
    /// </summary>
    public class InvalidCredentialsException : BaseDataServicesException
    {
        /// <summary>
        /// Empty message forces GetLocalizedMessage to look up errInvalidCredentials in the
        /// resource files.
        /// </summary>
        public InvalidCredentialsException() : base ("errInvalidCredentials", string.Empty) { }
    }
}
