/*
 * Carries out card read and write requests on a card handle that is already connected.
 * ParseAndProcess runs the requested steps once per repeat count and fills responseData with the
 * serial, the bit string, the identifier and a status for each read or write. The card type must
 * already be set in responseData, because the SEOS steps depend on it. Each failure stores an
 * error code through ErrorUtil.BoolReturn and returns false at once, so later steps and loops are
 * skipped. Fields already filled in responseData keep their values.
 */
using System;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using GalmeLor.SmartCard;
using GalmeLor.SmartCard.CardModule;
using GalmeLor.SmartCard.Omnikey5x27;
using GalmeLor.SmartCard.CardModule.HidPacs;
using GalmeLor.SmartCard.CardModule.HidSeos;

namespace welveRix.Encoding.Intel
{
		public class EncodingCardEncoding
		{
				private readonly ILogger<EncodingService> _log;
				private readonly IConfiguration _config;
				/// <summary>
				/// May be null. GetUID then returns null, and the SEOS branch in ParseAndProcess is
				/// skipped.
				/// </summary>
				private readonly CardHandle _cardHandle;

				/*
				 *  CONSTRUCTOR
				 */
				public EncodingCardEncoding(ILogger<EncodingService> log, IConfiguration config, CardHandle cardHandle)
				{
						_log = log;
						_config = config;
						_cardHandle = cardHandle;

						// Building this object resets the shared static last error to Success, so
						// a code left over from earlier work is not reported for this run.
						ErrorUtil.LastError = ErrorCode.Success;
				}

				private bool ByteArrayCompare(ReadOnlySpan<byte> a1, ReadOnlySpan<byte> a2)
				{
						return a1.SequenceEqual(a2);
				}

				/*
				 *  private GetUID() method
				 */

				private byte[] GetUID()
				{
						// Without a handle there is no card to query. The caller turns the null
						// result into a SystemIntegrity error.
						if (_cardHandle == null)
						{
								return null;
						}

						/*
						 *  GET DATA APDU to read the card UID
						 */
						var command = new CardCommandAPDU(0xFF, 0xCA, 00, 00, 0);
						var response = _cardHandle.SendCommand(command);
						if (!response.IsSuccessful)
						{
								_log.LogError("GetUID APDU failed");
								return null;
						}

						// On success these data bytes are the serial. ParseAndProcess renders them
						// with BitConverter, e.g. {0x04,0xA1} becomes "04-A1".
						return response.GetData();
				}


