/*
 * Runs one card job on a separate thread and reports progress only through the shared
 * printerCurrentActivity field and FireErrorEvent. The thread first polls the printer status until
 * it reports no error. If the request has encoding properties, it then encodes and reads SEOS and
 * iClass credentials, retrying or rejecting cards as needed, and stores the combined RFID result
 * on printerProcessInfo. Finally it either ejects the card when printing is skipped, or submits
 * the print job and waits for it to finish. Every failure path fires an error event and sets the
 * activity back to Ready.
 */
using Fargo.PrinterSDK;
using log4net;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Windows.Forms;
using System.Collections.Concurrent;
using System.Timers;
using static System.Net.Mime.MediaTypeNames;
using static System.Net.WebRequestMethods;
using ZalteRio.Badging.Entities;
using ZalteRio.Common;
using ZalteRio.Badging.Entities.Models;
using System.Diagnostics;

namespace ZalteRio.Client.Dispatcher
{
    public partial class Evolis
    {
        /// <summary>
        /// Returns as soon as the thread starts, so callers learn the outcome from
        /// printerCurrentActivity and error events, not from a return value. jsonObject is passed
        /// unchanged as the body of the print-job POST.
        /// </summary>
        private void RunPrintThread(PrinterProcessInfo printerProcessInfo, object jsonObject)
        {
            // Set before the thread starts, so a caller that checks the activity right after this
            // call sees the printer as busy and not Ready.
            printerCurrentActivity = CurrentActivity.Printing;

            var thread = new Thread(() =>
            {
                // Any exception thrown inside the job is caught at the bottom, logged, reported
                // and turned back into the Ready state.
                try
                {
                    // Allows up to ten status requests with 2-second pauses between them before
                    // the job gives up.
                    int retries = 10;
                    dynamic statusObject;
                    /// Check the status of the printer
                    while (true)
                    {
                        statusObject = SendPrinterCommandGet("support/printer/status", 5000);

                        // Only an explicit "NO_ERROR" counts as ready; a null reply or any other
                        // error string uses up one retry.
                        if (statusObject != null && statusObject.error == "NO_ERROR")
                        {
                            break;
                        }

                        // Pre-decrement: starting from 10, the tenth failed poll brings retries to
                        // 0 and ends the job, so the status is requested at most ten times.
                        if (--retries <= 0)
                        {
                            // Appends the reply's title when there is one; a null reply or a
                            // missing title leaves nothing after the dash.
                            FireErrorEvent("Error getting printer status - " + (statusObject == null ? String.Empty : statusObject.title ?? String.Empty));
                            printerCurrentActivity = CurrentActivity.Ready;
                            return;
                        }
                        Thread.Sleep(2000);
                    }

                    // Do encoding
                    if (printerProcessInfo.printRequest.EncodingProperties != null)
                    {
                        // Encoding runs only when the request carries encoding properties;
                        // otherwise control goes straight to eject or print.
                        printerCurrentActivity = CurrentActivity.Encoding;

                        // versionUpdated is a field, so after one successful module check later
                        // jobs on this instance skip it. A failed check leaves it false, and the
                        // next job tries again.
                        if (!versionUpdated)
                        {
                            _logger.Debug("RunPrintThread - Checking encoding module version");

                            if (!AutoUpdateEncodingIntel())
                            {
                                FireErrorEvent("Error updating encoding module");
                                printerCurrentActivity = CurrentActivity.Ready;
                                return;
                            }

                            versionUpdated = true;
                        }
                        
                        _logger.Debug("RunPrintThread - Preparing RFID commands");

                        // For request ID 42 the base is "Job42-" followed by the current day,
                        // abbreviated month and four-digit year in upper case. The suffixes below
                        // give the two encoding passes distinct ids, so their results can be
                        // fetched separately.
                        var jobBase = string.Format("Job{0}-{1}", printerProcessInfo.printRequest.ID, DateTime.Now.ToString("ddMMMyyyy").ToUpper());
                        var seosJobId = $"{jobBase}-SEOS";
                        var iclassJobId = $"{jobBase}-ICLASS";

                        // These arguments are joined with single spaces into one command string.
                        // Enable and card type come first, then an optional write, then the read,
                        // with the job id last.
                        List<string> seosList = new List<string>()
                        {
                            $"enable -seos",
                            $"--cardtype seos"
                        };

                        // Write wwid if available
                        string payload = printerProcessInfo.Payload;

                        var badgingPayload = new BadgingPayload();

                        // Only the first payload record is used. If the payload fails to load or
                        // has no records, no write step is added and the card is only read.
                        if (badgingPayload.LoadXml(payload) && badgingPayload.PayloadRecords.Count > 0)
                        {
                            string wwid = null;
                            
                            // TryGetValue leaves wwid null when the field is absent, and the empty
                            // check below treats that the same as an empty value.
                            badgingPayload.PayloadRecords.Values.First().PayloadFields.TryGetValue("Intel_WWID", out wwid);

                            if (!string.IsNullOrEmpty(wwid))
                            {
                                seosList.Add($"write -wwid {wwid}");
                            }
                        }

                        // The read comes after any write, so the returned WWID reflects the value
                        // just written when a write was added.
                        seosList.Add($"read -wwid -csn -pacs");
                        seosList.Add($"--jobid {seosJobId}");

                        // The iClass pass only reads; nothing is written to that credential.
                        List<string> iclassList = new List<string>()
                        {
                            $"enable -iclass",
                            $"--cardtype iclass",
                            $"read -csn -pacs",
                            $"--jobid {iclassJobId}"
                        };

                        // The two counters share maxRetry. soft_error_counter covers positive
                        // return codes, which retry on the same card; hard_error_counter covers
                        // rejects, after each of which the loop starts again on the next card.
                        // Because of post-decrement, each counter allows two extra attempts before
                        // it runs out.
                        int maxRetry = 2;
                        int soft_error_counter = maxRetry;
                        int hard_error_counter = maxRetry;
                        while (true)
                        {
                            // Move card to RF position
                            _logger.Debug("RunPrintThread - Moving card to RF position");

                            // Every pass of the loop, including each retry, moves the card to the
                            // RF position again before encoding.
                            if (!MoveToRF())
                            {
                                FireErrorEvent("Error moving card to RF position");
                                printerCurrentActivity = CurrentActivity.Ready;
                                return;
                            }

                            // do seos encoding
                            _logger.Debug("RunPrintThread - Executing encoding commands");

                            var seos_error = ExecuteEncodingIntel(String.Join(" ", seosList));
                            // Zero is success. A positive code is soft and may retry; a negative
                            // code skips the soft retry and goes straight to rejecting the card.
                            if (0 != seos_error)
                            {
                                if (seos_error > 0)
                                {
                                    //soft encoding error can retry
                                    if (soft_error_counter-- > 0)
                                    {
                                        _logger.DebugFormat("RunPrintThread - SEOS ret code = {0} - {1} - {2}, retrying", seos_error, (ErrorCode)seos_error, ((ErrorCode)seos_error).GetEnumDescription());
                                        // continue restarts the whole loop, so the card is moved
                                        // to RF again and SEOS is redone.
                                        continue;
                                    }
                                }

                                _logger.ErrorFormat("RunPrintThread - SEOS ret code = {0} - {1} - {2}, rejecting card", seos_error, (ErrorCode)seos_error, ((ErrorCode)seos_error).GetEnumDescription());

                                // If the reject succeeds and hard attempts remain, the soft
                                // counter is refilled so the next card gets its own soft retries.
                                if (!Reject())
                                {
                                    FireErrorEvent("Error ejecting card into reject box");
                                    printerCurrentActivity = CurrentActivity.Ready;
                                    return;
                                }
                                else if (hard_error_counter-- > 0)
                                {
                                    soft_error_counter = maxRetry;
                                    continue;
                                }
                                else
                                {
                                    // Reached once hard_error_counter is spent; the wording
                                    // depends on whether the last code was soft (positive) or
                                    // fatal (negative).
                                    FireErrorEvent( seos_error > 0 ? "SEOS encoding error count exceeded" : "SEOS fatal encoding error");
                                    printerCurrentActivity = CurrentActivity.Ready;
                                    return;
                                }
                            }

                            // Runs only after SEOS returned 0. The counters are shared with SEOS,
                            // so retries spent on either pass reduce those left for the other, and
                            // any retry here repeats the SEOS pass too.
                            var iClass_error = ExecuteEncodingIntel(String.Join(" ", iclassList));
                            if (0 != iClass_error)
                            {
                                if (iClass_error > 0)
                                {
                                    //soft encoding error can retry
                                    if (soft_error_counter-- > 0)
                                    {
                                        _logger.DebugFormat("RunPrintThread - iClass ret code = {0} - {1} - {2}, retrying", iClass_error, (ErrorCode)iClass_error, ((ErrorCode)iClass_error).GetEnumDescription());
                                        continue;
                                    }
                                }

                                _logger.ErrorFormat("RunPrintThread - iClass ret code = {0} - {1} - {2}, rejecting card", iClass_error, (ErrorCode)iClass_error, ((ErrorCode)iClass_error).GetEnumDescription());

                                if (!Reject())
                                {
                                    FireErrorEvent("Error ejecting card into reject box");
                                    printerCurrentActivity = CurrentActivity.Ready;
                                    return;
                                }
                                else if (hard_error_counter-- > 0)
                                {
                                    soft_error_counter = maxRetry;
                                    continue;
                                }
                                else
                                {
                                    FireErrorEvent(iClass_error > 0 ? "iClass encoding error count exceeded" : "iClass fatal encoding error");
                                    printerCurrentActivity = CurrentActivity.Ready;
                                    return;
                                }
                            }

                            // get encoding results
                            var seosStatus = GetEncodingResults(seosJobId);

                            // A missing result ends the job without rejecting or ejecting the
                            // card.
                            if (seosStatus == null)
                            {
                                FireErrorEvent("Error retrieving SEOS encoding results");
                                printerCurrentActivity = CurrentActivity.Ready;
                                return;
                            }

                            // The result string is parsed as JSON, and the fields used below are
                            // read from it by name.
                            dynamic seosObject = JsonConvert.DeserializeObject(seosStatus);

                            var iclassStatus = GetEncodingResults(iclassJobId);

                            if (iclassStatus == null)
                            {
                                FireErrorEvent("Error retrieving ICLASS encoding results");
                                printerCurrentActivity = CurrentActivity.Ready;
                                return;
                            }

                            dynamic iclassObject = JsonConvert.DeserializeObject(iclassStatus);

                            // Merges the SEOS PACS bits, the WWID and the iClass PACS bits into
                            // one JSON object with the keys seos, wwid and iclass.
                            dynamic encodingObject = new System.Dynamic.ExpandoObject();

                            encodingObject.seos = seosObject["PacsBits"];
                            encodingObject.wwid = seosObject["WorldWideIdentifier"];
                            encodingObject.iclass = iclassObject["PacsBits"];
            
                            string rfidData = JsonConvert.SerializeObject(encodingObject);

                            _logger.Debug($"RunPrintThread - Returning encoding results");
       
                            // Both properties get the same combined JSON string, so
                            // CardSerialNumber holds the whole object, not a bare serial number.
                            printerProcessInfo.RFID_Data = rfidData;
                            printerProcessInfo.printRequest.CardSerialNumber = rfidData;

                            _logger.DebugFormat("Returning RFID Data: {0}", rfidData);

                            // The only way out of the encoding loop on success; every other path
                            // inside it has already returned or continued.
                            break;
                        }
                    }

                    // With SkipPrinting set, the job ends by ejecting the card and marking the
                    // activity Finished. This happens after encoding, or straight after the status
                    // check when there was nothing to encode.
                    if (AppConfig.SkipPrinting)
                    {
                        // we are done, eject card

                        if (!Eject())
                        {
                            FireErrorEvent("Error ejecting card");
                            printerCurrentActivity = CurrentActivity.Ready;
                            return;
                        }

                        printerCurrentActivity = CurrentActivity.Finished;
                        return;
                    }

                    // The status counter is reused here; these five tries apply only to the
                    // sleep-mode case handled below.
                    retries = 5;
                    dynamic jobObject;
                    while (true)
                    {
                        /// Start the print
                        jobObject = SendPrinterCommandPost("support/print/jobs", jsonObject, 10000);

                        // A failed submission ends the job at once, with no retry.
                        if (jobObject == null || jobObject.error != "NO_ERROR")
                        {
                            FireErrorEvent("Error sending print job - " + (jobObject == null ? String.Empty : jobObject.title ?? String.Empty));
                            printerCurrentActivity = CurrentActivity.Ready;
                            return;
                        }

                        string jobId = jobObject.id;

                        printerCurrentActivity = CurrentActivity.Printing;

                        // This reply replaces the submission reply, so the error fields checked
                        // below come from the finish request.
                        jobObject = SendPrinterCommandGet("support/print/jobs/" + jobId + "/finished", 90000); 

                        // A reply with no error field cannot be judged, so it is treated as a
                        // failure to read the job status.
                        if (jobObject == null || jobObject.error == null)
                        {
                            FireErrorEvent("Error reading job status");
                            printerCurrentActivity = CurrentActivity.Ready;
                            return;
                        }

                        if (jobObject.error == "NO_ERROR" && jobObject.jobState == "DONE")
                        {
                            // we are done
                            printerCurrentActivity = CurrentActivity.Finished;
                            return;
                        }

                        // Only a PRINTER_STATUS_ERROR whose details mention INF_SLEEP_MODE is
                        // retried. Any other outcome, including NO_ERROR with a job state other
                        // than DONE, leaves the loop and is reported below.
                        if (!(jobObject.error == "PRINTER_STATUS_ERROR" && jobObject.details != null &&
                            Convert.ToString(jobObject.details).Contains("INF_SLEEP_MODE")))     // inactive sleep mode
                        {
                            break;
                        }

                        _logger.DebugFormat("WaitJobFinished PRINTER_STATUS_ERROR - {0}", jobObject.details == null ? string.Empty : Convert.ToString(jobObject.details));

                        // Each retry resubmits the whole print job, not just the wait, so there
                        // can be up to five submissions with 2-second pauses between them.
                        if (--retries > 0)
                        {
                            /// add some sleep if need to retry
                            Thread.Sleep(2000);
                        }
                        else
                        {
                            break;
                        }
                    }

                    // Uses the reply's title, then its details, then a fixed text, so the event
                    // carries the most specific message the printer gave.
                    FireErrorEvent(jobObject.title ?? jobObject.details ?? "WaitJobFinished error");
                    printerCurrentActivity = CurrentActivity.Ready;
                }
                catch (System.Exception ex)
                {
                    // The full exception goes to the log; only its message is passed to the error
                    // event.
                    _logger.Error(ex);

                    FireErrorEvent(ex.Message);
                    printerCurrentActivity = CurrentActivity.Ready;
                }
            })
            { Name = "RunPrintThread" };

            // IsBackground is left at its default of false, so a running job keeps the process
            // alive until the thread ends.
            thread.Start();
        }
    }
}
