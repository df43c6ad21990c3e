using System;

namespace GalmeLor.SmartCard.CardModule.HidSeos
{
	public class HidSeos
	{
		private CardHandle m_aCard;

		public HidSeos(CardHandle cardHandle)
        {
			m_aCard = cardHandle;
		}

		/// <summary>
		/// Selects the card application by sending its identifier inside the common command header.
		/// </summary>
		public bool SelectSeos()
        {
			byte[] AID = CardHex.ToByteArray("A3018600");
			var command = new CardCommandAPDU(0xff, 0x70, 0x7, 0x6b, AID);
			return m_aCard.SendCommand(command).IsSuccessful;
		}

        /// <summary>
        /// Returns false when there is no card handle, no response or an unsuccessful response.
        /// </summary>
        public bool Authenticate(byte[] fid, byte[] keyEnc, byte[] keyMac, byte[] keyAuth)
        {
			byte AUTH_REQUEST = 0xa7;

			// Build CardCommandAPDU
			if (m_aCard == null)
            {
				return false;
            }

			CardDataObjectList objList = new CardDataObjectList();
			objList.Add(new CardDataObject(0x80, fid));
			objList.Add(new CardDataObject(0x81, keyEnc));
			objList.Add(new CardDataObject(0x82, keyMac));
			objList.Add(new CardDataObject(0x83, keyAuth));

			// Every request uses the same header; the operation is chosen only by the inner tag
			// (0xA7, 0xA8 or 0xA9).
			var command = new CardCommandAPDU(0xff, 0x70, 0x7, 0x6b);
			var instCommand = new CardDataObject(AUTH_REQUEST, objList.Generate(CardDataObjectEncoding.BER_MINIMAL));
			// Requests nest three levels: key objects 0x80 to 0x83 inside the 0xA7 auth request,
			// inside the 0xA3 media request, then sent as the command body.
			CardDataObject dataObject = new CardDataObject(SEOS_TAG.HFMEDIA_REQUEST, instCommand.Generate(CardDataObjectEncoding.BER_MINIMAL));
			command.AppendData(dataObject.Generate(CardDataObjectEncoding.BER_MINIMAL));
			
			var response = m_aCard.SendCommand(command);

			// Check the response and handle errors
			if (response == null)
            {
				return false;
            }

			if (!response.IsSuccessful)
			{
				return false;
			}
			
			return true;
		}

		public byte[] Read(int dataObjectTag)
		{
			byte[] data = null;
			// The tag is cast to one byte, so values above 0xFF are truncated silently.
			byte[] fidbytearray = new byte[1] { (byte)dataObjectTag };

			var tagObject = new CardDataObject(128, fidbytearray);
			var instCommand = new CardDataObject(SEOS_TAG.GET_DATA, tagObject.Generate(CardDataObjectEncoding.BER_MINIMAL));
			var dataObject = new CardDataObject(SEOS_TAG.HFMEDIA_REQUEST, instCommand.Generate(CardDataObjectEncoding.BER_MINIMAL));
			
			var command = new CardCommandAPDU(0xff, 0x70, 0x07, 0x6b); //header
			command.AppendData(dataObject.Generate(CardDataObjectEncoding.BER_MINIMAL));
			// Unlike Authenticate, this does not check for a null card handle or a null response.
			var response = m_aCard.SendCommand(command);

			if (!response.IsSuccessful)
            {
				return null;
            }

			byte[] responseData = response.GetData();

			if (responseData == null)
            {
				return null;
            }

			// Handle response
			if (responseData.Length >= 2) {

				// The reply must be a single data object tagged 0xBD whose one-byte length covers
				// the rest exactly; e.g. BD 03 11 22 33 yields 11 22 33. Anything else yields
				// null.
				if (responseData[0] != 0xBD)
                {
					return null;
				}

				// Only a single-byte length is read, so a reply whose length field uses multi-byte
				// BER form fails the length check.
				int dataLen = responseData[1];

				if (dataLen != responseData.Length - 2)
                {
					return null;
				}

				// extract data object
				data = new byte[dataLen];
				Array.Copy(responseData, 2, data, 0, dataLen);

			}

			return data;
		}

        /// <summary>
        /// Writes data under the given tag as objects 0x80 (tag) and 0x81 (data) inside a put-data
        /// request.
        /// </summary>
        public bool Write(int dataObjectTag, byte[] data)
		{
			var command = new CardCommandAPDU(0xff, 0x70, 0x7, 0x6b);

			// allocate data object list
			byte[] fidbytearray = new byte[1] { (byte)dataObjectTag };

			var objList = new CardDataObjectList()
				.Add(new CardDataObject(128, fidbytearray))
				.Add(new CardDataObject(129, data));

			var instCommand = new CardDataObject(SEOS_TAG.PUT_DATA,	// Tag for Put data
				objList.Generate(CardDataObjectEncoding.BER_MINIMAL));
			var dataObject = new CardDataObject(SEOS_TAG.HFMEDIA_REQUEST,				// Tag for HIDMediaRequest
				instCommand.Generate(CardDataObjectEncoding.BER_MINIMAL));
			command.AppendData(dataObject.Generate(CardDataObjectEncoding.BER_MINIMAL));
			var response = m_aCard.SendCommand(command);

			return response.IsSuccessful;
		}
	}

	/// <summary>
	/// Public Seos OIDs.
	/// </summary>
	public static class SeosDefaultOID
	{
		/// <summary>
		/// OID for ADF1 in hex format
		/// </summary>
		public  static byte[] OPEN_ADF1 = new byte[]
		{0x2A, 0x85, 0x70, 0x81, 0x1E, 0x10, 0x00, 0x07, 0x00, 0x00, 0x00, 0x00, 0x00};

		/// <summary>
		/// OID for ADF2 in hex format
		/// </summary>
		public  static byte[] OPEN_ADF2 = new byte[]
		{0x2A, 0x85, 0x70, 0x81, 0x1E, 0x10, 0x00, 0x07, 0x00, 0x00, 0x00, 0x00, 0x01};

		/// <summary>
		/// OID for ADF3 in hex format
		/// </summary>
		public  static byte[] OPEN_ADF3 = new byte[]
		{0x2A, 0x85, 0x70, 0x81, 0x1E, 0x10, 0x00, 0x07, 0x00, 0x00, 0x02, 0x00, 0x00};

		/// <summary>
		/// Encryption Key OID in hex format
		/// </summary>
		public static byte[] KEY_ENC = CardHex.ToByteArray("030501");

		/// <summary>
		///MAC Key OID in hex format
		/// </summary>
		public static byte[] KEY_MAC = CardHex.ToByteArray("030502");

		/// <summary>
		/// Authentication Key OID in hex format
		/// </summary>
		public static byte[] KEY_AUTH = CardHex.ToByteArray("030503");
	}

	/// <summary>
	/// SEOS TAGs
	/// </summary>
	public static class SEOS_TAG
	{
		/// <summary>HFMEDIA REQUEST TAG = A3</summary>
		public const byte HFMEDIA_REQUEST = 0xa3;

		/// <summary>GET DATA TAG = a8</summary>
		public const byte GET_DATA = 0xa8;

		/// <summary>PUT DATA TAG = a9</summary>
		public const byte PUT_DATA = 0xa9;
	}
}
