/*
 * Declares two enums inside the partial Evolis class. ErrorCode holds result codes for card
 * encoding, and each member carries a Description message that GetEnumDescription can return.
 * CredUIReturnCodes holds credential UI return codes.
 */
using System.ComponentModel;
using log4net;

namespace ZalteRio.Client.Dispatcher
{
    public partial class Evolis
    {

        #region error handling
        /// <summary>
        /// Success is zero and WrongReader is the only positive member. The failures from NoCard to
        /// InternalError count down from -1 to -11, so a test for values below zero does not cover
        /// WrongReader.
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
        }

        /// <summary>
        /// These members have no Description attributes, so GetEnumDescription returns the member
        /// name, such as ERROR_CANCELLED.
        /// </summary>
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
        }

        #endregion

    }


}
