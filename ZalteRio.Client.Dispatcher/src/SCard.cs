/*
 * Drives PC/SC smart card readers to detect, read and personalise cards, and keeps the card key
 * set in the badging service. Keys are built from a master key by GenerateKeys and stored with
 * InsertDbKeys, or read back with LoadDbKeys; both fill cardMaster and cardKeys, which every later
 * card step relies on. Initialisation runs on a worker thread: it reads the card serial, derives a
 * per-card key from it, may rewrite the card keys, authenticates, writes a semicolon-separated
 * record and reads it back to compare. A separate polling thread reads inserted cards and raises
 * OnSmartCardRead for each newly seen serial. Results travel as SCARD_ERROR values, and the field
 * sCardRunCardInitializationCode is written by the scan loops, both threads and the callers alike.
 */
using System;
using System.IO;
using System.Reflection;
using System.Collections;
using System.Windows.Forms;
using System.Threading;
using System.Security.Cryptography;
using ZalteRio.BadgingHelpers;

using BadgingMasterService = ZalteRio.BadgingHelpers.BadgingMasterService;
using log4net;

namespace ZalteRio.Client.Dispatcher
{
    /// <summary>
    /// Each instance holds one key set and the last serial seen by its polling thread; because
    /// several threads write sCardRunCardInitializationCode, its value after a call is whatever the
    /// last writer stored.
    /// </summary>
    public class SCard
    {
        /// <summary>
        /// Record ID used for every GetSmartCardByID and AddSmartCard call, so this class only ever
        /// reads and writes one key record in the service.
        /// </summary>
        private static readonly int SMART_CARD_ID = 1;
        private static readonly ILog _logger = LogManager.GetLogger(typeof(SCard));

        public System.Threading.Thread SmartCardReaderThread;
        private System.Threading.Thread cardInitializationThread ;
        /// <summary>
        /// Starts as ERROR_GEN_FAILURE, so a result read before any step has run reports failure
        /// rather than success.
        /// </summary>
        private SCARD_ERROR sCardRunCardInitializationCode = SCARD_ERROR.ERROR_GEN_FAILURE;
        /// <summary>
        /// Retry budget for the connect loops: with while (--iTest &gt; 0) starting at 120, a loop
        /// runs at most 119 passes, each ending in a 500 ms sleep, so roughly a minute of waiting.
        /// </summary>
        private const int MAX_RETRY = 120;
        /// <summary>
        /// An empty value means the next successfully read card is reported, even when it is the
        /// same card reinserted.
        /// </summary>
        private string currentSmartCardSerialNo = string.Empty;

        /// <summary>
        /// Filter for WaitForCardInReader: SCARD_ALL accepts every reader, SCARD_OBERTHUR_ONLY only
        /// names starting with a fixed three-letter prefix, SCARD_OMNIKEY_ONLY only names starting
        /// with a fixed seven-letter prefix and not containing "-CL ".
        /// </summary>
        public enum SCARD_READER_TYPE { SCARD_ALL = 1, SCARD_OBERTHUR_ONLY, SCARD_OMNIKEY_ONLY };

        /// <summary>
        /// Holds the master key in the form returned by EncDec.EncryptTripleDESData with mdata;
        /// Get_Diversified_Key runs the matching decrypt with mdata before using it.
        /// </summary>
        private byte[] cardMaster = new byte[16];
        /// <summary>
        /// Eight entries after GenerateKeys or a successful LoadDbKeys; entry i holds card key i+1
        /// in its form wrapped under kdata, which GetKey unwraps.
        /// </summary>
        private ArrayList cardKeys = new ArrayList();

        /// <summary>
        /// Eight bytes, one TripleDES block, passed as the IV to every EncDec call in this class.
        /// </summary>
        private static byte[] IV_ZERO = new byte[8] { 0, 0, 0, 0, 0, 0, 0, 0 } ;

        // Key material placeholders: supply the real values before use.
        private byte[] k00 = new byte[16];

        private byte[] k01 = new byte[16];

        private byte[] k02 = new byte[16];

        private byte[] k03 = new byte[16];

        private byte[] k04 = new byte[16];

        private byte[] k05 = new byte[16];

        private byte[] k06 = new byte[16];

        private byte[] k07 = new byte[16];

        private byte[] k08 = new byte[16];

        private byte[] k09 = new byte[16];

        private byte[] k10 = new byte[16];

        private byte[] k11 = new byte[16];

        private byte[] k12 = new byte[16];

        private byte[] k13 = new byte[16];

        private byte[] k14 = new byte[16];

        private byte[] k15 = new byte[16];

        /// <summary>
        /// Paired with cardMaster in both the encrypt in GenerateKeys and the decrypt in
        /// Get_Diversified_Key; both sides must use the same array or the recovered master key
        /// differs.
        /// </summary>
        private byte[] mdata = new byte[16];

        private byte[] tdata = new byte[16];

        /// <summary>
        /// Paired with every cardKeys entry, when GenerateKeys wraps the keys and when GetKey
        /// unwraps them.
        /// </summary>
        private byte[] kdata = new byte[16];

        private byte[] gdata = new byte[16];

        /// <summary>
        /// Leaves cardMaster and cardKeys in their initial state; GenerateKeys or LoadDbKeys must
        /// run before any card step that needs keys.
        /// </summary>
        public SCard()
        {
        }

