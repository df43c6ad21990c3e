/*
 * Wraps an Omnikey5x27 reader behind a CardHandle and exposes its settings as methods that return
 * bool. Each method builds a byte command, mostly from a fixed hex string with a trailing flag
 * byte. It sends the command with the Escape control code through the handle's Slot.Control. The
 * call succeeds only when the reply ends in the status bytes 90 00. Most methods route through
 * SendApduViaEscapeCommand. EnableAntenna and EnablePolling repeat the same send-and-check steps
 * inline.
 */
using System;

namespace GalmeLor.SmartCard.Omnikey5x27
{
    public class Omnikey5x27
    {
        /// <summary>
        /// When this is null, every command returns false and nothing is sent to the reader.
        /// </summary>
        private CardHandle m_cardHandle;

        public bool EnableAntenna(bool enable = true)
        {
            if (m_cardHandle == null)
            {
                return false;
            }
            byte[] deviceControlCommand = new byte[] { 0xFF, 0x92, 0x00, 0x00 };
            // Only the third byte changes: 0x40 when enable is true, 0x00 when it is false.
            deviceControlCommand[2] = enable ? (byte)0x40 : (byte)0x00;
            IntPtr escapeCommand = ControlCode.Escape();
            byte[] responseData = new byte[256]; // MAX_ATR_SIZE 258 limit the response to 256
            // Control returns the number of bytes written into responseData, and 0 counts as
            // failure.
            int result = m_cardHandle.Slot.Control(escapeCommand, deviceControlCommand, deviceControlCommand.Length, responseData, responseData.Length);
            if (result == 0)
            {
                return false;
            }
            if (result < 2)
            {
                return false;
            }
            // The last two bytes of the reply must be 90 00, the ISO 7816 success status word.
            if ((responseData[result - 2] != 0x90) || (responseData[result - 1] != 0x00))
            {
                return false;
            }
            return true;
        }
        
        public bool EnablePolling(bool enable = true)
        {
            if (m_cardHandle == null)
            {
                return false;
            }
            byte[] deviceControlCommand = new byte[] { 0xFF, 0x9A, 0x04, 0x00 };
            // Only the fourth byte changes: 0x01 when enable is true, 0x00 when it is false.
            deviceControlCommand[3] = enable ? (byte)0x01 : (byte)0x00;
            IntPtr escapeCommand = ControlCode.Escape();
            byte[] responseData = new byte[256]; // MAX_ATR_SIZE 258 limit the response to 256
            int result = m_cardHandle.Slot.Control(escapeCommand, deviceControlCommand, deviceControlCommand.Length, responseData, responseData.Length);
            if (result == 0)
            {
                return false;
            }
            if (result < 2)
            {
                return false;
            }
            if ((responseData[result - 2] != 0x90) || (responseData[result - 1] != 0x00))
            {
                return false;
            }
            return true;
        }

        public Omnikey5x27(CardHandle cardHandle)
        {
            m_cardHandle = cardHandle;
        }
        public byte[] GetFirmwareVersion()
        {
            byte[] fwVerApdu = new byte[] { 0xFF, 0x68, 0x00, 0x00, 0x0A, 0x00, 0x00, 0x00, 0x0D, 0x03, 0x01, 0x01, 0x00, 0x05, 0x00, 0x00 };


            // SendApduViaEscapeCommand replaces this buffer, so on success the returned array
            // holds only the reply payload, without the status word.
            byte[] responseData = new byte[256];
            if (this.SendApduViaEscapeCommand(fwVerApdu, ref responseData) != true)
            {
                return null;
            }
            else
            {
                return responseData;
            }
        }
        /// <summary>
        /// Returns false on a null handle, on an empty or one-byte reply, or on any status other
        /// than 90 00. On success it resizes the caller's array through ref.
        /// </summary>
        public bool SendApduViaEscapeCommand(byte[] rawCommandApdu, ref byte[] responseData)
        {
            if (m_cardHandle == null)
            {
                return false;
            }
            IntPtr escapeCommand = ControlCode.Escape();
            byte[] responseBuffer = new byte[256]; // MAX_ATR_SIZE 258 limit the response to 256
            int result = m_cardHandle.Slot.Control(escapeCommand, rawCommandApdu, rawCommandApdu.Length, responseBuffer, responseBuffer.Length);
            if (result == 0)
            {
                return false;
            }
            if (result < 2)
            {
                return false;
            }
            if ((responseBuffer[result - 2] != 0x90) || (responseBuffer[result - 1] != 0x00))
            {
                return false;
            }
            // For example, a 5-byte reply 01 02 03 90 00 gives result 5, so responseData becomes
            // the 3 bytes 01 02 03.
            Array.Resize(ref responseData, (result - 2));
            Array.Copy(responseBuffer, responseData, (result - 2));
            return true;
        }
        public bool EnableISO14443A(bool enable = true)
        {
            // With enable true the string ends in ...0101FF00, and with false it ends in
            // ...01010000; CardHex turns it into bytes.
            string escapeApdu = "FF6800000F0200000D07020203010301000101" + this.True2FF(enable) + "00";
            byte[] escapeCmd = CardHex.ToByteArray(escapeApdu);
            byte[] responseData = new byte[256]; // MAX_ATR_SIZE 258 limit the response to 256
            return SendApduViaEscapeCommand(escapeCmd, ref responseData);
        }

