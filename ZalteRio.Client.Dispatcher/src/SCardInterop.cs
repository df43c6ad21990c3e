using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace ZalteRio.Client.Dispatcher
{
    /// <summary>
    /// Result codes of the PC/SC calls (winscard), and ERROR_GEN_FAILURE, which SCard uses as
    /// "no result yet".
    /// </summary>
    public enum SCARD_ERROR : uint
    {
        SCARD_S_SUCCESS = 0x00000000,
        ERROR_GEN_FAILURE = 0x0000001F,
        SCARD_E_INVALID_VALUE = 0x80100011,
        SCARD_F_UNKNOWN_ERROR = 0x80100014,
        SCARD_E_READER_UNAVAILABLE = 0x80100017,
        SCARD_W_CANCELLED_BY_USER = 0x8010006E
    }

    /// <summary>
    /// The scope of a resource manager context.
    /// </summary>
    public enum SCOPE : uint
    {
        SCARD_SCOPE_USER = 0,
        SCARD_SCOPE_TERMINAL = 1,
        SCARD_SCOPE_SYSTEM = 2
    }

    /// <summary>
    /// Reader attributes read with SCardGetAttrib (class in the high word, tag in the low word).
    /// </summary>
    public enum SCARD_ATTR : uint
    {
        SCARD_ATTR_VENDOR_IFD_SERIAL_NO = 0x00010103,
        SCARD_ATTR_ATR_STRING = 0x00090303
    }

    /// <summary>
    /// What happens to the card when its connection is closed.
    /// </summary>
    public enum CardDispositionMode : uint
    {
        SCARD_LEAVE_CARD = 0,
        SCARD_RESET_CARD = 1,
        SCARD_UNPOWER_CARD = 2,
        SCARD_EJECT_CARD = 3
    }

    /// <summary>
    /// The card protocols; UNDEFINED is what a direct connection to the reader asks for.
    /// </summary>
    public enum ProtocolType : uint
    {
        SCARD_PROTOCOL_UNDEFINED = 0x00000000,
        SCARD_PROTOCOL_T0 = 0x00000001,
        SCARD_PROTOCOL_T1 = 0x00000002,
        SCARD_PROTOCOL_RAW = 0x00010000
    }

    /// <summary>
    /// SCARD_IO_REQUEST: the protocol control information sent with an APDU.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class IORequest
    {
        public uint dwProtocol;
        public uint cbPciLength;

        public IORequest(ProtocolType protocol)
        {
            dwProtocol = (uint)protocol;
            cbPciLength = (uint)Marshal.SizeOf(typeof(IORequest));
        }
    }

    /// <summary>
    /// What RunCardInitialization writes to the card and what it reads back; stateInfo is
    /// signalled when the initialization thread ends.
    /// </summary>
    public class ThreadPayload
    {
        public string readerName;
        public string NI_Number;
        public int issuance;
        public int printRequestID;
        public bool readOnlyEncoding;
        public bool updateSmartcardKeys;
        public string cardSerialNumber;
        public AutoResetEvent stateInfo;
    }

    /// <summary>
    /// The PC/SC calls of winscard.dll that SCard makes (Windows only).
    /// </summary>
    public static class SCardInterop
    {
        [DllImport("winscard.dll")]
        public static extern SCARD_ERROR SCardEstablishContext(uint dwScope, IntPtr pvReserved1, IntPtr pvReserved2, ref IntPtr phContext);

        [DllImport("winscard.dll", EntryPoint = "SCardListReadersW", CharSet = CharSet.Unicode)]
        public static extern SCARD_ERROR SCardListReaders(IntPtr hContext, string mszGroups, [Out] char[] mszReaders, ref uint pcchReaders);

        [DllImport("winscard.dll", EntryPoint = "SCardConnectW", CharSet = CharSet.Unicode)]
        public static extern SCARD_ERROR SCardConnect(IntPtr hContext, string szReader, ShareMode dwShareMode, ProtocolType dwPreferredProtocols, ref IntPtr phCard, ref ProtocolType pdwActiveProtocol);

        [DllImport("winscard.dll")]
        public static extern SCARD_ERROR SCardDisconnect(IntPtr hCard, CardDispositionMode dwDisposition);

        [DllImport("winscard.dll")]
        public static extern SCARD_ERROR SCardGetAttrib(IntPtr hCard, uint dwAttrId, [Out] byte[] pbAttr, ref uint pcbAttrLen);

        /// <summary>
        /// pioRecvPci is the optional receive PCI pointer; callers pass 0 (none).
        /// </summary>
        [DllImport("winscard.dll")]
        public static extern SCARD_ERROR SCardTransmit(IntPtr hCard, [In] IORequest pioSendPci, byte[] pbSendBuffer, uint cbSendLength, [MarshalAs(UnmanagedType.SysInt)] int pioRecvPci, [Out] byte[] pbRecvBuffer, ref uint pcbRecvLength);
    }
}
