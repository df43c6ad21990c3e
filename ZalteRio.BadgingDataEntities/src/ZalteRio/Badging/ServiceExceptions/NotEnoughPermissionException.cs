using System;

namespace ZalteRio.Badging.ServiceExceptions
{
    /// <summary>
    /// Exception for when an attempt is made to perform an operation that the user does not have permission to do
    /// </summary>
    public class NotEnoughPermissionException : BaseDataServicesException
    {
        /// <summary>
        /// Uses the fixed code "errNotEnoughPermissions" with an empty message.
        /// </summary>
        public NotEnoughPermissionException() : base("errNotEnoughPermissions", string.Empty)
        {
        }

        /// <summary>
        /// Passes a caller-chosen code and message to the base unchanged.
        /// </summary>
        public NotEnoughPermissionException(string errCode, string errMessage) : base(errCode, errMessage)
        {
        }
    }
}