        /// <summary>
        /// Gives the flag byte that is appended to the settings commands.
        /// </summary>
        private string True2FF(bool enable)
        {
            if (!enable)
            {
                return "00";
            }
            return "FF";
        }
        public bool EnableHidProx(bool enable = true)
        {
            string escapeApdu = "FF6800000F0200000D07020203010A01000101" + this.True2FF(enable) + "00";
            byte[] escapeCmd = CardHex.ToByteArray(escapeApdu);
            byte[] responseData = new byte[256]; // MAX_ATR_SIZE 258 limit the response to 256
            return SendApduViaEscapeCommand(escapeCmd, ref responseData);
        }
        public bool EnableICLASS15693(bool enable = true)
        {
            string escapeApdu = "FF6800000F0200000D07020203010704000101" + this.True2FF(enable) + "00";
            byte[] escapeCmd = CardHex.ToByteArray(escapeApdu);
            byte[] responseData = new byte[256]; // MAX_ATR_SIZE 258 limit the response to 256
            return SendApduViaEscapeCommand(escapeCmd, ref responseData);
        }
        public bool EnableICLASS14443B(bool enable = true)
        {
            // Differs from EnableICLASS15693 only in one byte of the fixed prefix.
            string escapeApdu = "FF6800000F0200000D07020203010701000101" + this.True2FF(enable) + "00";
            byte[] escapeCmd = CardHex.ToByteArray(escapeApdu);
            byte[] responseData = new byte[256]; // MAX_ATR_SIZE 258 limit the response to 256
            return SendApduViaEscapeCommand(escapeCmd, ref responseData);
        }
        public bool ApplyReaderSettingChanges()
        {
            byte[] responseData = new byte[256];
            return SendApduViaEscapeCommand(CardHex.ToByteArray("FF6800010101"), ref responseData);
        }
        public bool RebootDevice()
        {
            byte[] responseData = new byte[256];
            return SendApduViaEscapeCommand(CardHex.ToByteArray("FF6800010108"), ref responseData);
        }
        public bool RestoreDefaults()
        {
            byte[] responseData = new byte[256];
            return SendApduViaEscapeCommand(CardHex.ToByteArray("FF6800010104"), ref responseData);
        }
        /// <summary>
        /// Sends two settings writes, both with the value 00. The second write is sent only if the
        /// first succeeds, and both reuse the same response buffer.
        /// </summary>
        public bool SetIso14443aBaudRate106kbps()
        {
            string allow = "00";
            byte[] responseData = new byte[256];
            byte[] iso106;
            byte[] iso212;
            
            string strApduIso106 = "FF6800000F0200000D07020203010302000201" + allow + "00";
            string strApduIso212 = "FF6800000F0200000D07020203010303000201" + allow + "00";
            
            iso106 = CardHex.ToByteArray(strApduIso106);
            iso212 = CardHex.ToByteArray(strApduIso212);
            
            if (SendApduViaEscapeCommand(iso106, ref responseData) != true)
            {
                return false;
            }
            return SendApduViaEscapeCommand(iso212, ref responseData);
        }
        public bool AntennaEnable(bool on = true)
        {
            byte[] responseBuffer = new byte[256]; // MAX_ATR_SIZE 258 limit the response to 256
            // Uses the same on/off bytes as True2FF, but with its own fixed prefix.
            string state = on ? "FF" : "00"; 
            string apdu = "FF6800000F0200000D07020203050101000101" + state + "00";
            return SendApduViaEscapeCommand(CardHex.ToByteArray(apdu), ref responseBuffer);
        }
        public bool EnhancedPollingEnable(bool enable = true)
        {
            byte[] responseBuffer = new byte[256]; // MAX_ATR_SIZE 258 limit the response to 256
            // The prefix is one byte longer than in the other Enable methods, and its hex letters
            // are lower case.
            string apdu = "FF680000100200000d0802020103020105000101" + True2FF(enable) + "00";
            
            return SendApduViaEscapeCommand(CardHex.ToByteArray(apdu), ref responseBuffer);
        }

        public bool SetTechOrder(byte[] techOrder)
        {
            byte[] responseBuffer = new byte[256]; // MAX_ATR_SIZE 258 limit the response to 256

            // techOrder must be non-null and exactly 18 bytes; any other length returns false
            // without sending anything.
            if (techOrder.Length != 18){
                return false;
            }
            // The 18 bytes are written as hex between the fixed prefix and a trailing 00, then
            // converted back into bytes.
            string apdu = "FF6800001D0200000D0404010B000412" + CardHex.FromByteArray(techOrder) +"00";
            return SendApduViaEscapeCommand(CardHex.ToByteArray(apdu), ref responseBuffer);
        }
    }
}
