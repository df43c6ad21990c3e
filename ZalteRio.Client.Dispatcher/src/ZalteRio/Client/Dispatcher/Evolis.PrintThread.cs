/*
 * Runs one card job on a background thread: it waits for a healthy printer status, optionally
 * encodes RFID credentials on the card, then either ejects the card or submits the print job and
 * waits for it to finish. Progress and outcome go through the shared printerCurrentActivity field,
 * which ends as CardIsPrinted on success or Available after any failure, and each failure also
 * raises an error event. Encoding runs a SEOS command line and then an iClass command line with
 * the card in the RF position, and stores the results of both jobs as JSON on the request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalteRio.Common;
using System.IO.Ports;
using System.Threading;
using System.Dynamic;
using ZalteRio.Server.Common;
using System.Diagnostics;
using ZalteRio.BadgingHelpers;
using ZalteRio.BadgingHelpers.BadgingMasterService;
using Fargo.PrinterSDK;

namespace ZalteRio.Client.Dispatcher
{
    public partial class Evolis
    {
        #region Methods
        
		/// <summary>
		/// Returns as soon as the thread starts; the activity is set to Printing beforehand, so
		/// callers see the printer as busy before any work begins.
		/// </summary>
		private void RunPrintThread(PrinterProcessInfo printerProcessInfo, object jsonObject)
		{
			printerCurrentActivity = CurrentActivity.Printing;
			Thread t = new Thread(() =>
			{
				try
				{
					dynamic printResponse;
					// The counter is decremented before it is checked, so the status is polled at
					// most 10 times, 2 seconds apart, with a 5 second timeout on each request.
					var retries = 10;
					while (true)
					{
						printResponse = SendPrinterCommandGet("support/printer/status", 5000);
						if (printResponse != null && printResponse.error == "NO_ERROR")
						{
							break;
						}
						if (--retries <= 0)
						{
							FireErrorEvent("Error getting printer status - " + (printResponse == null ? string.Empty : (printResponse.title ?? string.Empty)));
							// Update card status
							printerCurrentActivity = CurrentActivity.Available;
							return;
						}
						Thread.Sleep(2000);
					}
					if (printerProcessInfo.printRequest.EncodingProperties != null)
					{
						printerCurrentActivity = CurrentActivity.EncodingRFIDCard;
						// versionUpdated is instance state, so the module check runs once per
						// instance and is marked done only after it succeeds.
						if (!versionUpdated)
						{
							_logger.Debug("RunPrintThread - Checking encoding module version");
							if (!AutoUpdateEncodingIntel())
							{
								FireErrorEvent("Error updating encoding module");
								// Update card status
								printerCurrentActivity = CurrentActivity.Available;
								return;
							}
							versionUpdated = true;
						}
						_logger.Debug("RunPrintThread - Preparing RFID commands");
						// With ID 42 the name is "Job42-" followed by the day, upper-cased month
						// abbreviation and year; the -SEOS and -ICLASS suffixes later identify
						// each job when its results are fetched.
						var jobName = string.Format("Job{0}-{1}", printerProcessInfo.printRequest.ID, DateTime.Now.ToString("ddMMMyyyy").ToUpper());
						var seosJobName = string.Format("{0}-SEOS", jobName);
						var iclassJobName = string.Format("{0}-ICLASS", jobName);

						var encodeSeosCommands = new List<string>();
						// Add commands to encode SEOS card
						encodeSeosCommands.Add("enable -seos");
						encodeSeosCommands.Add("--cardtype seos");
						// Check payload to see if any data needs to be embedded

						var seosPayload = new BadgingPayload();
						var payload = printerProcessInfo.Payload;
						// A WWID write is added only if the payload parses, has at least one
						// record, and the first record has a non-empty Intel_WWID field.
						if (seosPayload.LoadXml(payload) && seosPayload.PayloadRecords.Count > 0)
						{
							string wwid = null;
							seosPayload.PayloadRecords.Values.First().PayloadFields.TryGetValue("Intel_WWID", out wwid);
							if (!string.IsNullOrEmpty(wwid))
							{
								encodeSeosCommands.Add("write -wwid " + wwid);
							}
						}

						encodeSeosCommands.Add($"read -wwid -csn -pacs");
						encodeSeosCommands.Add($"--jobid {seosJobName}");
						// Add commands to encode iClass card
						var encodeIclassCommands = new List<string>();
						encodeIclassCommands.Add("enable -iclass");
						encodeIclassCommands.Add("--cardtype iclass");
						encodeIclassCommands.Add($"read -csn -pacs");
						encodeIclassCommands.Add($"--jobid {iclassJobName}");
						// seosRetries limits repeated attempts on the same card after a positive
						// return code, and both SEOS and iClass failures spend it. iclassRetries
						// limits rejections. If positive codes keep coming, a card gets 3 attempts
						// (2, 1, 0, then -1 fails the test) before it is rejected and seosRetries
						// is reset. Up to 3 cards are tried before giving up. A zero or negative
						// code skips the retry and rejects at once.
						var seosRetries = 2;
						var iclassRetries = 2;

						while (true)
						{
							_logger.Debug("RunPrintThread - Moving card to RF position");
							// Every pass, including one after a reject, starts by moving a card to
							// the RF position.
							if (!MoveToRF())
							{
								FireErrorEvent("Error moving card to RF position");
								printerCurrentActivity = CurrentActivity.Available;
								return;
							}
							_logger.Debug("RunPrintThread - Executing encoding commands");
							var ret = ExecuteEncodingIntel(string.Join(" ", encodeSeosCommands));
							if (ret != 0)
							{
								if (ret > 0 && seosRetries-- > 0)
								{
									_logger.DebugFormat("RunPrintThread - SEOS ret code = {0} - {1} - {2}, retrying", ret, (ErrorCode)ret, ((ErrorCode)ret).GetEnumDescription());
									continue;
								}
								_logger.ErrorFormat("RunPrintThread - SEOS ret code = {0} - {1} - {2}, rejecting card", ret, (ErrorCode)ret, ((ErrorCode)ret).GetEnumDescription());
								if (!Reject())
								{
									FireErrorEvent("Error ejecting card into reject box");
									printerCurrentActivity = CurrentActivity.Available;
									return;
								}
								if (iclassRetries-- > 0)
								{
									seosRetries = 2;
									continue;
								}
								FireErrorEvent(ret > 0 ? "SEOS encoding error count exceeded" : "SEOS fatal encoding error");
								printerCurrentActivity = CurrentActivity.Available;
								return;
							}
							// iClass runs only after SEOS succeeded on the same pass; a retry
							// after an iClass failure restarts the loop and runs SEOS again.
							var iclassRet = ExecuteEncodingIntel(string.Join(" ", encodeIclassCommands));
							if (iclassRet == 0)
							{
								break;
							}
							if (iclassRet > 0 && seosRetries-- > 0)
							{
								_logger.DebugFormat("RunPrintThread - iClass ret code = {0} - {1} - {2}, retrying", iclassRet, (ErrorCode)iclassRet, ((ErrorCode)iclassRet).GetEnumDescription());
								continue;
							}
							_logger.ErrorFormat("RunPrintThread - iClass ret code = {0} - {1} - {2}, rejecting card", iclassRet, (ErrorCode)iclassRet, ((ErrorCode)iclassRet).GetEnumDescription());
							if (!Reject())
							{
								FireErrorEvent("Error ejecting card into reject box");
								printerCurrentActivity = CurrentActivity.Available;
								return;
							}
							if (iclassRetries-- > 0)
							{
								seosRetries = 2;
								continue;
							}
							FireErrorEvent(iclassRet > 0 ? "iClass encoding error count exceeded" : "iClass fatal encoding error");
							printerCurrentActivity = CurrentActivity.Available;
							return;
						}

						// Results are read back by job name only once both commands have returned
						// 0.
						var seosResults = GetEncodingResults(seosJobName);
						if (seosResults == null)
						{
							FireErrorEvent("Error retrieving SEOS encoding results");
							// Update card status
							printerCurrentActivity = CurrentActivity.Available;
							return;
						}
						dynamic seosObject = Newtonsoft.Json.JsonConvert.DeserializeObject(seosResults);
						var iclassResults = GetEncodingResults(iclassJobName);
						if (iclassResults == null)
						{
							FireErrorEvent("Error retrieving ICLASS encoding results");
							// Update card status
							printerCurrentActivity = CurrentActivity.Available;
							return;
						}
						dynamic iclassObject = Newtonsoft.Json.JsonConvert.DeserializeObject(iclassResults);
						dynamic encodingResults = new ExpandoObject();
						// Only the PACS bits of both jobs and the SEOS WWID are kept. They are
						// serialized as an object with seos, wwid and iclass keys, and the same
						// string is copied into CardSerialNumber.
						encodingResults.seos = seosObject["PacsBits"];
						encodingResults.wwid = seosObject["WorldWideIdentifier"];
						encodingResults.iclass = iclassObject["PacsBits"];

						_logger.Debug("RunPrintThread - Returning encoding results");
						printerProcessInfo.RFID_Data = Newtonsoft.Json.JsonConvert.SerializeObject(encodingResults);
						printerProcessInfo.printRequest.CardSerialNumber = printerProcessInfo.RFID_Data;
						_logger.DebugFormat("Returning RFID Data: {0}", printerProcessInfo.RFID_Data);
					}

					// With SkipPrinting set the card is ejected after any encoding and is still
					// reported as CardIsPrinted.
					if (ZalteRio.Badging.Entities.Models.AppConfig.SkipPrinting)
					{
						if (!Eject())
						{
							FireErrorEvent("Error ejecting card");
							printerCurrentActivity = CurrentActivity.Available;
							return;
						}

						printerCurrentActivity = CurrentActivity.CardIsPrinted;
						return;
					}

					// Allows 5 waits on a printer in sleep mode, 2 seconds apart.
					retries = 5;
					while (true)
					{
						// Each pass posts a new job; a failed post ends the run without a retry.
						printResponse = SendPrinterCommandPost("support/print/jobs", jsonObject, 10000);
						if (printResponse == null || printResponse.error != "NO_ERROR")
						{
							FireErrorEvent("Error sending print job - " + (printResponse == null ? string.Empty : (printResponse.title ?? string.Empty)));
							// Update card status
							printerCurrentActivity = CurrentActivity.Available;
							return;
						}
						var raw_id = printResponse.id;
						var pid = (string)raw_id;
						printerCurrentActivity = CurrentActivity.Printing;
						// Waits up to 90 seconds for the finished endpoint to answer.
						printResponse = SendPrinterCommandGet("support/print/jobs/" + pid + "/finished", 90000);
						// A response with no error field is treated as unreadable.
						if (printResponse == null || printResponse.error == null)
						{
							FireErrorEvent("Error reading job status");
							// Update card status
							printerCurrentActivity = CurrentActivity.Available;
							return;
						}
						if (printResponse.error == "NO_ERROR" && printResponse.jobState == "DONE")
						{
							// Update card status
							printerCurrentActivity = CurrentActivity.CardIsPrinted;
							return;
						}
						// Only PRINTER_STATUS_ERROR with INF_SLEEP_MODE in the details loops
						// again; any other error leaves the loop and is reported below.
						if (!(printResponse.error == "PRINTER_STATUS_ERROR" && printResponse.details != null && Convert.ToString(printResponse.details).Contains("INF_SLEEP_MODE")))
						{
							break;
						}
						_logger.DebugFormat("WaitJobFinished PRINTER_STATUS_ERROR - {0}", printResponse.details == null ? string.Empty : Convert.ToString(printResponse.details));
						if (--retries <= 0)
						{
							break;
						}
						Thread.Sleep(2000);
					}
					// The message falls back from title to details to a fixed text.
					FireErrorEvent(printResponse.title ?? (printResponse.details ?? "WaitJobFinished error"));
					// Update card status
					printerCurrentActivity = CurrentActivity.Available;
				}
				catch (Exception ex)
				{
					// Any exception also resets the activity to Available, so the printer does not
					// stay marked as busy.
					_logger.Error(ex);
					FireErrorEvent(ex.Message);
					printerCurrentActivity = CurrentActivity.Available;
				}
			})
			{
				Name = "RunPrintThread"
			};
			t.Start();
		}
        #endregion

    }  // Evolis
} // ZalteRio.Client.Dispatcher
