/*
 * Declares seven exception types that add no message, data or members to Exception. Callers can
 * tell the conditions apart only by catching the specific type.
 */
using log4net;
using System;
using System.Windows.Forms;
using MetroFramework;
using BrightIdeasSoftware;
using MetroFramework.Drawing;

namespace ZalteRio.Client.Common
{
    public class IncompatibleServerException : Exception
    {
        /// <summary>
        /// base() leaves Message as the default text that Exception supplies.
        /// </summary>
        public IncompatibleServerException() : base() { }
    }

    public class UnknownClientComponentException : Exception
    {
        public UnknownClientComponentException() : base() { }
    }

    public class ApplicationCannotContinueException : Exception
    {
        public ApplicationCannotContinueException() : base() { }
    }

    public class NullMinServerVersionException : Exception
    {
        public NullMinServerVersionException() : base() { }
    }

    public class NotEnoughPermissionException : Exception
    {
        public NotEnoughPermissionException() : base() { }
    }

    public class CannotGetUserProfileException : Exception
    {
        public CannotGetUserProfileException() : base() { }
    }

    public class ClientInstallerNotFoundException : Exception
    {
        public ClientInstallerNotFoundException() : base() { }
    }
}
