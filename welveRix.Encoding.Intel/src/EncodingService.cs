using System;
using System.Threading;
using System.Text.Json;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;

using GalmeLor.SmartCard;

namespace welveRix.Encoding.Intel
{
	/// <summary>
	/// Negative values are failures; WrongReader is the only positive non-success code.
	/// </summary>
	public enum ErrorCode
	{
		Success 			= 0,
		WrongReader 		= 5,
		NoCard 				= -1,
		NoReader 			= -2,
		InvalidParameter 	= -3,
		SystemIntegrity 	= -4,
		WrongCard 			= -5,
		CardCommand 		= -6,
		ReaderCommand 		= -7,
		Authentication 		= -8,
		CardData 			= -9,
		Timeout				= -10,
		InternalError		= -11,
	};

	// <summary>
	// Encode a card with XPR data, crypto data or configuration data.
	// Expected command lines:
	// encoder [--reader SCMicro ]  --cardtype iclass --xpr FacilityCode=255,CardNumber=123 --crypto Key0=0123456789abdef0123456789abdef0123456789abcdef0123456789abcdef0,Key14=abcdefabcdef0123456789abdef0123456789abdef0123456789abcdef012345,Key16=0123456789abcdeffedcba9876543210000112233445566778899aabbccddeeff
	// encode [--reader SCMicro ]  --cardtype iclass --config index=14,diversification=Pic
	// encode [--reader SCMicro ]  --cardtype seos --aca
	public interface IEncodingService
	{
		void Run (string[] args);
	}

	public class EncodingService : IEncodingService
	{
		private readonly ILogger<EncodingService> _log;
		private readonly IConfiguration _config;
		// command line parameters for a unique transaction id in temp and response files
		EncodingParameters encodingParameters;

        public ErrorCode GetLastError()
        {
            return ErrorUtil.LastError;
        }

		/// <summary>
		/// Constructor
		/// </summary> 
		/// <remarks> Save logging object within local variable . </remarks> 
		/// <param name="log">GeneratorLogger</param> 
		/// <param name="config">configuration</param> 
		public EncodingService (ILogger<EncodingService> log, IConfiguration config)
		{
			_log = log;
			_config = config;
		}

