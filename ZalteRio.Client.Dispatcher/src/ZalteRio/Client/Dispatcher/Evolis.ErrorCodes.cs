/*
 * Holds two result-code enums nested in the Evolis partial class. In the first, each member's
 * value is the Windows system error number of the same name. In the second, each member carries a
 * DescriptionAttribute that GetEnumDescription turns into the message shown to users.
 */
using ZalteRio.Server.Common;
using System.ComponentModel;
using System.Drawing.Printing;

using System.Resources;
using Microsoft.Win32;
using Renci.SshNet;
using Renci.SshNet.Common;
using Newtonsoft.Json;

namespace ZalteRio.Client.Dispatcher
{
    public partial class Evolis
    {
        public enum CredUIReturnCodes
        {
            NO_ERROR = 0,
            ERROR_CANCELLED = 1223,
            ERROR_NO_SUCH_LOGON_SESSION = 1312,
            ERROR_NOT_FOUND = 1168,
            ERROR_INVALID_ACCOUNT_NAME = 1315,
            ERROR_INSUFFICIENT_BUFFER = 122,
            ERROR_INVALID_PARAMETER = 87,
            ERROR_INVALID_FLAGS = 1004
        };

        /// <summary>
        /// Zero is success, WrongReader is the only positive code, and the other failures run from
        /// -1 down to -11. GetEnumDescription returns each member's Description text, and an
        /// undefined integer cast to this type gives back only its number.
        /// </summary>
        public enum ErrorCode
        {
            [Description("Success")]
            Success = 0,
            [Description("Wrong or unexpected reader.")]
            WrongReader = 5,
            [Description("No Card detected in reader.")]
            NoCard = -1,
            [Description("No reader available to encode card.")]
            NoReader = -2,
            [Description("The program received an invalid parameter.")]
            InvalidParameter = -3,
            [Description("Unexpected system entegrity error.")]
            SystemIntegrity = -4,
            [Description("A wrong card was detected.")]
            WrongCard = -5,
            [Description("Invalid card command. Command not supported by card.")]
            CardCommand = -6,
            [Description("Invalid reader command. Command not supported by reader.")]
            ReaderCommand = -7,
            [Description("Authentication error. Reader and card key mismatch.")]
            Authentication = -8,
            [Description("Unexpected or no card data. Error during card data read or write process.")]
            CardData = -9,
            [Description("Timeout during read or write process.")]
            Timeout = -10,
            [Description("Internal error.")]
            InternalError = -11
        };
    }
}