				/// <summary>
				/// Returns true only when every pass completes. Repeat defaults to 1 when the
				/// parameter is blank.
				/// </summary>
				public bool ParseAndProcess(EncodingParameters encodingParameters, encodingResponseData responseData)
				{
						/*
						 *  perform repeat operation
						 */
						int repeat = 1;

						try
						{
								// Text that is not a number makes Int32.Parse throw, which is
								// logged and returned as false without setting a last error. A
								// value of 0 or less parses fine, so the loop runs no passes and
								// the method returns true.
								if (encodingParameters.Repeat != "")
								{
										repeat = Int32.Parse(encodingParameters.Repeat);
								}
						}
						catch (Exception e)
						{
								_log.LogError("invalid repeat parameter " + encodingParameters.Repeat + " (" + e.Message + ")");
								return false;
						}

						for (int i = 0; i < repeat; i++)
						{

								// The loop banner is logged only when more than one pass is
								// requested, e.g. "loop 2 of 3".
								if (repeat > 1)
								{
										_log.LogInformation(string.Format("============= loop {0} of {1} ===============", i + 1, repeat));
								}
								/*
								 *  do read 
								 *  read everything possible for the type of card: csn, iclass, seos
								 */
								if (encodingParameters.Read != "" && encodingParameters.Quiet)
								{
										// This progress line is printed only in quiet mode, where
										// the log does not go to the console.
										Console.WriteLine("reading card data ...");
								}

								// Read holds space-separated words such as " csn pacs", so each
								// check uses Contains. All requested reads run in the same pass,
								// in the fixed order csn, pacs, wwid.
								if (encodingParameters.Read.Contains("csn"))
								{
										byte[] csn = GetUID();
										if (csn == null)
										{
												return ErrorUtil.BoolReturn(ErrorCode.SystemIntegrity);
										}

										// BitConverter produces uppercase hex pairs separated by
										// dashes.
										responseData.CardSerialNumber = BitConverter.ToString(csn);
										responseData.Read = ErrorUtil.GetErrorString(ErrorCode.Success);
										_log.LogInformation("CSN: " + responseData.CardSerialNumber);
								}
								if (encodingParameters.Read.Contains("pacs"))
								{
										HidPacs hidpacs = new HidPacs(_cardHandle);
										if (hidpacs == null)
										{
												_log.LogDebug("can't instantiate HidPacs object");
												responseData.Read = "ERROR";
												return ErrorUtil.BoolReturn(ErrorCode.SystemIntegrity);
										}

										// A null bit string counts as a card data failure and ends
										// the run.
										byte[] pacsBits = hidpacs.GetPacsBits();
										if (pacsBits == null)
										{
												responseData.Read = "ERROR";
												_log.LogError("Can't read PACS data");
												return ErrorUtil.BoolReturn(ErrorCode.CardData);
										}
										else
										{
												responseData.PacsBits = BitConverter.ToString(pacsBits);
												responseData.Read = "SUCCESS";
												_log.LogInformation("PACS universal bit string: " + responseData.PacsBits);
										}
								}
								// These two checks run before any SEOS command is sent. They
								// reject an identifier read or any write when the detected type is
								// not "SEOS". Any csn or pacs read in this pass has already
								// completed by then.
								if (encodingParameters.Read.Contains("wwid") && responseData.CardType != "SEOS")
								{
										responseData.Read = "ERROR";
										_log.LogError("this card does not support read -wwid");
										return ErrorUtil.BoolReturn(ErrorCode.InvalidParameter);
								}
								if (encodingParameters.Write != "" && responseData.CardType != "SEOS")
								{
										responseData.Write = "ERROR";
										_log.LogError("this card does not support write -wwid");
										return ErrorUtil.BoolReturn(ErrorCode.InvalidParameter);
								}
								// HidSeos is created whenever the type is "SEOS". No command is
								// sent, however, unless a wwid read or a write was requested.
								if (responseData.CardType == "SEOS" && _cardHandle != null)
								{
										HidSeos seos = new HidSeos(_cardHandle);
										// Select and authenticate run once per pass. The write and
										// the read below are reached only after both succeed.
										if (encodingParameters.Read.Contains("wwid") || encodingParameters.Write != "")
										{
												/*
												 *  select SEOS 
												 */
												if (!seos.SelectSeos())
												{
														responseData.Read = "ERROR";
														_log.LogError("Can't select SEOS applet.");
														return ErrorUtil.BoolReturn(ErrorCode.CardCommand);
												}
												_log.LogInformation("SEOS selected");

												/*
												 *  authenicate with factory key set (only need for Write but do for all)
												 */
												if (!seos.Authenticate(SeosDefaultOID.OPEN_ADF1, SeosDefaultOID.KEY_ENC, SeosDefaultOID.KEY_MAC, SeosDefaultOID.KEY_AUTH))
												{
														responseData.Read = "ERROR";
														_log.LogError("ADF authentication failed.");
														return ErrorUtil.BoolReturn(ErrorCode.Authentication);
												}
												_log.LogInformation("SEOS ADF1 authenticated");
										}

										// The write comes before the read, so when both are
										// requested the read happens after the write in the same
										// pass.
										if (encodingParameters.Write != "")
										{
												if (encodingParameters.Quiet)
												{
														Console.WriteLine("writing card data ...");
												}

												_log.LogInformation("request to write wwid " + encodingParameters.Write);

												/*
												 *  convert the hexadecimal representation to a binary array (file content)
												 */
												byte[] seosFile = CardHex.ToByteArray(encodingParameters.Write);
												if (seosFile == null)
												{
														responseData.Write = "ERROR";
														return ErrorUtil.BoolReturn(ErrorCode.InvalidParameter);
												}

												// Passes the same argument, 192, as the read below.
												if (!seos.Write(192, seosFile))
												{
														responseData.Write = "ERROR";
														_log.LogError("Writing to ADF failed.");
														return ErrorUtil.BoolReturn(ErrorCode.CardData);
												}

												_log.LogInformation("write completed");
												responseData.Write = "SUCCESS";
										}
										if (encodingParameters.Read.Contains("wwid"))
										{
												_log.LogInformation("request to read wwid");

												/*
												 * read binary
												 */
												byte[] wwid = seos.Read(192);
												if (wwid == null)
												{
														responseData.Read = "ERROR";
														_log.LogError("Reading ADF failed.");
														return ErrorUtil.BoolReturn(ErrorCode.CardData);
												}

												// The identifier is stored as text produced by
												// CardHex.FromByteArray.
												responseData.WorldWideIdentifier = CardHex.FromByteArray(wwid);
												responseData.Read = "SUCCESS";
												_log.LogInformation("wwid: " + responseData.WorldWideIdentifier);
										}
								}
						}
						// repeat loop
						return true;
				}
		}
}