        /// <summary>
        /// Builds cardMaster from masterKey and appends eight wrapped keys taken from the
        /// odd-numbered fields. The list is appended to, not cleared, so a second call leaves
        /// sixteen entries and InsertDbKeys still stores only the first eight. Any exception is
        /// swallowed and leaves the result false.
        /// </summary>
        public bool GenerateKeys(byte[] masterKey)
        {
            bool bRet = false;

            try
            {
                cardMaster = EncDec.EncryptTripleDESData(masterKey, mdata, IV_ZERO);

                // The order here fixes the key numbering: k01 becomes key 1 (cardKeys[0]), k03 key
                // 2, and so on up to k15 as key 8, which GetKey(keyID) and UpdateKey rely on.
                cardKeys.Add(EncDec.EncryptTripleDESData(k01, kdata, IV_ZERO));
                cardKeys.Add(EncDec.EncryptTripleDESData(k03, kdata, IV_ZERO));
                cardKeys.Add(EncDec.EncryptTripleDESData(k05, kdata, IV_ZERO));
                cardKeys.Add(EncDec.EncryptTripleDESData(k07, kdata, IV_ZERO));
                cardKeys.Add(EncDec.EncryptTripleDESData(k09, kdata, IV_ZERO));
                cardKeys.Add(EncDec.EncryptTripleDESData(k11, kdata, IV_ZERO));
                cardKeys.Add(EncDec.EncryptTripleDESData(k13, kdata, IV_ZERO));
                cardKeys.Add(EncDec.EncryptTripleDESData(k15, kdata, IV_ZERO));


                using (StreamWriter writer = new StreamWriter(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Keys.log"))
                {
                    //write smartcard master key
                    writer.WriteLine(BytesToAscii(cardMaster, true));

                    //write smartcard key list
                    foreach (byte[] key in cardKeys)
                    {
                        writer.WriteLine(BytesToAscii(key, true));
                    }
                }

                bRet = true;
            }
            catch (Exception)
            {
            }

            // True only when every step above completed without throwing.
            return bRet;
        }

        /// <summary>
        /// A failed service call counts the same as a missing record: only a successful response
        /// that carries a SmartCard returns false.
        /// </summary>
        public static bool DBSmartCardEmpty()
        {
            bool bRet = true;

            var response = BadgingService.Instance.Soap.GetSmartCardByID(SMART_CARD_ID, false);
            if ( (true == response.IsSuccessful) &&
                 (null != response.SmartCard) ) 
            {
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// Stores cardMaster and the eight cardKeys as hex text, but only when DBSmartCardEmpty
        /// reports no record, so an existing key set is never overwritten here and the method
        /// returns false instead. GenerateKeys must have run first, since cardKeys[0] to
        /// cardKeys[7] are indexed directly.
        /// </summary>
        public bool InsertDbKeys()
        {
            bool bRet = false;


            if (true == DBSmartCardEmpty() )
            {
                // BytesToAscii with hexConvert true yields space-separated uppercase pairs, the
                // same text LoadDbKeys later passes to EncDec.HexStringToBinary.
                BadgingMasterService.SmartCard smartCard = new BadgingMasterService.SmartCard()
                {
                    ID = SMART_CARD_ID,
                    MK = BytesToAscii(cardMaster, true),
                    K1 = BytesToAscii((byte[])cardKeys[0], true),
                    K2 = BytesToAscii((byte[])cardKeys[1], true),
                    K3 = BytesToAscii((byte[])cardKeys[2], true),
                    K4 = BytesToAscii((byte[])cardKeys[3], true),
                    K5 = BytesToAscii((byte[])cardKeys[4], true),
                    K6 = BytesToAscii((byte[])cardKeys[5], true),
                    K7 = BytesToAscii((byte[])cardKeys[6], true),
                    K8 = BytesToAscii((byte[])cardKeys[7], true),
                    LastModified = DateTime.Now,
                };

                bRet = BadgingService.Instance.Soap.AddSmartCard(smartCard ,false).IsSuccessful;
            }

            return bRet;
        }

        /// <summary>
        /// Replaces cardKeys with the stored record. The list is reset before the service call, so
        /// a failed or empty response leaves cardKeys empty while cardMaster keeps its previous
        /// value, and GetKey then has nothing to index.
        /// </summary>
        public bool LoadDbKeys()
        {
            bool bRet = false;
            cardKeys = new ArrayList();


            var response = BadgingService.Instance.Soap.GetSmartCardByID(SMART_CARD_ID, false);
            if ((true == response.IsSuccessful) &&
                 (null != response.SmartCard ) )
            {
                BadgingMasterService.SmartCard smartCard = response.SmartCard;
                // Every entry, the key fields included, is decoded only when the MK string is
                // non-empty; otherwise null is stored in that position.
                cardMaster = (string.IsNullOrEmpty(smartCard.MK) ? null : EncDec.HexStringToBinary(smartCard.MK));
                cardKeys.Add((string.IsNullOrEmpty(smartCard.MK) ? null : EncDec.HexStringToBinary(smartCard.K1)));
                cardKeys.Add((string.IsNullOrEmpty(smartCard.MK) ? null : EncDec.HexStringToBinary(smartCard.K2)));
                cardKeys.Add((string.IsNullOrEmpty(smartCard.MK) ? null : EncDec.HexStringToBinary(smartCard.K3)));
                cardKeys.Add((string.IsNullOrEmpty(smartCard.MK) ? null : EncDec.HexStringToBinary(smartCard.K4)));
                cardKeys.Add((string.IsNullOrEmpty(smartCard.MK) ? null : EncDec.HexStringToBinary(smartCard.K5)));
                cardKeys.Add((string.IsNullOrEmpty(smartCard.MK) ? null : EncDec.HexStringToBinary(smartCard.K6)));
                cardKeys.Add((string.IsNullOrEmpty(smartCard.MK) ? null : EncDec.HexStringToBinary(smartCard.K7)));
                cardKeys.Add((string.IsNullOrEmpty(smartCard.MK) ? null : EncDec.HexStringToBinary(smartCard.K8)));


                bRet = true;
            }

            return bRet;
        }

        /// <summary>
        /// Short form for commands whose reply is only the status word: the inner overload has
        /// already checked that the last two bytes are 90 00, and this one also requires the first
        /// two to be 90 00, which holds only for a two-byte reply, so a reply that carries data
        /// returns SCARD_F_UNKNOWN_ERROR.
        /// </summary>
        private SCARD_ERROR TransmitApduCmd(IntPtr cardHandle, string strApduCmd)
        {
            SCARD_ERROR scardError;
            byte[] bResponse = new byte[32];

            scardError = TransmitApduCmd(cardHandle, strApduCmd, ref  bResponse);
            if (scardError == SCARD_ERROR.SCARD_S_SUCCESS)
            {
                // one expecting 90 00-
                if ( bResponse.Length >=2 && bResponse[0] == 0x90 && bResponse[1] == 0x00)
                {
                    return SCARD_ERROR.SCARD_S_SUCCESS;
                }
                return SCARD_ERROR.SCARD_F_UNKNOWN_ERROR;
            }

            return scardError;
        }

        /// <summary>
        /// Converts the hex command text to bytes and sends it with the T=1 protocol header. On
        /// transport success the buffer is shrunk to the reported length, so callers get exactly
        /// the reply bytes including the trailing status word, and the result is success only when
        /// that word is 90 00. Other replies, and replies shorter than two bytes, map to
        /// SCARD_F_UNKNOWN_ERROR; transport errors are returned unchanged and leave retBytes at its
        /// original size.
        /// </summary>
        private SCARD_ERROR TransmitApduCmd(IntPtr cardHandle, string apduCmdString, ref byte[] retBytes)
        {
            // In-out length: tells SCardTransmit how large the receive buffer is, and after the
            // call holds how many bytes came back.
            uint retLength = (uint)retBytes.Length;
            IORequest pioSendPciT1 = new IORequest(ProtocolType.SCARD_PROTOCOL_T1);
            byte[] sendBytes = EncDec.HexStringToBinary(apduCmdString);

            // Every connect in this class that sends commands asks for T=1, which matches the
            // protocol header built above.
            SCARD_ERROR scardError = SCardInterop.SCardTransmit(cardHandle, pioSendPciT1,
                                sendBytes, (uint)sendBytes.Length, 0, retBytes, ref retLength);

            if (scardError == SCARD_ERROR.SCARD_S_SUCCESS)
            {

                // per documentation the return length is valid only 
                // if return value indicates success
                // see SCardTransmit()

                Array.Resize(ref retBytes, (int)retLength);
                if (retBytes.Length >= 2)
                {
                    // Example: a read of 16 data bytes returns 18 bytes, so indexes 16 and 17 hold
                    // the status word tested here.
                    if (retBytes[retLength - 2] == 0x90 && retBytes[retLength - 1] == 0x00)
                    {
                        // transaction succeded
                        return SCARD_ERROR.SCARD_S_SUCCESS;
                    }
                    // Only a wrong status is logged; a reply shorter than two bytes falls straight
                    // through to the error below.
                    AppendOutputText(BytesToAscii(retBytes, true));
                }
                return SCARD_ERROR.SCARD_F_UNKNOWN_ERROR;
            }

            return scardError;
        }

        /// <summary>
        /// Lists all readers known to the system through a new PC/SC context. The names come back
        /// in one buffer of up to 1024 characters, separated by NULs; trailing NULs and spaces are
        /// trimmed and the rest split on NUL, so "A\0B\0\0" yields "A" and "B". On either failure
        /// readerNames is left as passed in.
        /// </summary>
        public static SCARD_ERROR GetEncoderReaderNames(ref string[] readerNames)
        {
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;
            IntPtr hContext = IntPtr.Zero;
            const int scOpMaxSize = 1024;


            scardError = SCardInterop.SCardEstablishContext((uint)SCOPE.SCARD_SCOPE_SYSTEM,
                IntPtr.Zero, IntPtr.Zero, ref hContext);

            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }
            uint mszGroupsSize = scOpMaxSize;
            char[] mszGroups = new char[scOpMaxSize];
            scardError = SCardInterop.SCardListReaders(hContext, null, mszGroups, ref mszGroupsSize);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            // A buffer holding no names gives a single empty string, which every caller's
            // prefix-length test rejects.
            readerNames = (new string(mszGroups).TrimEnd(new char[] { '\0', ' ' })).Split('\0');
            return scardError;
        }

        private SCARD_ERROR Read_ATR(IntPtr cardHandle, ref byte[] pbAttr, ref uint pcbAttrLen)
        {
            AppendOutputText("Get SCARD_ATTR_ATR_STRING...");
            return SCardInterop.SCardGetAttrib(cardHandle, (uint)SCARD_ATTR.SCARD_ATTR_ATR_STRING, pbAttr, ref pcbAttrLen);
        }

        /// <summary>
        /// Reads the reader's own serial attribute into a 256-byte buffer; pcbAttrLen comes back as
        /// the used length, and the three-argument BytesToAscii drops zero bytes, so a NUL
        /// terminator does not end up in vendorSerialNo.
        /// </summary>
        private SCARD_ERROR Read_Vendor_IFD_Serial_NO(IntPtr cardHandle, ref string vendorSerialNo)
        {
            SCARD_ERROR scardError;
            byte[] pbAttr = new byte[256];
            uint pcbAttrLen = (uint)pbAttr.Length;

            AppendOutputText("Get SCARD_ATTR_VENDOR_IFD_SERIAL_NO...");
            scardError = SCardInterop.SCardGetAttrib(cardHandle, (uint)SCARD_ATTR.SCARD_ATTR_VENDOR_IFD_SERIAL_NO, pbAttr, ref pcbAttrLen);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            vendorSerialNo = BytesToAscii(pbAttr, (int)pcbAttrLen, false);
            
            return scardError;
        }

        /// <summary>
        /// A SELECT (instruction A4) that expects a bare 90 00 reply; each directory selector below
        /// sends it first, so their second select always starts from the same place.
        /// </summary>
        private SCARD_ERROR SelectMasterFolder(IntPtr cardHandle)
        {
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;
            scardError = TransmitApduCmd(cardHandle, "00 A4 00 00 02 3F 00");
            return scardError;
        }

        /// <summary>
        /// Two selects in a row; a failure of the first is returned without sending the second.
        /// </summary>
        private SCARD_ERROR SelectPrimaryApplicationDirectory(IntPtr cardHandle)
        {
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;
            scardError = SelectMasterFolder(cardHandle);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            scardError = TransmitApduCmd(cardHandle, "00 A4 00 00 02 7F 00");
            return scardError;
        }

        /// <summary>
        /// Same pattern as SelectPrimaryApplicationDirectory, with 8F 00 as the second file.
        /// </summary>
        private SCARD_ERROR SelectReservedApplicationDirectory1(IntPtr cardHandle)
        {
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;

            scardError = SelectMasterFolder(cardHandle);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            AppendOutputText("Selecting Application 1 DF...");
            scardError = TransmitApduCmd(cardHandle, "00 A4 00 00 02 8F 00");
            return scardError;
        }

        /// <summary>
        /// Same pattern as SelectPrimaryApplicationDirectory, with 9F 00 as the second file.
        /// </summary>
        private SCARD_ERROR SelectReservedApplicationDirectory2(IntPtr cardHandle)
        {
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;

            scardError = SelectMasterFolder(cardHandle);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            scardError = TransmitApduCmd(cardHandle, "00 A4 00 00 02 9F 00");
            return scardError;
        }

        /// <summary>
        /// Reads 16 bytes (Le 10 hex) with a READ BINARY (B0) after selecting from the master
        /// folder. readBytes must start at least 18 bytes long to hold data plus status word; it is
        /// handed back without the status, and these raw 16 bytes are what Get_Diversified_Key
        /// encrypts. Any other length gives SCARD_E_INVALID_VALUE.
        /// </summary>
        private SCARD_ERROR Read_Card_Serial_NO(IntPtr cardHandle, ref byte[] readBytes, ref string serialNo)
        {
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;
            scardError = SelectMasterFolder(cardHandle);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            scardError = TransmitApduCmd(cardHandle, "00 B0 84 00 10", ref readBytes);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            readBytes = RemoveAPDUStatusCode(readBytes);
            if (readBytes.Length != 16)
                return SCARD_ERROR.SCARD_E_INVALID_VALUE;

            string card_Serial_NO_BCD = string.Empty;
            // The first 12 bytes become a printable header that is only logged; the last four give
            // serialNo.
            serialNo = ConvertSerialNumberToString(readBytes, ref card_Serial_NO_BCD);
            AppendOutputText("Card Serial Number: " + card_Serial_NO_BCD + " - " + serialNo);

            return scardError;

        }

        /// <summary>
        /// readBytes must hold at least 12 bytes. Values of 32 and up are copied, 0 to 9 become the
        /// digit characters '0' to '9', and 10 to 31 stay zero and show as NUL characters, since
        /// the two-argument BytesToAscii keeps zeros. The bytes from index 12 to the end are read
        /// as packed BCD for the returned number.
        /// </summary>
        public static string ConvertSerialNumberToString(byte[] readBytes, ref string header)
        {
            byte[] headerBytes = new byte[12];
            for (int ii = 0; ii < headerBytes.Length; ii++)
            {
                if (readBytes[ii] >= 32)
                {
                    headerBytes[ii] = readBytes[ii];
                }
                else if (readBytes[ii] <= 9)
                {
                    headerBytes[ii] = (byte)(readBytes[ii] + 48);
                }
            }

            header = BytesToAscii(headerBytes, false);
            return SCard.packedBcdVal(12, readBytes).ToString();
        }

        /// <summary>
        /// Appends each byte's high nibble and then its low nibble as decimal text and parses the
        /// result, so 12 34 56 78 gives 12345678 and leading zeros vanish (00 01 00 02 gives
        /// 10002). A nibble above 9 adds two characters, so 1A gives "110"; no bytes after start
        /// leaves an empty string, which Convert.ToInt64 rejects with FormatException.
        /// </summary>
        private static long packedBcdVal(int start, byte[] bcd)
        {
            String val = "";
            for (int i = start; i < bcd.Length; i++)
            {
                byte unpacked = bcd[i];
                val += (unpacked >> 4).ToString();
                val += (unpacked & 0xF).ToString();
            }

            return Convert.ToInt64(val);
        }

        /// <summary>
        /// Unwraps cardMaster with mdata and CBC-encrypts the raw serial bytes under it with
        /// IV_ZERO, giving a key that differs from card to card. Any EncDec exception is logged and
        /// becomes ERROR_GEN_FAILURE, leaving diversifiedKeyBytes unchanged.
        /// </summary>
        private SCARD_ERROR Get_Diversified_Key(IntPtr cardHandle, byte[] serialNo, ref byte[] diversifiedKeyBytes)
        {
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;
            try
            {
                diversifiedKeyBytes = EncDec.EncryptTripleDESData_CBC(serialNo, EncDec.DecryptTripleDESData(cardMaster, mdata, IV_ZERO), IV_ZERO);
                scardError = SCARD_ERROR.SCARD_S_SUCCESS;
                AppendOutputText("Passed Diversified Key Generation");
            }
            catch (Exception e)
            {
                AppendOutputText("Diversified Key Generation Error - " + e.Message);
            }

            return scardError;
        }

        /// <summary>
        /// Authenticates with the diversified key: GET CHALLENGE (84) asks for 8 bytes, the 10-byte
        /// buffer leaves room for the status word, and the encrypted challenge goes back in
        /// EXTERNAL AUTHENTICATE (82) with P2 01. UpdateKeys relies on this succeeding before it
        /// rewrites any key.
        /// </summary>
        private SCARD_ERROR Card_Challenge(IntPtr cardHandle, byte[] diversifiedKeyBytes)
        {
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;
            byte[] generatedUniqN = new byte[10];
            scardError = TransmitApduCmd(cardHandle, "00 84 00 00 08", ref generatedUniqN);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            // Leaves the 8 challenge bytes; the status word was already checked inside
            // TransmitApduCmd.
            generatedUniqN = RemoveAPDUStatusCode(generatedUniqN);
            byte[] genCardCryptogramBytes = EncDec.EncryptTripleDESData(generatedUniqN, diversifiedKeyBytes, IV_ZERO);
            // hexConvert true because the cryptogram is appended as hex pairs after a header whose
            // Lc is fixed at 08.
            scardError = TransmitApduCmd(cardHandle, "00 82 00 01 08 " + BytesToAscii(genCardCryptogramBytes, true));     //need byte values - true
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            AppendOutputText("Passed Card Challenge");
            return scardError;
        }

        /// <summary>
        /// Like Card_Challenge, but first selects the primary application directory and answers
        /// with P2 84. With useUpdatedKeys the cryptogram key is GetKey(4) encrypted under the
        /// diversified key, the same value UpdateKey writes to the card as key 4; without it the
        /// diversified key is used directly.
        /// </summary>
        private SCARD_ERROR Card_Challenge_Key4(IntPtr cardHandle, byte[] diversifiedKeyBytes, bool useUpdatedKeys)
        {
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;

            scardError = SelectPrimaryApplicationDirectory(cardHandle);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            byte[] generatedUniqN = new byte[10];
            scardError = TransmitApduCmd(cardHandle, "00 84 00 00 08", ref generatedUniqN);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            generatedUniqN = RemoveAPDUStatusCode(generatedUniqN);


            byte[] genCardCryptogramBytes = null;
            if (useUpdatedKeys)
            {
                // Updated Keys

                byte[] key4Bytes = EncDec.EncryptTripleDESData(GetKey(4), diversifiedKeyBytes, IV_ZERO);
                genCardCryptogramBytes = EncDec.EncryptTripleDESData(generatedUniqN, key4Bytes, IV_ZERO);
            }
            else
            {
                // Default Keys

                genCardCryptogramBytes = EncDec.EncryptTripleDESData(generatedUniqN, diversifiedKeyBytes, IV_ZERO);
            }

            scardError = TransmitApduCmd(cardHandle, "00 82 00 84 08 " + BytesToAscii(genCardCryptogramBytes, true));       //need byte values - true
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            AppendOutputText("Passed Card Challenge for Key 4");
            return scardError;
        }

        /// <summary>
        /// Authenticates once, then rewrites keys 1 to 8 in four directory groups, each group
        /// selecting its own directory. The first failing step ends the method, so groups already
        /// done stay rewritten on the card while later ones keep their old keys.
        /// </summary>
        private SCARD_ERROR UpdateKeys(IntPtr cardHandle, byte[] diversifiedKeyBytes)
        {
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;

            AppendOutputText("Updating Keys...");
            //start authentication
            scardError = Card_Challenge(cardHandle, diversifiedKeyBytes);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            scardError = UpdateKeys1And2(cardHandle, diversifiedKeyBytes);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            scardError = UpdateKeys3And4(cardHandle, diversifiedKeyBytes);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            scardError = UpdateKeys5And6(cardHandle, diversifiedKeyBytes);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            scardError = UpdateKeys7And8(cardHandle, diversifiedKeyBytes);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }



            AppendOutputText("Passed Key Updates");

            return scardError;
        }

        /// <summary>
        /// Selects file 40 02 in the current directory, wraps key keyID under the diversified key
        /// and writes it with UPDATE RECORD (DC). Odd IDs go to record 1, even IDs to record 2, and
        /// the first data byte is 0x80 + keyID; for keyID 6 this sends "00 DC 02 04 16 86 03 FF FF
        /// FF 00" followed by the wrapped key.
        /// </summary>
        private SCARD_ERROR UpdateKey(IntPtr cardHandle, int keyID, byte[] diversifiedKeyBytes)
        {
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;
            scardError = TransmitApduCmd(cardHandle, "00 A4 00 00 02 40 02");
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            byte[] wrappedKeyBytes = EncDec.EncryptTripleDESData(GetKey(keyID), diversifiedKeyBytes, IV_ZERO);

            int recordNumber = ((keyID % 2) == 1 ? 1 : 2);
            int kvc = (0x80 + keyID);
            // Lc 16 hex is 22 bytes, which matches the six fixed data bytes plus the wrapped key
            // only when that key is 16 bytes long.
            string hexCmd = "00 DC " + ToHex(recordNumber) + " 04 16";
            string hexData = ToHex(kvc) + " 03 FF FF FF 00 " + BytesToAscii(wrappedKeyBytes, true);
            AppendOutputText("Updating key " + keyID + "...");
            scardError = TransmitApduCmd(cardHandle, hexCmd + " " + hexData);

            return scardError;
        }

        //update keys 1 and 2
        private SCARD_ERROR UpdateKeys1And2(IntPtr cardHandle, byte[] diversifiedKeyBytes)
        {
            // Keys 1 and 2 are written after selecting the master folder, and UpdateKey's own
            // select resolves from there; key 2 is not attempted when key 1 fails.
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;
            //start authentication
            scardError = SelectMasterFolder(cardHandle);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            scardError = UpdateKey(cardHandle, 1, diversifiedKeyBytes);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            scardError = UpdateKey(cardHandle, 2, diversifiedKeyBytes);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            AppendOutputText("Key 1 and 2 Updated");
            return scardError;
        }

        //update keys 3 and 4
        private SCARD_ERROR UpdateKeys3And4(IntPtr cardHandle, byte[] diversifiedKeyBytes)
        {
            // Keys 3 and 4 live under the primary application directory, the same directory
            // Card_Challenge_Key4 authenticates in.
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;
            //select primary application DF
            scardError = SelectPrimaryApplicationDirectory(cardHandle);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            scardError = UpdateKey(cardHandle, 3, diversifiedKeyBytes);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            scardError = UpdateKey(cardHandle, 4, diversifiedKeyBytes);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            AppendOutputText("Key 3 and 4 Updated");
            return scardError;
        }

        //update keys 5 and 6
        private SCARD_ERROR UpdateKeys5And6(IntPtr cardHandle, byte[] diversifiedKeyBytes)
        {
            // Keys 5 and 6 are written under the first reserved application directory.
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;
            //select reserved application DF1
            scardError = SelectReservedApplicationDirectory1(cardHandle);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            scardError = UpdateKey(cardHandle, 5, diversifiedKeyBytes);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            scardError = UpdateKey(cardHandle, 6, diversifiedKeyBytes);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            AppendOutputText("Key 5 and 6 Updated");
            return scardError;
        }

        //update keys 7 and 8
        private SCARD_ERROR UpdateKeys7And8(IntPtr cardHandle, byte[] diversifiedKeyBytes)
        {
            // Keys 7 and 8 are written under the second reserved application directory, the last
            // group UpdateKeys sends.
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;
            //select reserved application DF2
            scardError = SelectReservedApplicationDirectory2(cardHandle);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            scardError = UpdateKey(cardHandle, 7, diversifiedKeyBytes);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            scardError = UpdateKey(cardHandle, 8, diversifiedKeyBytes);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            AppendOutputText("Key 7 and 8 Updated");
            return scardError;
        }

        /// <summary>
        /// Writes inputData as ASCII from offset 0 of file 7F 04 with UPDATE BINARY (D6), after
        /// authenticating through Card_Challenge_Key4. Only the written length changes on the card,
        /// so a shorter record leaves older bytes after it. The length byte comes from ToHex, so
        /// inputs must stay within 255 bytes to fit one byte.
        /// </summary>
        private SCARD_ERROR WriteDataToVariableIDDataFile(IntPtr cardHandle, byte[] diversifiedKeyBytes, string inputData, bool useUpdatedKeys)
        {
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;
            // Characters outside ASCII become '?', so they do not survive the write-and-read
            // comparison in InitializeCard.
            byte[] inputBytes = AsciiToBytes(inputData);

            scardError = Card_Challenge_Key4(cardHandle, diversifiedKeyBytes, useUpdatedKeys);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            //select the variable ID data file
            scardError = TransmitApduCmd(cardHandle, "00 A4 00 00 02 7F 04");
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            // Example: "X;2;4711" is 8 bytes, giving the header "00 D6 00 00 08".
            string hexCmd = "00 D6 00 00 " + ToHex(inputBytes.Length);
            string hexData = BytesToAscii(inputBytes, true);
            //UpdateBinary
            scardError = TransmitApduCmd(cardHandle, hexCmd + " " + hexData);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }
            
            AppendOutputText("Passed Write to EF...");

            return scardError;
        }

        /// <summary>
        /// Selects the primary directory and file 7F 04 without authenticating, then reads 127
        /// bytes (Le 7F) into a 256-byte buffer. The status word and any trailing zero bytes are
        /// cut, so a record shorter than 127 bytes comes back at its own length and a longer one is
        /// cut at 127.
        /// </summary>
        private SCARD_ERROR ReadDataFromVariableIDDataFile(IntPtr cardHandle, ref string data)
        {
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;
            byte[] readBytes = new byte[256];

            scardError = SelectPrimaryApplicationDirectory(cardHandle);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            //select the variable ID data file
            scardError = TransmitApduCmd(cardHandle, "00 A4 00 00 02 7F 04");
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            //ReadBinary
            scardError = TransmitApduCmd(cardHandle, "00 B0 00 00 7F", ref readBytes);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            readBytes = RemoveAPDUStatusCodeAndTrailingZeros(readBytes);
            AppendOutputText(string.Format("Passed Data Read from EF: {0}", BytesToAscii(readBytes, true)));
            // Zero bytes inside the record are kept as NUL characters; only trailing ones were
            // removed above.
            data = BytesToAscii(readBytes, false);
            return scardError;
        }

        /// <summary>
        /// Personalises a connected card. With readOnlyEncoding set only the serial and diversified
        /// key are obtained; otherwise the record is written, read back and compared, and keys are
        /// rewritten first when updateSmartcardKeys is also set. The serial is stored in the
        /// payload before any later step can fail, so the caller sees it even on error. The card is
        /// unpowered here only when no step returned early.
        /// </summary>
        private SCARD_ERROR InitializeCard(IntPtr cardHandle, ThreadPayload threadPayload)
        {
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;

            AppendOutputText("Found SCardConnect");
            byte[] readBytes = new byte[128];
            string card_Serial_NO = string.Empty;
            byte[] diversifiedKeyBytes = new byte[128];

            scardError = Read_Card_Serial_NO(cardHandle, ref readBytes, ref card_Serial_NO);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            // Save the serial card number
            threadPayload.cardSerialNumber = card_Serial_NO;

            scardError = Get_Diversified_Key(cardHandle, readBytes, ref diversifiedKeyBytes);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            if ( true == threadPayload.updateSmartcardKeys && 
                 false == threadPayload.readOnlyEncoding )
            {
                scardError = UpdateKeys(cardHandle, diversifiedKeyBytes);
                if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
                {
                    return scardError;
                }
            }


            if ( false == threadPayload.readOnlyEncoding)
            {
                // Record layout NI_Number;issuance;printRequestID, the order SplitCardData expects
                // when the polling thread reads it back.
                string dataTowrite = threadPayload.NI_Number + ";" + threadPayload.issuance.ToString() + ";" + threadPayload.printRequestID.ToString();
                // updateSmartcardKeys also picks the key Card_Challenge_Key4 uses, so a card whose
                // keys were just rewritten authenticates with its new key 4.
                scardError = WriteDataToVariableIDDataFile(cardHandle, diversifiedKeyBytes, dataTowrite, threadPayload.updateSmartcardKeys);
                if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
                {
                    return scardError;
                }
                string dataRead = string.Empty;

                scardError = ReadDataFromVariableIDDataFile(cardHandle, ref  dataRead);
                if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
                {
                    return scardError;
                }

                AppendOutputText("-- Card Initialized - Data Read " + dataRead);
                // The read-back loses trailing zero bytes and anything past 127 bytes, so such
                // records differ here and give SCARD_E_INVALID_VALUE.
                if (dataTowrite != dataRead)
                {
                    return SCARD_ERROR.SCARD_E_INVALID_VALUE;
                }
            }

            SCardInterop.SCardDisconnect(cardHandle, CardDispositionMode.SCARD_UNPOWER_CARD);
            AppendOutputText("-- Unpower Card");

            return scardError;
        }

        /// <summary>
        /// Waits for a card in a reader matching readerType, and readerVendorName when that is
        /// non-empty, and returns the reader's name and serial. WaitForCardInReader leaves the
        /// handle connected when it succeeds, which is why it is released here.
        /// </summary>
        public SCARD_ERROR GetSCardReaderNameAndVendorID(ProgressForm dlgProgress, ref string cardReaderName, ref string readerVendorName, SCARD_READER_TYPE readerType)
        {
            IntPtr cardHandle = IntPtr.Zero;
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;

            scardError = WaitForCardInReader(dlgProgress, ref cardHandle, ref readerVendorName, ref cardReaderName, readerType);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            SCardInterop.SCardDisconnect(cardHandle, CardDispositionMode.SCARD_UNPOWER_CARD);


            return scardError;
        }

        /// <summary>
        /// Finds the reader whose vendor serial equals readerVendorName and returns its name in
        /// cardReaderPortName; every failure comes back as SCARD_E_READER_UNAVAILABLE.
        /// </summary>
        public SCARD_ERROR GetSCardReaderPortNameFromVendorID(string readerVendorName, ref string cardReaderPortName)
        {
            IntPtr cardHandle = IntPtr.Zero;
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;

            scardError = ScanReadersPortsForVendorID(readerVendorName, ref cardReaderPortName);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            SCardInterop.SCardDisconnect(cardHandle, CardDispositionMode.SCARD_UNPOWER_CARD);

            return scardError;
        }

        // Begin the smart card thread
        public void StartSmartCardReader()
        {
            // Clearing first means the first card read after a restart is reported even if it was
            // the last one seen.
            ClearCurrentSmartCardSerialNo();
            // The thread is a foreground thread, so its endless loop keeps the process running
            // until StopSmartCardReader aborts it.
            this.SmartCardReaderThread = new System.Threading.Thread(RunSmartCardReaderThread);
            this.SmartCardReaderThread.Start();
        }

        /// <summary>
        /// StartSmartCardReader must have run first, because the thread field is used without a
        /// null check; aborting is the only way the polling loop ends.
        /// </summary>
        public void StopSmartCardReader()
        {
            ClearCurrentSmartCardSerialNo();
            this.SmartCardReaderThread.Abort();
        }

        // This function clears the current smart card serial number.
        public void ClearCurrentSmartCardSerialNo()
        {
             // Called from the caller's thread and from the polling thread whenever no card
             // connects.
             this.currentSmartCardSerialNo = String.Empty;
        }
        // This function is for testing Write Smartcards using new keys
        public bool TestWriteWithNewKeys()
        {
            // Checks that the keys loaded from the service can write to the card in the first
            // reader with the three-letter prefix. It reads the record, writes it back with
            // ";TEST" appended using the rewritten key 4, reads and compares, then restores the
            // original. Any failed step, a missing reader or a failed context gives false, and the
            // card is disconnected only when every step succeeds.
            bool bRet = false;
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;
            string cardReaderName = String.Empty;

            AppendOutputText("Start Smartcard testing with new keys");

            // Load new keys
            this.LoadDbKeys();

            // First step, establish context
            IntPtr ioCardContext = IntPtr.Zero;
            string[] readerNames = null;

            this.sCardRunCardInitializationCode = GetEncoderReaderNames(ref readerNames);
            if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
            {
                foreach (string readerName in readerNames)
                {
                    // Names of three characters or fewer are skipped before Substring runs; the
                    // prefix compare ignores case and the first match wins.
                    if ((readerName.Length > 3) && (String.Compare("SCM", readerName.Substring(0, 3), true) == 0))
                    {
                        cardReaderName = readerName;
                        break;
                    }
                }
            }

            // Proceed only if a valid reader is found
            if (cardReaderName.Length > 0)
            {
                this.sCardRunCardInitializationCode = SCardInterop.SCardEstablishContext((uint)SCOPE.SCARD_SCOPE_SYSTEM,IntPtr.Zero, IntPtr.Zero, ref ioCardContext);
                if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
                {
                    IntPtr cardHandle = IntPtr.Zero;
                    ProtocolType protocol = ProtocolType.SCARD_PROTOCOL_T1;

                    // Establish connection with the current card
                    this.sCardRunCardInitializationCode 
                        = SCardInterop.SCardConnect(ioCardContext, cardReaderName, ShareMode.SCARD_SHARE_SHARED,protocol, ref cardHandle, ref protocol);
                    if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
                    {
                        // 128 bytes is well above the 18 the serial read needs;
                        // Read_Card_Serial_NO shrinks it to 16.
                        byte[] readBytes = new byte[128];
                        string card_Serial_NO = string.Empty;
                        byte[] diversifiedKeyBytes = new byte[128];

                        scardError = Read_Card_Serial_NO(cardHandle, ref readBytes, ref card_Serial_NO);
                        if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
                        {
                            AppendOutputText("-- Failed to read Card Serial NO - Error = " + scardError.ToString());
                            return false;
                        }


                        scardError = Get_Diversified_Key(cardHandle, readBytes, ref diversifiedKeyBytes);
                        if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
                        {
                            AppendOutputText("-- Failed to get Diversified Key - Error = " + scardError.ToString());
                            return false;
                        }


                        // Read the current data
                        string currentData = string.Empty;

                        // The read needs no authentication, so it works even when the loaded keys
                        // do not match the card; the write below is what tests them.
                        scardError = ReadDataFromVariableIDDataFile(cardHandle, ref  currentData);
                        if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
                        {
                            AppendOutputText("-- Failed to read smartcard data - Error = " + scardError.ToString());
                            return false;
                        }

                        AppendOutputText("-- Read initial data " + currentData);

                        // Append ";TEST" to the data read
                        string dataToWrite = currentData + ";TEST";

                        AppendOutputText("-- Writing new data " + dataToWrite);

                        // true selects the key-4 value derived from the loaded keys.
                        scardError = WriteDataToVariableIDDataFile(cardHandle, diversifiedKeyBytes, dataToWrite, true);
                        if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
                        {
                            AppendOutputText("-- Failed to write new test data to smartcard - Error = " + scardError.ToString());
                            return false;
                        }

                        // Read back the new data
                        string dataRead = string.Empty;

                        scardError = ReadDataFromVariableIDDataFile(cardHandle, ref  dataRead);
                        if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
                        {
                            AppendOutputText("-- Failed to read new smartcard data - Error = " + scardError.ToString());
                            return false;
                        }
                        AppendOutputText("-- Smartcard data - Data Written = '" + dataToWrite + "' Data Read = '" + dataRead + "'");
                        if (dataToWrite == dataRead )
                        {
                            AppendOutputText("-- Testing Smartcard Write - Data Written = '" + dataToWrite + "' Data Read = '" + dataRead + "'");
                        }
                        else
                        {
                            AppendOutputText("-- Failed to test smartcard data - Data Written = '" + dataToWrite + "' Data Read = '" + dataRead + "'");
                            return false;
                        }

                        // Restore the current data
                        AppendOutputText("-- Restoring Initial data " + currentData);

                        // HACK-ALERT: Adding 0s at the end to make sure that what it wrote before is cleared
                        string cleanData = currentData + "\0\0\0\0\0";

                        // cleanData adds five NULs, one per character of ";TEST", so the write
                        // from offset 0 covers the test suffix; the read path drops trailing
                        // zeros, so the visible record is the original again. Example: "X;2;4711"
                        // was written as the 13-byte "X;2;4711;TEST", and the restore writes 8 + 5
                        // = 13 bytes.
                        scardError = WriteDataToVariableIDDataFile(cardHandle, diversifiedKeyBytes, cleanData, true);
                        if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
                        {
                            AppendOutputText("-- Failed to write initial data back to smartcard - Error = " + scardError.ToString());
                            return false;
                        }
                        // Disconnect
                        SCardInterop.SCardDisconnect(cardHandle, CardDispositionMode.SCARD_UNPOWER_CARD);

                        AppendOutputText("End Smartcard testing with new keys");

                        // Function succeded
                        bRet = true;
                    }
                }
            }

            return bRet;
        }

        //smart card reader method
        private void RunSmartCardReaderThread()
        {
            // Polls the first reader with the three-letter prefix every half second, forever. Each
            // successful connect reads the serial and record, reports the card only when its
            // serial differs from currentSmartCardSerialNo or none is stored, then disconnects
            // leaving the card powered. A failed connect counts as no card and clears the stored
            // serial, so reinserting the same card is reported again. If no reader or context is
            // found, the method logs and the thread ends.
            string validReaderName = String.Empty;
            IntPtr scardContext = IntPtr.Zero;
            string[] readerNames = null;

            // Determine the Oberthur Reader
            this.sCardRunCardInitializationCode = GetEncoderReaderNames(ref readerNames);
            if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
            {
                foreach (string readerName in readerNames)
                {
                    if ((readerName.Length > 3) && (String.Compare("SCM", readerName.Substring(0, 3), true) == 0))
                    {
                        validReaderName = readerName;
                        break;
                    }
                }
            }

            if (validReaderName.Length > 0)
            {
                this.sCardRunCardInitializationCode = SCardInterop.SCardEstablishContext((uint)SCOPE.SCARD_SCOPE_SYSTEM, IntPtr.Zero, IntPtr.Zero, ref scardContext);
                if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
                {
                    IntPtr cardHandle = IntPtr.Zero;
                    ProtocolType protocol = ProtocolType.SCARD_PROTOCOL_T1;

                    while (true)
                    {

                        this.sCardRunCardInitializationCode = SCardInterop.SCardConnect(scardContext, validReaderName, ShareMode.SCARD_SHARE_SHARED, protocol, ref cardHandle, ref protocol);
                        if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
                        {
                            // Read the card and validate (If not already read)
                            string serialNo = string.Empty;
                            string NI_Number = string.Empty;
                            int printRequestID = Int32.MinValue;
                            int issuanceNumber = Int32.MinValue;

                            // A card that fails to read or parse is tried again on every pass,
                            // without an event and without its serial being stored.
                            this.sCardRunCardInitializationCode = ReadSmartCardData(cardHandle, ref serialNo, ref NI_Number, ref printRequestID, ref issuanceNumber);

                            // The serial compare ignores case.
                            if ( (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS) && ( ( (currentSmartCardSerialNo.Length == 0) ) || (string.Compare(this.currentSmartCardSerialNo, serialNo, true) != 0) ) )
                            {
                                // Trigger the event and set the current smartcard serial number.
                                FireSmartCardRead(serialNo, NI_Number, printRequestID, issuanceNumber);
                                // Stored only after the handlers return, since the event runs
                                // synchronously on this thread.
                                this.currentSmartCardSerialNo = serialNo;

                                // Sleep for a second to allow card to be removed!
                                Thread.Sleep(1000);
                            }
                            // SCARD_LEAVE_CARD keeps the card powered, unlike the initialisation
                            // path, which unpowers it.
                            SCardInterop.SCardDisconnect(cardHandle, CardDispositionMode.SCARD_LEAVE_CARD);
                        }
                        else
                        {
                            // No card in the reader, clear the current smart card serial number.
                            ClearCurrentSmartCardSerialNo();
                        }
                        // Stay in the loop
                        Thread.Sleep(500);
                    }
                }
                else
                {
                    AppendOutputText("Card Connection could not be established.");
                }
            }
            else
            {
                AppendOutputText("No Oberthur Card reader found.");
            }
        }

        // The read function need to be asynchronous, hence the origination of the thread - not the event
        public delegate void DelegateSmartCardRead(string cardSerialNumber, string personID, int printRequestID, int issuanceNumber);

        /// <summary>
        /// Raised on the polling thread, so handlers run there rather than on the thread that
        /// called StartSmartCardReader.
        /// </summary>
        public event DelegateSmartCardRead OnSmartCardRead;

        private void FireSmartCardRead(string cardSerialNumber, string personID, int printRequestID, int issuanceNumber)
        {
            if (OnSmartCardRead != null)
            {
                OnSmartCardRead(cardSerialNumber, personID, printRequestID, issuanceNumber);
            }
        }

        /// <summary>
        /// Read-only path for the polling thread: serial, then record, both without authentication,
        /// and the record must split into three fields with two integers or SCARD_E_INVALID_VALUE
        /// is returned.
        /// </summary>
        private SCARD_ERROR ReadSmartCardData(IntPtr cardHandle, ref string card_Serial_NO, ref string NI_Number, ref int printRequestID, ref int issuanceNumber)
        {
            SCARD_ERROR scardError = SCARD_ERROR.ERROR_GEN_FAILURE;

            byte[] readBytes = new byte[128];
            byte[] diversifiedKeyBytes = new byte[128];
            string dataFromCard = string.Empty;

            scardError = Read_Card_Serial_NO(cardHandle, ref readBytes, ref card_Serial_NO);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            scardError = ReadDataFromVariableIDDataFile(cardHandle, ref  dataFromCard);
            if (scardError != SCARD_ERROR.SCARD_S_SUCCESS)
            {
                return scardError;
            }

            if (!SplitCardData(dataFromCard, ref NI_Number, ref printRequestID, ref issuanceNumber))
            {
                return SCARD_ERROR.SCARD_E_INVALID_VALUE;
            }
            return scardError;
        }

        /// <summary>
        /// Starts RunCardInitialization on a new thread and blocks up to two minutes for it to
        /// signal. The return value is the shared status field; on timeout the worker keeps
        /// running, so the value is whatever step it reached last.
        /// </summary>
        public SCARD_ERROR RunCardInitializationThread(object oThreadPayload)
        {
            ThreadPayload threadPayload = (ThreadPayload)oThreadPayload;
            // RunCardInitialization calls Set on this event at its end, so a payload passed to
            // that method directly needs stateInfo assigned first.
            threadPayload.stateInfo = new AutoResetEvent(false);
            this.cardInitializationThread = new System.Threading.Thread(RunCardInitialization);
            this.cardInitializationThread.Start(threadPayload);
            // Wait for the work method to signal.
            if (threadPayload.stateInfo.WaitOne(new TimeSpan(0, 2, 0), false)) // 2 minuts
            {
                if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
                {
                    AppendOutputText("Work method signaled and Successful.");
                }
                else
                {
                    AppendOutputText("Work method signaled with error '" + this.sCardRunCardInitializationCode.ToString() + "'");
                }
            }
            else
            {
                AppendOutputText("Timed out waiting for work method to signal.");
            }

            return this.sCardRunCardInitializationCode;
        }

        /// <summary>
        /// Opens a context, then up to 119 times connects to threadPayload.readerName. A successful
        /// connect is released, and after 500 ms a second connect gets the handle handed to
        /// InitializeCard. The loop stops on success or after the third InitializeCard failure; a
        /// failed connect only waits and retries.
        /// </summary>
        public void RunCardInitialization(object oThreadPayload)
        {
            ThreadPayload threadPayload = (ThreadPayload)oThreadPayload;

            int iTest = MAX_RETRY;
            int initializeRetryCount = 3;
            IntPtr scardContext = IntPtr.Zero;
            this.sCardRunCardInitializationCode = SCardInterop.SCardEstablishContext((uint)SCOPE.SCARD_SCOPE_SYSTEM,IntPtr.Zero, IntPtr.Zero, ref scardContext);
            if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
            {
                // Passes run with iTest from 119 down to 1; it reaches 0 only when the budget ran
                // out without a break, which the timeout check below tests.
                while (--iTest > 0)
                {
                    IntPtr cardHandle = IntPtr.Zero;
                    ProtocolType protocol = ProtocolType.SCARD_PROTOCOL_T1;
                    AppendOutputText("Testing for SCardConnect - Retry " + iTest);
                    this.sCardRunCardInitializationCode = SCardInterop.SCardConnect(scardContext, threadPayload.readerName, ShareMode.SCARD_SHARE_SHARED, protocol, ref cardHandle, ref protocol);
                    if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
                    {
                        AppendOutputText("Found Connection with card");

                        SCardInterop.SCardDisconnect(cardHandle, CardDispositionMode.SCARD_LEAVE_CARD);
                        Thread.Sleep(500);
                        this.sCardRunCardInitializationCode = SCardInterop.SCardConnect(scardContext, threadPayload.readerName, ShareMode.SCARD_SHARE_SHARED, protocol, ref cardHandle, ref protocol);
                        if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
                        {

                            AppendOutputText("Connected with card");
                            // Initialize the card with data
                            this.sCardRunCardInitializationCode = InitializeCard(cardHandle, threadPayload);
                            // initializeRetryCount falls 3, 2, 1, 0, so the third failed
                            // InitializeCard ends the loop with that failure status.
                            if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS || --initializeRetryCount <= 0) break;
                            AppendOutputText("---- InitializeCard Failed Retry Initialization Count " + initializeRetryCount);
                        }
                    }
                    Thread.Sleep(500);
                }
            }
            else
            {
                AppendOutputText("Card Connection could not be established.");
            }

            if (iTest <= 0)
            {
                AppendOutputText("Test Timeout.");
            }

            // Reached on every path that does not throw, context failure included, so the waiting
            // caller is woken instead of sitting out its two-minute timeout.
            threadPayload.stateInfo.Set();
        }