		/// <summary>
		/// Do the work
		/// </summary> 
		/// <param name="args">command line arguments</param> 
		public void Run (string[] args)
		{
			// parse command line parameter
			encodingParameters = new EncodingParameters (_log, _config);
			encodingParameters.Parse (args);
			encodingParameters.Log ();

			// prepare response data
			encodingResponseData responseData = new encodingResponseData ();
			responseData.JobId = encodingParameters.JobId;
			responseData.CardType = "";
	        CardHandle cardHandle = null;
			int readers = 0;

            // LastError is shared state read after Run returns, so it is reset before any step can
            // set it.
            ErrorUtil.LastError = ErrorCode.Success;

			// reporting concurrent application
			if ( encodingParameters.Quiet ) 
			{
				Console.WriteLine ("connecting ...");
			}

			// Startup returns the reader count; a zero count is reported separately from a failed
			// PC/SC start.
			readers = CardTerminalManager.Singleton.Startup ();
			if (!CardTerminalManager.Singleton.StartedUp) 
			{
				PrepareForExit(responseData, "PCSC system integrity", ErrorCode.SystemIntegrity );
                return;
			}
			if (readers == 0) 
			{
				PrepareForExit(responseData, "Can't find requested reader " + encodingParameters.Reader, ErrorCode.NoReader );
				return;
			}

			string[] readerList = CardTerminalManager.Singleton.GetSlotNames ();

			bool readerIsPresent = false;
			int i = 0;
			foreach (string item in readerList) 
			{
			 	_log.LogInformation (string.Format ("encoder {0} : {1}", i++, item));
				if (item == encodingParameters.Reader)
					readerIsPresent = true;
			}
			// An unmatched or empty reader name falls back to the first listed slot; readers is
			// nonzero here, so readerList[0] is expected to exist.
			if (!readerIsPresent) // buggy for transparent
				encodingParameters.Reader = readerList[0];

			_log.LogInformation ("using " + encodingParameters.Reader);

			// switch off PCSC instance used for query
			if (CardTerminalManager.Singleton.StartedUp)
				CardTerminalManager.Singleton.Shutdown ();

	        // process system test
			if (encodingParameters.SystemTest != "") 
			{
				// reporting concurrent application
				if ( encodingParameters.Quiet ) 
				{
					Console.WriteLine ("processing system test ...");
				}

				EncodingSystemTest st = new EncodingSystemTest(_log, _config);
				// The system test writes no response file; the outcome is carried only by
				// LastError, forced to SystemIntegrity when the test left it at Success.
				if (!st.ParseAndProcess (encodingParameters)) 
				{
					_log.LogError (encodingParameters.SystemTest + " failed");
					if (ErrorUtil.LastError == ErrorCode.Success)
						ErrorUtil.LastError = ErrorCode.SystemIntegrity;
					return;
				}
				return;
			}

			// process configuration requests
			EncodingEncoderConfiguration ec = new EncodingEncoderConfiguration ( _log, _config);
			if ( encodingParameters.Quiet ) 
			{
				Console.WriteLine ("processing encoder configuration requests ...");
			}

			if (!ec.ParseAndProcess ( encodingParameters, responseData)) 
			{
				PrepareForExit(responseData, "Encoder configuration failed.", ErrorUtil.LastError );
				return;
			}


			// switch off PCSC instance used for query
			if (CardTerminalManager.Singleton.StartedUp)
				CardTerminalManager.Singleton.Shutdown ();

			CardTerminalManager.Singleton.Startup ();

			// wait for card - get timeout in seconds from config, calculate in milliseconds
			int	timeOut = _config.GetValue<int> ("EncodingTimeout") * 1000;
			// Polls once per second; with EncodingTimeout=5 there are at most 5 connection
			// attempts, about 5 s in all.
			int poll = 0, timeInMs = 1000;
			// default for no card access is success
			bool cardAccess = false;

			// reporting concurrent application
			if ( encodingParameters.Quiet ) 
			{
				Console.WriteLine ("processing card access request ...");
			}

			if ((encodingParameters.Read != "") || (encodingParameters.Write != ""))
			{
				cardAccess = true;
			}

            // Without a read or write request no card is awaited and the job reports success after
            // configuration alone.
            if (cardAccess)
			{
				_log.LogInformation ("waiting for card");
				bool cardPresent = false;
				while (!cardPresent && poll < timeOut) 
				{
					// Any handle from the previous attempt is released before reconnecting, so
					// only one handle is open at a time.
					if (cardHandle != null) 
					{
						cardHandle.Dispose ();
						cardHandle = null;
					}
					cardHandle = CardTerminalManager.Singleton.Connect (encodingParameters.Reader);
				        
				    if (cardHandle != null) 
					{
						byte[] atr = cardHandle.GetATR ();
					    if (atr != null) 
						{
							_log.LogInformation ("ATR=" + CardHex.FromByteArray (atr));
							cardPresent = true;
					    }
				    }
				    // Sleeps even after a card is found, adding one second before encoding starts.
				    Thread.Sleep (timeInMs);
				    poll += timeInMs;
				}

				// card present ?
				if (!cardPresent) 
				{
					// prepare reponse data
					string message = "NO CARD";
					// Always true when the loop ends without a card, since poll is the only other
					// exit condition.
					if (poll >= timeOut) {
						message += string.Format (" (no connection within  {0} seconds)", timeOut/1000);
					}
						
					PrepareForExit(responseData, message, ErrorCode.Timeout );
					return;
				}

				// we've got a card - check if supported type
	            string cardType = EncodingCardType.GetCardType (cardHandle);
	            if ( cardType == "") 
				{
					// prepare response data
					responseData.CardType = "UNKNOWN";
					PrepareForExit(responseData, "UNKNOWN CARD TYPE", ErrorCode.WrongCard );
	                return;
				} 
				else 
				{
					_log.LogInformation ("detected " + cardType + " card");
					// With no requested type the detected one is used; otherwise a
					// case-insensitive mismatch stops the job before anything is written.
					if ( encodingParameters.Cardtype == "" ) 
					{
						encodingParameters.Cardtype = cardType.ToLower();
					}
					else 
					{
	            		if (cardType.ToLower () != encodingParameters.Cardtype) 
						{
							PrepareForExit(responseData, "WRONG CARD", ErrorCode.WrongCard );
	               		 	return;
						}
	            	}
				}

				// prepare response data
				responseData.CardType = cardType;

				// successfully connected to target. process encoding
				EncodingCardEncoding ce = new EncodingCardEncoding(_log, _config, cardHandle);
				// Encoding failures keep the code set inside the encoder via LastError.
				if (!ce.ParseAndProcess(encodingParameters, responseData)) 
				{
					PrepareForExit(responseData, "Card encoding failed", ErrorUtil.LastError );
					return;
				}
			}

			// return success
			PrepareForExit(responseData, "",ErrorCode.Success );
		}

		/// <summary>
		/// Exit application
		/// </summary>
		private void PrepareForExit(encodingResponseData responseData, string description = "", ErrorCode errorCode = ErrorCode.Success)
        {
			// reporting concurrent application
			if ( encodingParameters.Quiet ) 
			{
				Console.WriteLine ("reporting results ...");
			}

			// create response file 
			string responseFile = responseData.JobId + "_" + _config.GetValue<string> ("EncodingResponse");
			EncodingResponse response = new EncodingResponse (responseFile);
			if (response == null) 
			{
		        _log.LogError ("Can't create response file.");
                ErrorUtil.LastError = ErrorCode.SystemIntegrity;
				return;
			} 

			// errors are reported in response file, success is determined by returncode
			if (errorCode != ErrorCode.Success) 
			{
				responseData.Result = string.Format ("ERROR - {0} {1}", description, errorCode);
                _log.LogError(string.Format("{0} - {1}", errorCode, description));
                ErrorUtil.LastError = errorCode;
            }

			_log.LogInformation ("writing response file " + responseFile);
			if (!response.Write (responseData))
				_log.LogError ("Can't save response file");

			// switch off PCSC instance used for query or encoding
			if (CardTerminalManager.Singleton.StartedUp)
				CardTerminalManager.Singleton.Shutdown ();
			return;
		}

	}
}
