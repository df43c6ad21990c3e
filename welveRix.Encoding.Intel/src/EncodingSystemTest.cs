/*
 * Runs a repeatable reader and card system test. The constructor fills the technology pool and
 * shuts down the shared CardTerminalManager, and ParseAndProcess starts it again. Each pass
 * connects, logs the ATR, card type, serial number and PACS bits, and for SEOS cards authenticates
 * ADF1 and checks that random data written to tag 0xC0 reads back unchanged. After each pass the
 * reader focus is flipped between SEOS and ICLASS through SwitchCardType. Most failures record an
 * ErrorCode through ErrorUtil.BoolReturn and return false, which EncodingService.Run logs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;

using GalmeLor.SmartCard;
using GalmeLor.SmartCard.Omnikey5x27;
using GalmeLor.SmartCard.CardModule.HidPacs;
using GalmeLor.SmartCard.CardModule.HidSeos;

namespace welveRix.Encoding.Intel
{
/// <summary>
/// Command line parameters for SystemTest
/// </summary> 
	public class EncodingSystemTest 
	{
		// local copy of logger instance
		private readonly ILogger<EncodingService> _log;

		// local copy of configuration instance
		private readonly IConfiguration _config;

        /// <summary>
        /// Technology names handed to SetCardTechPool in SwitchCardType, filled in the constructor
        /// in the order ICLASS, PROX, SEOS.
        /// </summary>
        List<string> techPool = new List<string>();

		/// <summary>
		/// Constructor
		/// </summary> 
		/// <param name="log">logging object</param> 
		public EncodingSystemTest (ILogger<EncodingService> log, IConfiguration config)
		{
			_log = log;
			_config = config;
            techPool.Add("ICLASS");
            techPool.Add("PROX");
            techPool.Add("SEOS");
			// we exclusively hold the reader
			if (CardTerminalManager.Singleton.StartedUp)
				CardTerminalManager.Singleton.Shutdown ();
        }

        /// <summary>
        /// Runs whenever the garbage collector finalizes the object, not at a fixed point, and
        /// shuts the shared manager down only if it is still started.
        /// </summary>
        ~EncodingSystemTest()
        {
			// switch off PCSC instance used for query
			if (CardTerminalManager.Singleton.StartedUp)
				CardTerminalManager.Singleton.Shutdown ();
        }

		/// <summary>
		/// SequenceEqual checks both length and content, so arrays of different length are unequal
		/// and two empty spans are equal.
		/// </summary>
		bool ByteArrayCompare(ReadOnlySpan<byte> a1, ReadOnlySpan<byte> a2) 
		{
   			return (a1.SequenceEqual<byte>(a2));
		}

        public bool TestIclassCardCsnPacs()
        {
			return false;
		}

		/// <summary>
		/// Log card serial number
		/// </summary>
		/// <returns>true, false</returns>
		private bool test_UID(CardHandle cardHandle)
		{
			if (cardHandle == null) {
                _log.LogError ("Invalid cardhandle ");
				return ErrorUtil.BoolReturn(ErrorCode.SystemIntegrity);
			}

			// PC/SC Get Data pseudo-APDU (class FF, instruction CA, P1 00) with Le 0, which asks
			// the reader for the whole card identifier.
			CardCommandAPDU cmd = new CardCommandAPDU (0xFF, 0xCA, 0x00, 0x00, 0x0);
			CardResponseAPDU rsp = cardHandle.SendCommand (cmd);
			if (!rsp.IsSuccessful) {
				_log.LogError ("GetUID APDU failed");
				return ErrorUtil.BoolReturn(ErrorCode.CardData);
			}
			_log.LogInformation ("csn: " + CardHex.FromByteArray (rsp.GetData ()));
			return (true);
		}

		private bool test_pacsBits(CardHandle cardHandle)
		{
			if (cardHandle == null) {
                _log.LogError ("Invalid cardhandle ");
                return ErrorUtil.BoolReturn(ErrorCode.SystemIntegrity);
			}

			GalmeLor.SmartCard.CardModule.HidPacs.HidPacs cardPacs = new GalmeLor.SmartCard.CardModule.HidPacs.HidPacs (cardHandle);
			if (cardPacs == null){ 
                _log.LogError ("can't instantiate HidPacs object");
				return ErrorUtil.BoolReturn(ErrorCode.SystemIntegrity);
			}
			// A null bit string is reported as SystemIntegrity, not CardData.
			byte[] bits = cardPacs.GetPacsBits ();
			if (bits == null) {
                _log.LogError ("NO PACS DATA");
				return ErrorUtil.BoolReturn(ErrorCode.SystemIntegrity);
			}
			_log.LogInformation ("PACS universal bit string: " + BitConverter.ToString (bits));
			return (true);

		}
        
		/// <summary>
		/// Switch card Configuration for inlays with SEOS and ICLASS Si applet
		/// </summary>
		/// <returns>true</returns>
		public bool SwitchCardType(string newCardType, string reader)
		{
			// The Omnikey5x27 wrapper is built from this handle before its null check further
			// down.
			CardHandle cardHandle = CardTerminalManager.Singleton.DirectConnect(reader);
			_log.LogInformation ("switching to " + newCardType);
			Omnikey5x27 OKmanager = new Omnikey5x27 (cardHandle);
			if (OKmanager == null) {
				_log.LogError ("ERROR: DirectConnect");
				return false;
			}
			CardTechPool techPool = new CardTechPool (OKmanager);

			// The pool must be set before Focus, and newCardType has to be one of the three pooled
			// names.
			if (!techPool.SetCardTechPool (this.techPool)) {
				_log.LogError ("NO TECH POOL");
				return false;
			}
                        
 			if (!techPool.Focus(newCardType)) {
				_log.LogError ($"Can't switch to {newCardType}");
				return false;
			}

			// cleanup for mode switch - OK5x27 insists to have unpowered or reset card between focus requests
			if (cardHandle != null) {
				cardHandle.Disconnect ("UNPOWER");
				cardHandle.Dispose();
				cardHandle = null;
			}
			return true;
		}

		/// <summary>
		/// Parse command line options and call configuration core functions
		/// </summary>
		/// <returns>success: true, false</returns>
		public bool ParseAndProcess (EncodingParameters parameters)
		{
			// With these defaults, each SEOS pass writes one 64-byte block before the read-back
			// check.
			int repeat = 1;
			int cardSkip = 1;
			int randomByteLen = 64;
			string cardType = "";

			// try to get char variables
			try {
				// An empty Repeat keeps 1 and "3" gives 3. A non-numeric value is caught and
				// returns false without setting LastError, so Run then reports SystemIntegrity.
				if (parameters.Repeat != "")
					repeat = Int32.Parse (parameters.Repeat);
			} catch (Exception ex) {
				_log.LogError ("invalid repeat parameter " + parameters.Repeat + " (" + ex.Message + ")");
				return false;
			}
            
			// Restarts the manager that the constructor shut down, so Connect has a live PCSC
			// context.
			CardTerminalManager.Singleton.Startup ();
			// basic power up, send APDU cycle with backward compatible SEOS card - only checks csn
			if (parameters.SystemTest == "iclass_seos_adf") {
				_log.LogInformation ("START - " + parameters.SystemTest);

				// Repeat 3 gives 3 outer loops of 2 inner passes, so 6 connections. A repeat of 0
				// or less skips the loop and the test returns true.
				for (int j = 0; j < repeat; j++) {
					_log.LogInformation (string.Format ("============= loop {0} of {1} ===============", j + 1, repeat));
					// Two inner passes mean each loop connects once before and once after the
					// first SwitchCardType call, so both technologies can be exercised.
					for (int i = 0; i < 2; i++) {
						_log.LogInformation ("connecting");
						CardHandle cardHandle = CardTerminalManager.Singleton.Connect (parameters.Reader);
						if (cardHandle == null) {
							_log.LogError ("NO HANDLE");
							return false;
						}

						byte[] atr = cardHandle.GetATR ();
						if (atr == null) {
							_log.LogError ("atr = null");
							return false;
						}
						_log.LogInformation ("ATR=" + CardHex.FromByteArray (atr));
						// An unrecognized card yields "" here. It is only logged: the SEOS block
						// and the focus switch are both skipped.
						cardType = EncodingCardType.GetCardType(cardHandle);
						_log.LogInformation ("cardtype: " + cardType);

						if (!test_UID (cardHandle)) {
							return false;
						}
						if (!test_pacsBits (cardHandle)) {
							return false;
						}

						if (cardType == "SEOS") {
						    GalmeLor.SmartCard.CardModule.HidSeos.HidSeos seos = new GalmeLor.SmartCard.CardModule.HidSeos.HidSeos (cardHandle);
							if ( !seos.SelectSeos() ) 
							{
                                _log.LogError ("Can't select SEOS");
								return ErrorUtil.BoolReturn(ErrorCode.CardCommand);
							}
							_log.LogInformation ("SEOS selected");

							if (!seos.Authenticate (SeosDefaultOID.OPEN_ADF1, SeosDefaultOID.KEY_ENC, SeosDefaultOID.KEY_MAC, SeosDefaultOID.KEY_AUTH)) {
                                _log.LogError ("SEOS ADF authentication failed.");
								return ErrorUtil.BoolReturn(ErrorCode.Authentication);
							}
							_log.LogInformation ("SEOS ADF1 authenticated");

							// The buffer is refilled on every cardSkip iteration, so only the last
							// block written is the one compared after the read.
							byte[] rndDataWrite = new byte[randomByteLen];
							for (int k = 0; k < cardSkip; k++) {
								new Random().NextBytes(rndDataWrite);
								if (!seos.Write((byte) 0xC0, rndDataWrite)) {
									_log.LogError ("writing random data to ADF failed");
									return ErrorUtil.BoolReturn(ErrorCode.CardData);
								}
							}
                                            
							_log.LogInformation (string.Format ("write {0} random ADF bytes", randomByteLen * cardSkip));

							// Reads back the same 0xC0 tag written above. A null result is treated
							// as a CardData failure.
							byte[] rndDataRead = seos.Read((byte) 0xC0);
							if (rndDataRead == null) {
								_log.LogError ("Can't read ADF data");
								return ErrorUtil.BoolReturn(ErrorCode.CardData);
							}
							
							_log.LogInformation (String.Format ("read: {0} ADF bytes", rndDataRead.Length));
							// Fails if the lengths or any byte differ between the read data and
							// the last block written.
							if ( !CardHex.IsEqual(rndDataRead, rndDataWrite) ) {
								_log.LogError ("Random data integrity test failed.");
								return ErrorUtil.BoolReturn(ErrorCode.CardData);
							}
							_log.LogInformation ("ok - matching write/read data");
						} 
						if (cardHandle != null) {
							_log.LogInformation ("disconnecting");
							// unpower to avoid unwanted TACTIVATE in Seos
							cardHandle.Disconnect ("UNPOWER");
						}

					    // Only SEOS and ICLASS trigger a switch to the other technology. Other
					    // values leave the reader mode as it is.
					    if ( cardType == "SEOS" )
                        {
							if ( !SwitchCardType("ICLASS", parameters.Reader) )
							{
						    	_log.LogError ("Switching from SEOS to ICLASS failed.");
						    	return ErrorUtil.BoolReturn(ErrorCode.SystemIntegrity);
							}
					    }
					    else if ( cardType == "ICLASS" )
                        {
							if ( !SwitchCardType("SEOS", parameters.Reader) )
							{
						    	_log.LogError ("Switching from ICLASS to SEOS failed.");
						    	return ErrorUtil.BoolReturn(ErrorCode.SystemIntegrity);
							}
					    }
					}
				}
				_log.LogInformation ("END - " + parameters.SystemTest);
			}
			else {
				// Any SystemTest value other than iclass_seos_adf is rejected with
				// InvalidParameter.
				_log.LogError ("Unknown system test parameter " + parameters.SystemTest);
				return ErrorUtil.BoolReturn(ErrorCode.InvalidParameter);
			}
			return true;
		}
	}
}