        /// <summary>
        /// Looks for a card in readers filtered by readerType, in two phases. Phase one tries every
        /// listed reader and remembers the first that connects; phase two reconnects it and, for
        /// names with the seven-letter prefix, reads and compares the reader serial. A match, an
        /// empty readerSerialNumber, or any reader without that prefix ends the search with the
        /// handle left connected in cardHandle. A mismatched reader is dropped and the search
        /// returns to phase one; cancelling the progress dialog returns SCARD_W_CANCELLED_BY_USER.
        /// </summary>
        private SCARD_ERROR WaitForCardInReader(ProgressForm dlgProgress, ref IntPtr cardHandle, ref string readerSerialNumber, 
                                ref string cardReaderName, SCARD_READER_TYPE readerType)
        {
            int iTest = MAX_RETRY;
            ArrayList arrReaderList = new ArrayList();
            IntPtr scardContext = IntPtr.Zero;

            cardReaderName = string.Empty;
            this.sCardRunCardInitializationCode = SCARD_ERROR.ERROR_GEN_FAILURE;
            string[] readerNames = null;

            this.sCardRunCardInitializationCode = GetEncoderReaderNames(ref readerNames);
            if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
            {
                arrReaderList.Clear();

                foreach (string readerName in readerNames)
                {
                    if (readerType == SCARD_READER_TYPE.SCARD_ALL)
                    {
                        arrReaderList.Add(readerName);
                    }
                    else if (readerType == SCARD_READER_TYPE.SCARD_OMNIKEY_ONLY &&
                        readerName.Length > 7 && String.Compare("OMNIKEY", readerName.Substring(0, 7), true) == 0 && readerName.IndexOf("-CL ") == -1)
                    {
                        arrReaderList.Add(readerName);
                    }
                    else if (readerType == SCARD_READER_TYPE.SCARD_OBERTHUR_ONLY && readerName.Length > 3 && String.Compare("SCM", readerName.Substring(0, 3), true) == 0)
                    {
                        arrReaderList.Add(readerName);
                    }
                }
                // An empty filtered list returns SCARD_E_READER_UNAVAILABLE without opening a
                // context.
                if (arrReaderList.Count > 0)
                {
                    this.sCardRunCardInitializationCode = SCardInterop.SCardEstablishContext((uint)SCOPE.SCARD_SCOPE_SYSTEM, IntPtr.Zero, IntPtr.Zero, ref scardContext);
                    if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
                    {
                        cardHandle = IntPtr.Zero;
                        ProtocolType protocol = ProtocolType.SCARD_PROTOCOL_T1;
                        string validReader = String.Empty;


                        while (--iTest > 0)     // Wait for the timeout or the success
                        {
                            if (dlgProgress != null)
                            {
                                // Update progress dialog
                                if (dlgProgress.CloseRequested == true)
                                {
                                    this.sCardRunCardInitializationCode = SCARD_ERROR.SCARD_W_CANCELLED_BY_USER;
                                    break;
                                }
                                // Progress rises as iTest falls: at iTest 60 it shows (120 - 60) *
                                // 100 / 120 = 50.
                                dlgProgress.StepTo((MAX_RETRY - iTest) * 100 / MAX_RETRY);
                            }
                            if (validReader.Length == 0)
                            {
                                foreach (string reader in arrReaderList)
                                {
                                    AppendOutputText("Testing for SCardConnect - Retry " + iTest + " Reader: " + reader);
                                    this.sCardRunCardInitializationCode = SCardInterop.SCardConnect(scardContext, reader, ShareMode.SCARD_SHARE_SHARED, protocol, ref cardHandle, ref protocol);
                                    if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
                                    {
                                        validReader = reader;
                                        AppendOutputText("Found SCardConnect Reader: " + validReader);
                                        // Released with SCARD_LEAVE_CARD so the card stays powered
                                        // for the phase-two connect.
                                        SCardInterop.SCardDisconnect(cardHandle, CardDispositionMode.SCARD_LEAVE_CARD);

                                        // Exit loop and perform a second call 
                                        if (iTest >= 20)
                                        {
                                            break;
                                        }
                                        else
                                        {
                                            // When fewer than 20 passes remain, the counter is
                                            // raised back to 20 so phase two gets 19 more passes;
                                            // found at iTest 5, the search continues from 19, and
                                            // the progress bar moves back.
                                            iTest = 20;     // Holds the connection for the second read to read the reader serial number.
                                            break;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                AppendOutputText("Testing for Second SCardConnect - Retry " + iTest + " Reader: " + validReader);
                                // A failed connect clears validReader, sending the next pass back
                                // to phase one, for instance when the card was pulled between
                                // phases.
                                this.sCardRunCardInitializationCode = SCardInterop.SCardConnect(scardContext, validReader, ShareMode.SCARD_SHARE_SHARED, protocol, ref cardHandle, ref protocol);
                                if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
                                {
                                    AppendOutputText("Found SCardConnect Reader: " + validReader);
                                    if (validReader.Length > 7 && String.Compare("OMNIKEY", validReader.Substring(0, 7), true) == 0)
                                    {
                                        string cardReaderSerialNo = string.Empty;

                                        this.sCardRunCardInitializationCode = Read_Vendor_IFD_Serial_NO(cardHandle, ref cardReaderSerialNo);
                                        if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
                                        {
                                            // readerSerialNumber is both input and output:
                                            // non-empty means find that reader, empty means accept
                                            // the first reader with a card and report its serial
                                            // back.
                                            if (readerSerialNumber.Length > 0)
                                            {
                                                if (String.Compare(cardReaderSerialNo, readerSerialNumber, true) == 0)
                                                {
                                                    AppendOutputText("Found Matching reader Serial Number: " + cardReaderSerialNo);
                                                    cardReaderName = validReader;
                                                    break;
                                                }
                                                else
                                                {
                                                    AppendOutputText("Reader SN not matching: seaching '" + readerSerialNumber + "' found '" + cardReaderSerialNo + "'");
                                                    // Dropping the reader stops phase one from picking
                                                    // it again; with no readers left, later passes try
                                                    // nothing and the loop runs out returning
                                                    // SCARD_E_READER_UNAVAILABLE.
                                                    arrReaderList.Remove(validReader);
                                                    validReader = String.Empty;
                                                    this.sCardRunCardInitializationCode = SCARD_ERROR.SCARD_E_READER_UNAVAILABLE;
                                                }
                                            }
                                            else
                                            {
                                                AppendOutputText("Found Reader with Serial Number: " + cardReaderSerialNo);

                                                // If the caller has no serial number for a reader, we assume this is a setup function 
                                                // and just take the first reader
                                                cardReaderName = validReader;
                                                readerSerialNumber = cardReaderSerialNo;
                                                break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // This default to an Oberthur reader. No need to call ReadVendorSerial.
                                        AppendOutputText("Found Matching Oberthur reader");
                                        // Readers without the seven-letter prefix get no serial
                                        // check, so a non-empty readerSerialNumber is ignored for
                                        // them and returned unchanged.
                                        cardReaderName = validReader;
                                        break;
                                    }

                                }
                                else validReader = string.Empty;
                            }
                            Thread.Sleep(500);
                        }

                        if (iTest <= 0)
                        {
                            AppendOutputText("Test Timeout.");
                        }
                    }
                    else
                    {
                        AppendOutputText("Card Connection could not be established.");
                    }
                }
                else
                {
                    this.sCardRunCardInitializationCode = SCARD_ERROR.SCARD_E_READER_UNAVAILABLE;
                }
            }

            // On timeout this is the status of the last attempt, a connect or serial-read error,
            // not a dedicated timeout code.
            return this.sCardRunCardInitializationCode;
        }

        /// <summary>
        /// Among readers with the seven-letter prefix and no "-CL " in the name, finds the one
        /// whose vendor serial equals readerSerialNumber, ignoring case. Each is opened with
        /// SCARD_SHARE_DIRECT and an undefined protocol, which in PC/SC lets a reader be queried
        /// with no card present. Readers are tried in list order and the first match wins; every
        /// other outcome is reported as SCARD_E_READER_UNAVAILABLE, with the detailed status left
        /// in sCardRunCardInitializationCode.
        /// </summary>
        private SCARD_ERROR ScanReadersPortsForVendorID(string readerSerialNumber, ref string cardReaderPortName)
        {
            bool bRet = false;
            this.sCardRunCardInitializationCode = SCARD_ERROR.ERROR_GEN_FAILURE;
            IntPtr scardContext = IntPtr.Zero;

            cardReaderPortName = string.Empty;
            ArrayList arrReaderList = new ArrayList();
            string[] readerNames = null;

            this.sCardRunCardInitializationCode = GetEncoderReaderNames(ref readerNames);
            if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
            {
                arrReaderList.Clear();

                foreach (string readerName in readerNames)
                {
                    if (readerName.Length > 7 && String.Compare("OMNIKEY", readerName.Substring(0, 7), true) == 0 && readerName.IndexOf("-CL ") == -1)
                    {
                        arrReaderList.Add(readerName);
                    }
                }
                if (arrReaderList.Count > 0)
                {
                    this.sCardRunCardInitializationCode = SCardInterop.SCardEstablishContext((uint)SCOPE.SCARD_SCOPE_SYSTEM, IntPtr.Zero, IntPtr.Zero, ref scardContext);
                    if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
                    {
                        IntPtr cardHandle = IntPtr.Zero;
                        ProtocolType protocol = ProtocolType.SCARD_PROTOCOL_UNDEFINED;

                        // Private Mode
                        foreach (string reader in arrReaderList)
                        {
                            AppendOutputText("Testing for SCardConnect - Reader: " + reader);
                            this.sCardRunCardInitializationCode = SCardInterop.SCardConnect(scardContext, reader, ShareMode.SCARD_SHARE_DIRECT, protocol, ref cardHandle, ref protocol);
                            if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
                            {

                                if (reader.Length > 7 && String.Compare("OMNIKEY", reader.Substring(0, 7), true) == 0)
                                {
                                    string cardReaderSerialNo = string.Empty;

                                    this.sCardRunCardInitializationCode = Read_Vendor_IFD_Serial_NO(cardHandle, ref cardReaderSerialNo);
                                    if (this.sCardRunCardInitializationCode == SCARD_ERROR.SCARD_S_SUCCESS)
                                    {

                                        if (String.Compare(cardReaderSerialNo, readerSerialNumber, true) == 0)
                                        {

                                            AppendOutputText("Found Matching reader Serial Number: " + cardReaderSerialNo);
                                            cardReaderPortName = reader;
                                            bRet = true;
                                            SCardInterop.SCardDisconnect(cardHandle, CardDispositionMode.SCARD_UNPOWER_CARD);
                                            break;
                                        }
                                        else
                                        {
                                            AppendOutputText("Reader SN not matching: seaching '" + readerSerialNumber + "' found '" + cardReaderSerialNo + "'");
                                        }
                                    }
                                }
                                SCardInterop.SCardDisconnect(cardHandle, CardDispositionMode.SCARD_UNPOWER_CARD);
                            }
                        }
                    }
                    else
                    {
                        AppendOutputText("Card Connection could not be established.");
                    }
                }
            }
            if (bRet == false)
            {
                return SCARD_ERROR.SCARD_E_READER_UNAVAILABLE;        //error
            }

            return SCARD_ERROR.SCARD_S_SUCCESS;
        }

        /// <summary>
        /// keyID runs from 1 to 8 and maps to cardKeys[keyID - 1], unwrapped under kdata. Any other
        /// ID, or an empty list after a failed LoadDbKeys, throws ArgumentOutOfRangeException.
        /// </summary>
        private byte[] GetKey(int keyID)
        {
            return EncDec.DecryptTripleDESData((byte[])cardKeys[keyID - 1], kdata, IV_ZERO);
        }

        /// <summary>
        /// Every progress and error message of this class goes to the log4net logger at Debug
        /// level, so it appears only when that level is enabled for this logger.
        /// </summary>
        public void AppendOutputText(string message)
        {
            _logger.Debug("SCard - " + message);
        }

        /// <summary>
        /// Empty text and Int32.MinValue serve as "missing". Success needs exactly three
        /// ';'-separated fields, a non-empty first field and two int fields; "X;2;4711" gives
        /// NI_Number "X", issuanceNumber 2, printRequestID 4711, while "X;2" and "X;2;4711;TEST"
        /// fail. A stored -2147483648 counts as missing, and a failed three-field record can still
        /// leave its first field in NI_Number.
        /// </summary>
        private bool SplitCardData(string dataFromCard, ref string NI_Number, ref int printRequestID, ref int issuanceNumber)
        {
            NI_Number = string.Empty;
            printRequestID = Int32.MinValue;
            issuanceNumber = Int32.MinValue;

            // get NI number
            string[] dataSplit = dataFromCard.Split(new char[] { ';' });
            if (dataSplit.Length == 3)
            {
                NI_Number = dataSplit[0];

                int tmpVal;
                if (int.TryParse(dataSplit[1], out tmpVal))
                {
                    issuanceNumber = tmpVal;
                }
                if (int.TryParse(dataSplit[2], out tmpVal))
                {
                    printRequestID = tmpVal;
                }
            }

            bool bRet = (NI_Number.Length > 0 && printRequestID != Int32.MinValue && issuanceNumber != Int32.MinValue);
            if (bRet)
            {
                AppendOutputText("-- NI Number: " + NI_Number + " Issuance: " + issuanceNumber + " PrintRequestID: " + printRequestID);
            }

            return bRet;
        }

        /// <summary>
        /// Overwrites buffer1 in place with buffer1 XOR buffer2 and returns the same array; buffer2
        /// must be at least as long as buffer1.
        /// </summary>
        public byte[] XOR(byte[] buffer1, byte[] buffer2)
        {
            for (int i = 0; i < buffer1.Length; i++)
            {
                buffer1[i] = (byte)(buffer1[i] ^ buffer2[i]);
            }

            return buffer1;
        }

        private string RemoveSpaces(string data)
        {
            return data.Replace(" ", String.Empty);
        }

        /// <summary>
        /// Uppercase hex with a leading zero whenever the result is not two characters: 5 gives
        /// "05", 131 gives "83", but 300 gives "012C", so one-byte APDU fields need values from 0
        /// to 255.
        /// </summary>
        public static string ToHex(int value)
        {
            string strVal = String.Format("{0:X}", value);
            return strVal.Length != 2 ? "0" + strVal : strVal;
        }

        /// <summary>
        /// Accepts an optional "0x" or "0X" prefix, so "0x1F" gives 31; text that is not hex makes
        /// int.Parse throw FormatException.
        /// </summary>
        public static int FromHex(string value)
        {
            if (value.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                value = value.Substring(2);
            }
            return int.Parse(value, System.Globalization.NumberStyles.HexNumber);
        }

        /// <summary>
        /// Drops the last two bytes only when more than two are present, so a bare two-byte status
        /// reply comes back unchanged rather than empty.
        /// </summary>
        public static byte[] RemoveAPDUStatusCode(byte[] data)
        {
            System.Collections.Generic.List<byte> list = new System.Collections.Generic.List<byte>(data);
            if (list.Count > 2)
            {
                list.RemoveRange(data.Length - 2, 2);
            }

            return list.ToArray();
        }

        /// <summary>
        /// Strips the status word like RemoveAPDUStatusCode, then cuts every zero byte after the
        /// last non-zero one: 41 42 00 00 90 00 gives 41 42. An all-zero body is left as it is,
        /// since no non-zero byte is found to cut after.
        /// </summary>
        public static byte[] RemoveAPDUStatusCodeAndTrailingZeros(byte[] data)
        {
            System.Collections.Generic.List<byte> list = new System.Collections.Generic.List<byte>(data);

            if (list.Count > 2)
            {
                list.RemoveRange(data.Length - 2, 2);
            }

            if (list.Count > 0)
            {
                for (int i = list.Count - 1; i >= 0; i--)
                {
                    if (list[i] != 0)
                    {
                        list.RemoveRange(i + 1, (list.Count - i - 1));
                        break;
                    }
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// Uses only the first len bytes and skips zero bytes in both modes, so { 41 00 42 } gives
        /// "AB" or "41 42"; len must not exceed bytes.Length.
        /// </summary>
        public static string BytesToAscii(byte[] bytes, int len, bool hexConvert)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(len);
            for (int i = 0; i < len; i++)
            {
                if (bytes[i] != 0)
                {
                    if (hexConvert)
                    {
                        sb.AppendFormat("{0:X2} ", bytes[i]);
                    }
                    else
                    {
                        sb.Append(Convert.ToChar(bytes[i]));
                    }
                }
            }
            // TrimEnd removes the space left after the last hex pair.
            return sb.ToString().TrimEnd();
        }

        /// <summary>
        /// Characters outside ASCII become '?' under Encoding.ASCII.
        /// </summary>
        public static byte[] AsciiToBytes(string input)
        {
            return System.Text.Encoding.ASCII.GetBytes(input);
        }

        /// <summary>
        /// Unlike the overload with a length, zero bytes are kept: as "00" in hex mode and as NUL
        /// characters in text mode. Hex output is uppercase pairs separated by single spaces, so {
        /// 0x3F, 0x00 } gives "3F 00".
        /// </summary>
        public static string BytesToAscii(byte[] bytes, bool hexConvert)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(bytes.Length);
            for (int i = 0; i < bytes.Length; i++)
            {
                if (hexConvert)
                {
                    sb.AppendFormat("{0:X2} ", bytes[i]);
                }
                else
                {
                    // Convert.ToChar maps each byte to the character with the same code, so bytes
                    // above 127 become Latin-1 characters.
                    sb.Append(Convert.ToChar(bytes[i]));
                }

            }
            return sb.ToString().TrimEnd();
        }
    }
}
