/*
 * Runs one card printer's job cycle on its own thread. DoPrinterMonitoring loops over the State
 * held in printerProcessData: while idle it takes a ready request from the badging service, then
 * checks the spooler and the printer, renders the card planes on the service, and hands them to a
 * Windows PrintDocument or to the JalvaVia or Evolis classes. It then waits for the printer to
 * report completion. A SUCCESS result leads to PRINTED and OnRequestPrinted, whose handler uploads
 * the preview, any encoding and Codabar data, and succeeds the request. A fatal result leads to
 * FAULTING and OnPrinterError, which fails the request and deactivates the printer. Other threads
 * steer the loop only through shared flags and state, such as CancelPrinter, PrinterRunningStatus,
 * ForcePrintError, StopMonitorEncoder, checkPrintRequests and ClosePrinter_Process.
 */
namespace ZalteRio.Client.Dispatcher
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using Fargo.PrinterSDK;
    using ZalteRio.BadgingHelpers;
    using ZalteRio.Client.Common;

    /// <summary>
    /// Each instance owns one printer's PrinterProcessInfo and one monitoring thread; the
    /// constructor starts that thread and ClosePrinter_Process stops it through the CLOSING state.
    /// </summary>
    public class PrinterProcess
    {
        /// <summary>
        /// Shared by every instance; most failure messages add the printer's friendly or local name
        /// so entries from different printers can be told apart.
        /// </summary>
        private static readonly log4net.ILog _logger = log4net.LogManager.GetLogger(typeof(PrinterProcess));

        /// <summary>
        /// Default pause in milliseconds between monitoring passes while the printer is working,
        /// and also the pause between failed attempts in CreateCardPreview and PrintCard.
        /// </summary>
        private const int InitialWaitTimeRunning = 100;

        /// <summary>
        /// Thresholds on idleCount, which VerifyPrinterWaitPeriod grows by the current waitPeriod
        /// in milliseconds on each idle pass: past the first the loop slows to WaitTimeIdle, past
        /// the second to WaitTimeIdleDeep.
        /// </summary>
        private const int MaxIdleCount = 600000;             // 10 minutes    
        private const int MaxIdleCountDeep = 1200000;         // 20 minutes    
        /// <summary>
        /// The constructor overwrites both values: WaitTimeIdle comes from the subscription's
        /// PrinterWaitTimeIdle, or is 3000 ms when that lookup fails, and WaitTimeIdleDeep is
        /// always twice WaitTimeIdle.
        /// </summary>
        private int WaitTimeIdle = 5000;
        private int WaitTimeIdleDeep = 10000;
      
        /// <summary>
        /// Milliseconds spent idle since the last reset. SetPrinterWaitToRunning zeroes it, and
        /// VerifyPrinterWaitPeriod stops adding to it once it passes MaxIdleCountDeep, so it stays
        /// bounded however long the printer sits idle.
        /// </summary>
        private int idleCount = 0;

        /// <summary>
        /// waitPeriod is the length of the loop's next sleep. A value of 0 marks a busy pass; the
        /// next idle pass then restores defaultWaitTimeRunning and restarts the idle count.
        /// </summary>
        private int defaultWaitTimeRunning = InitialWaitTimeRunning;    
        private int waitPeriod = InitialWaitTimeRunning;

        /// <summary>
        /// Execute_State_Encoding sets it when the job carries an encoder request. While it is
        /// true, WaitForPrintCompleted will not accept Ready, Idle or Finished as completion.
        /// StopMonitorEncoder and ForcePrintError clear it from outside the monitoring thread, and
        /// Execute_State_Requested clears it at the start of every job.
        /// </summary>
        internal bool monitoringEncoderRequest = false;

        /// <summary>
        /// PrinterRunningStatus toggles isRunning; when it is false, an IDLE pass moves to PAUSED
        /// instead of fetching work. printerInitialized turns true once initialization reaches IDLE
        /// and gates Execute_State_Faulting's card handling. CancelPrinter raises cancelling from
        /// any thread; the job polls it at many points, and the loop clears it on every IDLE pass
        /// and at the end of the REQUESTED and PRINTING steps.
        /// </summary>
        private bool isRunning = true;
        private bool printerInitialized = false;
        private bool cancelling = false;

        /// <summary>
        /// When true, and the printer uses its own encoder, initialization resolves the smart card
        /// reader's port into smartCardReaderPortName and each job passes through the ENCODED state
        /// on its way to PRINTING.
        /// </summary>
        private bool asSmartCardEncoding = false;
        private string smartCardReaderPortName = string.Empty;
      
        //***********************************************************************
        public event DelegatePrinter OnRequestPrinted;
        /// <summary>
        /// Both events are raised from the monitoring thread by the PRINTED and FAULTING handlers.
        /// The constructor subscribes this class's own handlers, which make the service updates for
        /// a finished or failed job, and outside code may add further subscribers.
        /// </summary>
        public event DelegatePrinter OnPrinterError;

        /// <summary>
        /// Signature shared by both events: the handler receives the same PrinterProcessInfo object
        /// that the loop works on.
        /// </summary>
        public delegate void DelegatePrinter(PrinterProcessInfo printerProcess);

        /// <summary>
        /// Callback type for doReadNextPrintRequest; it receives the NextPrintRequest filled with
        /// the pre-rendered bitmaps and render data.
        /// </summary>
        public delegate void doReadNextPrintRequestWorkCallback(NextPrintRequest nPrintRequest);

        /// <summary>
        /// Shared job state for this printer: the State the loop switches on, the current
        /// printRequest, the result and the fault message. Other threads read and change it, and
        /// CreateCardPreview and PrintCard lock on it while they run.
        /// </summary>
        public PrinterProcessInfo printerProcessData;
        private DispatcherProcess dispatcherProcess;
        /// <summary>
        /// PrintTemplate sets one of these for each JalvaVia or Evolis job. Once set,
        /// WaitForPrintCompleted and GetPrintCurrentActivity read the printer activity from it
        /// instead of from printerProcessData.
        /// </summary>
        private JalvaVia jalvaVia = null;
        private Evolis evolis = null;

        /// <summary>
        /// Holds planes that were rendered ahead of time. PrintTemplate uses them only when
        /// PreRenderEnabled is on and the stored ID matches the current request, and replaces the
        /// object with a fresh one after every render.
        /// </summary>
        private NextPrintRequest nextPrintRequest = new NextPrintRequest();
        //***********************************************************************

        private Thread PrinterMonitoringThread;

        // Process Flags
        public bool checkPrintRequests = false;
        /// <summary>
        /// checkPrintRequests, just above, is what lets Execute_State_Idle query for work in
        /// request-state-event mode. PrinterCurrentActivity holds the last activity read by
        /// WaitForPrintCompleted or by a state handler.
        /// </summary>
        public Fargo.PrinterSDK.CurrentActivity PrinterCurrentActivity = CurrentActivity.Unknown;

        /// <summary>
        /// Times the current job: Execute_State_Idle logs the end of the previous job, then resets
        /// and restarts the watch when it takes a new request. FormatStopWatch stamps log lines
        /// with its elapsed milliseconds.
        /// </summary>
        public System.Diagnostics.Stopwatch watch = new System.Diagnostics.Stopwatch();

        //*******************************************
        // Not Thread Owned
        //*******************************************
        public PrinterProcess(ZalteRio.BadgingHelpers.BadgingMasterService.Printer printer, DispatcherProcess dispatcherProcess)
        {
            // The subscription's idle wait times are fetched with a blocking service call before
            // the thread exists, so the loop starts with its final wait values.
            this.dispatcherProcess = dispatcherProcess;          
            var response = BadgingService.Instance.Soap.GetSubscriptionConfig(BadgingService.Instance.CurrentUser.SubscriptionID.Value);
            this.WaitTimeIdle = response.IsSuccessful ? response.SubscriptionConfig.PrinterWaitTimeIdle.Value : 3000;
            this.WaitTimeIdleDeep = this.WaitTimeIdle * 2; 

            this.printerProcessData = new PrinterProcessInfo(printer);
            // The own handlers are attached before the thread starts, so they are in place before
            // any job can complete.
            this.OnRequestPrinted += new DelegatePrinter(this.printerProcess_OnRequestPrinted);
            this.OnPrinterError += new DelegatePrinter(this.printerProcess_OnPrinterError);
            // The loop starts at once, in whatever State the new PrinterProcessInfo begins with,
            // and keeps running until it reaches CLOSED.
            this.PrinterMonitoringThread = new Thread(new ThreadStart(this.DoPrinterMonitoring));
            this.PrinterMonitoringThread.Start();
        }

        /// <summary>
        /// Reports the flag set through PrinterRunningStatus, not whether the monitoring thread is
        /// alive.
        /// </summary>
        public bool IsRunning
        {
            get { return this.isRunning; }
        }

        /// <summary>
        /// True once Execute_State_Initialize has reached IDLE; nothing in this class sets it back
        /// to false.
        /// </summary>
        public bool IsInitialized
        {
            get { return this.printerInitialized; }
        }

        //*******************************************
        // Not thread Owned
        //*******************************************
        public static bool InitializeBadging()
        {
            try       
            {
                return true;   
            }
            catch (Exception ex)
            {
                // The message is the initialization-error text, a blank line, and the exception
                // message formatted through ExceptionMsg, shown under the application title.
                MessageBox.Show(ZalteRio.Client.Dispatcher.Properties.Resources.ErrorDuringInitializationMsg + "\n\n" +
                      string.Format(Properties.Resources.ExceptionMsg, ex.Message), Properties.Resources.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        //*******************************************
        // Not thread Owned
        //*******************************************
        public void ClosePrinter_Process()
        {
            // Setting CLOSING lets the loop move to CLOSED on its next pass and leave on the pass
            // after. A zero wait period shortens the sleeps after the one already in progress.
            this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.CLOSING;
            this.SetPrinterWaitToRunning(0);

            // Waits up to 30 s for the loop to reach CLOSED. A thread still running after that,
            // for example one blocked in a service call or a print wait, is aborted.
            if (PrinterMonitoringThread.IsAlive)
            {
                // give it 30 seconds to close
                if (!PrinterMonitoringThread.Join(30000))
                {
                    PrinterMonitoringThread.Abort();
                }
            }

            // A new delegate built from the same instance and method compares equal to the one
            // added in the constructor, so this removes that earlier subscription.
            this.OnRequestPrinted -= new DelegatePrinter(this.printerProcess_OnRequestPrinted);
            this.OnPrinterError -= new DelegatePrinter(this.printerProcess_OnPrinterError);
        }

        //*******************************************
        // Not thread Owned
        //*******************************************
        public void CancelPrinter()
        {
            // Only raises the flag. The monitoring thread acts on it at its next check, in places
            // such as WaitForPrintQueueEmpty, WaitForPrintCompleted, PrintTemplate or
            // SimulatePrinting, and usually ends the job through CancelPrintRequest.
            this.cancelling = true;
        }

        //*******************************************
        // Not Thread Owned
        //*******************************************
        public void PrinterRunningStatus(bool isRunning)
        {
            // Takes effect at the next IDLE pass, which moves to PAUSED when the flag is false; a
            // job already under way runs to its end.
            this.isRunning = isRunning;
        }

        //*******************************************
        // Not thread Owned
        //*******************************************
        public void ForcePrintError(string errorMessage)
        {
            // The fatal result moves the state to FAULTING and makes WaitForPrintCompleted stop at
            // its next poll. Clearing the encoder flag releases a wait that encoder monitoring was
            // holding open.
            this.SetFatalPrintProcessResult(errorMessage);
            monitoringEncoderRequest = false;
        }

        //*******************************************
        // Not thread Owned
        //*******************************************
        public void StopMonitorEncoder()
        {
            // Lets WaitForPrintCompleted accept the next Ready, Idle or Finished reading as the
            // end of the job.
            monitoringEncoderRequest = false;
        }

        //*******************************************
        // Thread Owned: Printer Main Thread Process
        //*******************************************
        private void FireRequestPrinted(PrinterProcessInfo printerProcess)
        {
            // Called only from Execute_State_Printed on the monitoring thread, so every subscriber
            // runs to completion before the state returns to IDLE.
            if (this.OnRequestPrinted != null)
            {
                this.OnRequestPrinted(printerProcess);
            }
        }

        //*******************************************
        // Not Thread Owned
        //*******************************************
        public void FireOnRequestPrintError(PrinterProcessInfo printerProcess)
        {
            // Public, so outside code can raise the error event too. Within this class,
            // Execute_State_Printed and Execute_State_Faulting call it, and only when a request is
            // present.
            if (this.OnPrinterError != null)
            {
               this.OnPrinterError(printerProcess);
            }
        }


        //*******************************************
        // Thread Owned: event
        //*******************************************
        private void printerProcess_OnRequestPrinted(PrinterProcessInfo printerProcessData)
        {
            // The first OnRequestPrinted subscriber, run on the monitoring thread. It publishes
            // the job to the badging service in a fixed order: preview files and a JPEG preview,
            // encoding results, the Codabar field, the preview payload, and finally the succeed
            // call.
            string base64PrintPreview = string.Empty;

            // A job that has lost its request is cleared without any service call.
            if (printerProcessData.printRequest == null)
            {
                System.Console.WriteLine("***** printerProcess_OnRequestPrinted printRequest == null");
                printerProcessData.ClearRequestData();
                return;
            }

            // A request already marked FAIL, for example by printerProcess_OnPrinterError before a
            // resume, gets no preview files and sends an empty preview payload.
            if (printerProcessData.printRequest.RequestStateID != (int)PrintRequestState.FAIL)
            {
                //--- Always Create and Save Preview
                this.SavePrintPreview(printerProcessData);

                try
                {
                    if (printerProcessData.previewImage != null)
                    {
                        // previewImage was built by CreateCardPreview at 96 dpi. If the conversion
                        // throws, the payload stays empty and the handler carries on.
                        base64PrintPreview = GraphicUtils.ImageToBase64(printerProcessData.previewImage, System
                           .Drawing.Imaging.ImageFormat.Jpeg);
                    }
                }
                catch
                {                                            
                    base64PrintPreview = string.Empty;
                }
            }
                  
            // Encoding results are uploaded for every Evolis printer, and for other printers only
            // when the encoder monitor is on and the printer is not JalvaVia. In both cases this
            // needs EncodingProperties on the request, and the RFID data is sent only when the
            // request names a card.
            if ((AppConfig.EncoderMonitorEnabled && !JalvaVia.IsJalvaViaPrinter(printerProcessData.printer.LocalPrinterName))
               || Evolis.IsEvolisPrinter(printerProcessData.printer.LocalPrinterName))
            {
                if (printerProcessData.printRequest.EncodingProperties != null)
                {
                    BadgingService.Instance.Soap.UpdatePrintRequestCardSerialNumber(printerProcessData.printRequest.ID, printerProcessData.printRequest.CardSerialNumber);
                    if (printerProcessData.printRequest.CardID != null)
                    {
                        BadgingService.Instance.Soap.UpdateCardExternalData((int)printerProcessData.printRequest.CardID, printerProcessData.RFID_Data);
                    }
                }
            }

            if (!string.IsNullOrEmpty(AppConfig.Codabar1_FieldName))
            {
                _logger.DebugFormat("OnRequestPrinted - Handling Codabar1_FieldName={0}", AppConfig.Codabar1_FieldName);

                string codabar1Value;
                // The Codabar text rendered by the service is looked up in postRenderData. When it
                // is missing, the method only logs and leaves the field unchanged.
                if (printerProcessData.postRenderData.TryGetValue("codabar-text-1", out codabar1Value))
                {
                    // The first and last characters of the rendered text are dropped before
                    // saving; for example, "A12345B" is stored as "12345".
                    var barcodeValue = codabar1Value.Substring(1, codabar1Value.Length - 2);
                    this.UpdateCodabarFieldValue(printerProcessData, AppConfig.Codabar1_FieldName, barcodeValue);
                }
                else
                {
                    _logger.Debug("OnRequestPrinted - Could not set Codabar1_FieldName value");
                }
            }

            // Sent even when base64PrintPreview is empty.
            BadgingService.Instance.Soap.UpdatePrintRequestPayloadPrintPreview(printerProcessData.printRequest.ID, base64PrintPreview);

            var printRequestIDs = new[] { printerProcessData.printRequest.ID };

            // With SucceedRequestsThread set, the succeed call runs on a separate thread, so this
            // handler does not wait for the service; otherwise the handler blocks on it and only
            // logs a failure.
            if (!AppConfig.SucceedRequestsThread)
            {
                var ret = BadgingService.Instance.Soap.SucceedRequests(printRequestIDs);
                if (!ret.IsSuccessful)
                {
                    _logger.DebugFormat("SucceedRequests RequestID={0}, Error: {1}", printRequestIDs[0], ret.ErrorMessage);
                }
            }
            else
            {
                this.SendSucceedRequestsInThread(printRequestIDs);
            }

            // While the state is FAULTING, the request data is kept so that the fault path still
            // has the request to report and, after RESUME, to print again.
            if (printerProcessData.State != PrinterProcessInfo.PRINTER_STATE.FAULTING)
            {
                printerProcessData.ClearRequestData();
            }
        }

        //*******************************************
        // Thread Owned: Printer Main Thread Process
        //*******************************************
        private void printerProcess_OnPrinterError(PrinterProcessInfo printerProcessData)
        {
            // Fails the request on the service with the fault message, marks the local copy FAIL
            // and sets the printer inactive. While IsActive is false, Execute_State_Idle takes no
            // new requests. Both state handlers that raise this event check that a request is
            // present first.
            var printRequestIDs = new[] { printerProcessData.printRequest.ID };
            BadgingService.Instance.Soap.FailRequests(printRequestIDs, printerProcessData.Fault_Message);

            printerProcessData.printRequest.RequestStateID = (int)PrintRequestState.FAIL;

            this.UpdatePrinterIsActive(false, printerProcessData.Fault_Message);
        }

        private void SendSucceedRequestsInThread(int[] printRequestIDs)
        {
            // Each call starts its own thread. Locking on this instance lets only one of these
            // succeed calls reach the service at a time, though the order among waiting threads is
            // not fixed. New threads are foreground by default, so the process waits for pending
            // calls before it exits.
            var thread = new Thread(new ThreadStart(delegate ()
            {
                lock (this)
                {
                    var ret = BadgingService.Instance.Soap.SucceedRequests(printRequestIDs);
                    if (!ret.IsSuccessful)
                    {
                        _logger.DebugFormat("SucceedRequests RequestID={0}, Error: {1}", printRequestIDs[0], ret.ErrorMessage);
                    }
                }
            }));
            thread.Name = "SucceedRequests";
            thread.Start();
        }

        private void UpdateCodabarFieldValue(PrinterProcessInfo printerProcessData, string fieldName, string fieldValue)
        {
            // Writes the barcode text into the individual's template field named by
            // Codabar1_FieldName. Each failed lookup or save is logged and ends the method without
            // raising anything to the handler.
            _logger.DebugFormat("UpdateCodabarFieldValue - ENTER, fieldName={0}, fieldValue={1}", fieldName, fieldValue);

            var individualID = (int)printerProcessData.printRequest.IndividualID;
            var individualResult = BadgingService.Instance.Soap.GetIndividualByID(individualID, false, false);
            if (!individualResult.IsSuccessful)
            {
                _logger.DebugFormat("UpdateCodabarFieldValue - GetIndividualByID failed: individualID={0}", individualID);
                return;
            }

            var individual = individualResult.Data;

            var newTemplateFieldValues = new List<ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldValue>();

            var response = BadgingService.Instance.Soap.GetAllSubscriptionTemplateFields(false);
            if (!response.IsSuccessful)
            {
                _logger.DebugFormat("UpdateCodabarFieldValue - GetAllSubscriptionTemplateFields failed: {0}", response.ErrorMessage);
                return;
            }

            // Takes the first field whose name matches exactly, with ordinal, case-sensitive
            // string equality.
            var subscriptionTemplateField = response.SubscriptionTemplateFields.FirstOrDefault(x => x.FieldName == fieldName);
            if (subscriptionTemplateField == null)
            {
                _logger.DebugFormat("UpdateCodabarFieldValue - SubscriptionTemplateField not found: FieldName={0}", fieldName);
                return;
            }

            // Proprietary fields are never written by this path.
            if (subscriptionTemplateField.IsProprietary)
            {
                _logger.DebugFormat("UpdateCodabarFieldValue - Selected Field {0} has IsProprietary=true, skipping", fieldName);
                return;
            }

            var subscriptionTemplateFieldID = subscriptionTemplateField.ID;

            var newValue = new ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldValue
            {
                IndividualID = individual.ID,
                SubscriptionTemplateFieldID = subscriptionTemplateFieldID,
                FieldValue = fieldValue,
                TemplateFieldChoiceID = null, // no choice verification
            };

            newTemplateFieldValues.Add(newValue);
                        
            // The individual is saved carrying only this one template value and flagged dirty,
            // through SaveIndividual with 0 as its second argument.
            individual.TemplateFieldValues = newTemplateFieldValues.ToArray();
            individual.IsDirty = true;

            var result = BadgingService.Instance.Soap.SaveIndividual(individual, 0);
            if (!result.IsSuccessful)
            {
                _logger.DebugFormat("UpdateCodabarFieldValue - SaveIndividual failed: {0}", result.ErrorMessage);
                return;
            }

            _logger.Debug("UpdateCodabarFieldValue - EXIT");
        }

        //*******************************************
        // Thread Owned: Printer Main Thread Process
        //*******************************************
        private void SavePrintPreview(PrinterProcessInfo printerProcessData)
        {
            // Writes the front and back planes, rendered at 300 dpi, as JPEG files named after the
            // individual's external ID in SavePrintPreviewFolderName. Nothing happens unless the
            // printer has SavePreviewToFile set, a request is present and the folder name is not
            // empty.
            if (printerProcessData.printer.SavePreviewToFile)
            {
                if (printerProcessData.printRequest != null)
                {
                    try
                    {
                        string filePath = AppConfig.SavePrintPreviewFolderName;
                        if (filePath.Length > 0)
                        {
                            if (!Directory.Exists(filePath))
                            {
                                Directory.CreateDirectory(filePath);
                            }

                            Image[] imageFrontBack = PrinterProcess.GeneratePreviewTemplate(printerProcessData, 300);
                            if (imageFrontBack != null)
                            {
                                // planeNb tracks which slot holds which side. The front takes slot
                                // 0 only when FrontRenderingMode is above 0, so with the front off
                                // and the back on, the back file is written from slot 0.
                                int planeNb = 0;
                                if (printerProcessData.printer.FrontRenderingMode > 0)
                                {
                                    if (imageFrontBack.Length > 0 && imageFrontBack[planeNb] != null)
                                    {
                                        var pathFront = Path.Combine(filePath, printerProcessData.printRequest.ParentIndividual.IndividualExtID + "_Front.jpg");
                                        // An existing file for the same individual is deleted
                                        // first, so each print replaces that individual's earlier
                                        // preview.
                                        if (File.Exists(pathFront))
                                        {
                                            File.Delete(pathFront);
                                        }
                                        imageFrontBack[planeNb].Save(pathFront, ImageFormat.Jpeg);
                                    }

                                    planeNb++;
                                }

                                if (printerProcessData.printer.BackRenderingMode > 0 && imageFrontBack.Length > planeNb)
                                {
                                    if (imageFrontBack[planeNb] != null)
                                    { 
                                        var pathBack = Path.Combine(filePath, printerProcessData.printRequest.ParentIndividual.IndividualExtID + "_Back.jpg");
                                        if (File.Exists(pathBack))
                                        {
                                            File.Delete(pathBack);
                                        }
                                        imageFrontBack[planeNb].Save(pathBack, ImageFormat.Jpeg);
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception while saving is logged and goes no further, so a preview
                        // problem does not reach printerProcess_OnRequestPrinted.
                        _logger.Error("PrintTemplate Exception - SavePrintPreview: '" + printerProcessData.printer.FriendlyName + "' ID: " + printerProcessData.printRequest.ParentIndividual.IndividualExtID + "' Message: " + ex.Message);
                    }
                }
            }
        }

        //*******************************************
        // Thread Owned: Printer Main Thread Process
        //*******************************************
        public void UpdatePrinterIsActive(bool isActive, string message)
        {
            // Works on the printer object held by printerProcessData, which Execute_State_Idle
            // also checks. The service is called only when IsActive actually changes, and
            // activating the printer clears LastReason.
            ZalteRio.BadgingHelpers.BadgingMasterService.Printer printer = this.printerProcessData.printer;
            this.FormatStopWatch(string.Format("UpdatePrinterIsActive printer.IsActive = {0} isActive = {1}",printer.IsActive, isActive));

            if (printer.IsActive != isActive)
            {
                printer.IsActive = isActive;
                printer.LastReason = isActive ? string.Empty : message;

                BadgingService.Instance.Soap.UpdatePrinter(printer);
            }
        }


        //*******************************************
        // Thread Owned: Printer Main Thread Process
        //*******************************************
        public static string CurrentActivityToString(CurrentActivity currentActivity)
        {
            // Turns an activity into display text. Error reads as "Exception" and the ribbon
            // states read as "Transfer ...". Values with no case, Finished among them, give
            // "Unknown State", which differs from the "Unknown" text used for
            // CurrentActivity.Unknown.
            string state = "Unknown State";
            switch (currentActivity)
            {
                case CurrentActivity.Unmapped:
                    state = "Unmapped";
                    break;

                case CurrentActivity.Unknown:
                    state = "Unknown";
                    break;

                case CurrentActivity.Idle:
                    state = "Idle";
                    break;

                case CurrentActivity.Ready:
                    state = "Ready";
                    break;

                case CurrentActivity.Printing:
                    state = "Printing";
                    break;

                case CurrentActivity.Paused:
                    state = "Paused";
                    break;

                case CurrentActivity.WaitingForEject:
                    state = "Waiting For Eject";
                    break;

                case CurrentActivity.Cancel:
                    state = "Cancel";
                    break;

                case CurrentActivity.Error:
                    state = "Exception";
                    break;

                case CurrentActivity.Blocked_Card_Hopper:
                    state = "Card Hopper";
                    break;

                case CurrentActivity.Blocked_Card_Feeding:
                    state = "Card Feeding";
                    break;

                case CurrentActivity.Blocked_Card_Flipping:
                    state = "Card Flipping";
                    break;

                case CurrentActivity.Blocked_Card_Ejecting:
                    state = "Card Ejecting";
                    break;

                case CurrentActivity.Blocked_Card_Handoff:
                    state = "Card Handoff";
                    break;

                case CurrentActivity.Encode_Wait:
                    state = "Encode Wait";
                    break;

                case CurrentActivity.Encode_MagStrip:
                    state = "Encode MagStrip";
                    break;

                case CurrentActivity.Encode_Contact:
                    state = "Encode Contact";
                    break;

                case CurrentActivity.Encode_Contactless:
                    state = "Encode Contactless";
                    break;

                case CurrentActivity.Encode_Prox:
                    state = "Encode Prox";
                    break;

                case CurrentActivity.Ribbon_Heating:
                    state = "Transfer Heating";
                    break;

                case CurrentActivity.Ribbon_Cooling:
                    state = "Transfer Cooling";
                    break;

                case CurrentActivity.Ribbon_Busy:
                    state = "Transfer Busy";
                    break;

                case CurrentActivity.Laminator_Waiting:
                    state = "Laminator Waiting";
                    break;

                default:
                    break;
            }

            return state;
        }

        //*******************************************
        // Thread Owned: Printer Main Thread Process
        //*******************************************
        private bool CreateCardPreview()
        {
            // Builds the single 96 dpi preview used by printerProcess_OnRequestPrinted, preferring
            // the front plane and falling back to the back. Attempts run under a lock on
            // printerProcessData; --maxRetry yields 4, 3, 2, 1, 0, so there are at most 5
            // attempts. Only an exception waits 100 ms before the next attempt; a null result
            // retries at once.
            var ret = false;
         
            if (this.printerProcessData.printRequest != null)
            {
                int maxRetry = 5;

                lock (this.printerProcessData)
                {
                    try
                    {     
                        while (!ret && --maxRetry >= 0)
                        {
                            try
                            {                                                              
                                Image[] imageFrontBack = PrinterProcess.GeneratePreviewTemplate(this.printerProcessData, 96);
                                if (imageFrontBack != null && imageFrontBack.Length > 0 && imageFrontBack[0] != null)
                                {
                                    this.printerProcessData.previewImage = imageFrontBack[0];
                                }
                                else if (imageFrontBack != null && imageFrontBack.Length > 1 && imageFrontBack[1] != null)
                                {
                                    this.printerProcessData.previewImage = imageFrontBack[1];
                                }
                                else
                                {
                                    this.printerProcessData.previewImage = null;
                                }

                                ret = this.printerProcessData.previewImage != null;
                            }
                            catch
                            {
                                // A cancel ends the retries: maxRetry 0 becomes -1 at the next
                                // loop test, and the failure log then shows Retry: -1.
                                if (this.cancelling)
                                {
                                    maxRetry = 0;
                                }
                                else
                                {
                                    Thread.Sleep(InitialWaitTimeRunning);
                                }
                            }
                        }

                        if (!ret)
                        {
                            _logger.Debug("CreateCardPreview - Retry: " + maxRetry.ToString() + " printer: '" + printerProcessData.printer.FriendlyName + "' ID: " + (printerProcessData.printRequest != null ? printerProcessData.printRequest.ParentIndividual.IndividualExtID : "None"));
                        }
                    }
                    catch (Exception ex)
                    {
                        _logger.Error(Properties.Resources.FailedCreateCardPreviewMsg + " - " + string.Format(Properties.Resources.ExceptionMsg, ex.Message));
                    }
                        
                }
            }


            if (!ret)
            {
                // A WARNING result records the message but leaves State unchanged, so printing
                // carries on without a preview.
                SetPrintProcessResult(PrinterProcessInfo.PRINT_RESULT.WARNING, Properties.Resources.FailedCreateCardPreviewMsg);
            }

            return ret;
        }

        //*******************************************
        // Thread Owned: Printer Main Thread Process
        //*******************************************
        private bool PrintCard()
        {
            // Sends the current request to the printer, with up to 5 attempts under a lock on
            // printerProcessData; the spool job name carries the individual's external ID. Any
            // exception, including a refused encoder request, is logged and rethrown, which ends
            // the attempts; Execute_State_Printing turns it into a fatal result.
            var ret = false;

            if (this.printerProcessData.printRequest != null)
            {
                int maxRetry = 5;
                var printerDefinition = new PrinterDefinition(this.printerProcessData.localPrinterName);
                string jobID = this.printerProcessData.printRequest.ParentIndividual.IndividualExtID;

                lock (this.printerProcessData)
                {
                    try
                    {
                        while (!ret && (--maxRetry >= 0 && this.printerProcessData.printRequest  != null))
                        {
                            string printJobName = "welveRix JobID=" + jobID;

                            // The encoder request is submitted before each print attempt, and only
                            // for printers other than JalvaVia and Evolis whose job is being
                            // monitored.
                            if (AppConfig.EncoderMonitorEnabled && monitoringEncoderRequest && !JalvaVia.IsJalvaViaPrinter(this.printerProcessData.printer.LocalPrinterName) && !Evolis.IsEvolisPrinter(this.printerProcessData.printer.LocalPrinterName))
                            {
                                ret = Controller.SubmitEncoderRequest(jobID, this.printerProcessData);
                                if(!ret)
                                {
                                    throw new Exception(Properties.Resources.ErrorEncoderRequest);
                                }
                            }

                            // With SimulatePrinting set, the attempt succeeds without rendering or
                            // printing anything.
                            ret = this.printerProcessData.printer.SimulatePrinting || this.PrintTemplate(printJobName, this.printerProcessData, printerDefinition);
                            if (!ret)
                            {
                                _logger.Debug("PrintCard - Retry: " + maxRetry.ToString() + " printer: '" + printerProcessData.printer.FriendlyName + "' ID: " + jobID);
                                // No further attempt is made once cancelling is set or once this
                                // printer's spooler already holds a job; otherwise the method
                                // waits 100 ms and tries again.
                                if (this.cancelling || PrintQueueMonitor.CountSpoolJobs(this.printerProcessData.localPrinterName) > 0)
                                {
                                    maxRetry = 0;
                                }
                                else
                                {
                                    Thread.Sleep(InitialWaitTimeRunning);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _logger.Error(Properties.Resources.FailedToPrintCardMsg + " - " + string.Format(Properties.Resources.ExceptionMsg, ex.Message), ex);
                        throw ex;
                    }
                }
            }
             
            return ret;
        }
        
        //***********************************
        // Thread owned by Printer
        //***********************************
        public static Image[] GeneratePreviewTemplate(PrinterProcessInfo printerProcessInfo, int dpi)
        {
            // Asks the badging service for the current request's card-plane images at the given
            // dpi and downloads them. The template measures dpi × 3.375 by dpi × 2.125 pixels,
            // truncated: 1012 × 637 at 300 dpi and 324 × 204 at 96 dpi. Rotation, orientation and
            // nudges are all sent as 0. Returns null when the call fails or yields no images;
            // otherwise there is one slot per image ID, null where no data came back.
            Image[] imageFrontBack = null;
            // This size is currently fixed for the Rotatable Card Printing
            int templateWidth = (int)(dpi * 3.375f);
            int templateHeight = (int)(dpi * 2.125f);
            ZalteRio.BadgingHelpers.BadgingMasterService.Printer printer = printerProcessInfo.printer;

            int pageFit = printer.PageFit.HasValue ? printer.PageFit.Value : (int)PaperPageFit.FIT_TO_PRINTABLE_AREA;
            // A rendering mode of 4 is sent as the matching background plane mode; any other value
            // passes through unchanged.
            int hasFront = printerProcessInfo.printer.FrontRenderingMode == 4 ? (int)RenderPlaneMode.ENUM_CardPlane_Front_BackGround : printerProcessInfo.printer.FrontRenderingMode;
            int hasBack = printerProcessInfo.printer.BackRenderingMode == 4 ? (int)RenderPlaneMode.ENUM_CardPlane_Back_BackGround : printerProcessInfo.printer.BackRenderingMode;
            
            var printerDefinition = new PrinterDefinition(printerProcessInfo.localPrinterName);
            var result = BadgingService.Instance.Soap.CreatePrintRequestCardPlaneImages(
                                                        printerProcessInfo.printRequest.ID,
                                                        templateWidth,
                                                        templateHeight,
                                                        dpi,
                                                        hasFront,
                                                        hasBack,
                                                        0,
                                                        0,
                                                        (int)printerDefinition.DitherMode,
                                                        pageFit,
                                                        0,
                                                        0,
                                                        0,
                                                        0,
                                                        0,
                                                        true);

            if (result.IsSuccessful)
            {
                if (result.ImageIDs.Length > 0)
                {
                    imageFrontBack = new Image[result.ImageIDs.Length];
                    for (int n = 0; n < result.ImageIDs.Length; n++)
                    {
                        var b64Result = BadgingService.Instance.Soap.GetPrintRequestCardPlaneImage(result.ImageIDs[n]);
                        if (b64Result.Base64Image != null)
                        {
                            // The MemoryStream is left open because Image.FromStream needs its
                            // stream for as long as the image is in use.
                            var ms = new MemoryStream(Convert.FromBase64String(b64Result.Base64Image));
                            imageFrontBack[n] = Image.FromStream(ms);
                            ((Bitmap)imageFrontBack[n]).SetResolution(dpi, dpi);
                        }
                    }

                    // The images are removed from the service only after all of them have been
                    // downloaded.
                    BadgingService.Instance.Soap.RemovePrintRequestCardPlaneImages(result.ImageIDs);
                }
            }

            return imageFrontBack;
        }

        //*******************************************
        // Thread Owned: PrintCard
        //*******************************************
        private void DebugBitmapPlanes(string printJobName, Bitmap[] bmps)
        {
            // Logs one entry per plane: a front bitmap with an empty back gives "BITMAP,NULL,",
            // and a null or empty array gives "NULL POINTER".
            var bmpDebugString = string.Empty;
            if (bmps != null && bmps.Length > 0)
            {
                for (var i=0; i < bmps.Length; i++)
                {
                    bmpDebugString += bmps[i] != null ? "BITMAP," : "NULL,";  
                }
            }
            else
            {
                bmpDebugString = "NULL POINTER";
            }

            _logger.Debug("===== Print Job Name = " + printJobName + " Bitmap Results = " + bmpDebugString); 
        }

        //*******************************************
        // Thread Owned: PrintCard
        //*******************************************
        private bool VerifyIfEncodeOnly(Bitmap[] bmps)
        {
            // True when there is nothing to draw, meaning the array is null, empty, or holds only
            // nulls. PrintTemplate then prints nothing unless the template carries magstripe data.
            var encodeOnly = true;
            if (bmps != null && bmps.Length > 0)
            {
                for (var i = 0; i < bmps.Length; i++)
                {
                    if (bmps[i] != null)
                    {
                        encodeOnly = false;
                        break;
                    }
                }
            }
            return encodeOnly;
        }


        //*******************************************
        // Thread Owned: PrintTemplate
        //*******************************************
        private PageSettings SetPageSettings(ZalteRio.BadgingHelpers.BadgingMasterService.Printer printer)
        {
            // Builds zero-margin page settings for the printer's Windows queue name. The paper is
            // picked by name, and the resolution is the one matching printer.Resolution, or 300 ×
            // 300 dpi when Resolution is 0 or less.
            var localPrinterName = printer.LocalPrinterName;
            var paperName = printer.PaperSizeName;
            var resolutionCentimeInch = printer.Resolution > 0 ? new Point(printer.Resolution, printer.Resolution) : new Point(300, 300);
            
            var printerSettings = new System.Drawing.Printing.PrinterSettings();
            printerSettings.PrinterName = localPrinterName;

            var pageSettings = new PageSettings(printerSettings);
            pageSettings.Margins = new Margins(0, 0, 0, 0);

            // Load The PageSize by Name - eg "Hagaki" "A5" - This determines whether we are using a specific CR80 or Card Paper Format 
            var pageSize = printerSettings.DefaultPageSettings.PaperSize;
            // With no paper name, or no paper of that name, the driver's default paper size is
            // kept.
            if (!string.IsNullOrEmpty(paperName))
            {
                foreach (PaperSize ps in printerSettings.PaperSizes)
                {
                    if (ps.PaperName == paperName)
                    {
                        pageSize = ps;
                        break;
                    }
                }
            }
            pageSettings.PaperSize = pageSize;

            // This sets the resolution of the printer to get higher fidelity imaging on our CR80 Cards.
            if (printerSettings.PrinterResolutions.Count > 0)
            {
                PrinterResolution exactResolution = null;
                // The loop has no break, so if several entries match the last one wins; with no
                // match, the driver's default resolution stays.
                foreach (PrinterResolution resolution in printerSettings.PrinterResolutions)
                {
                    if (resolution.X == resolutionCentimeInch.X && resolution.Y == resolutionCentimeInch.Y)
                    {
                        exactResolution = resolution;
                    }
                }

                if (exactResolution != null)
                {
                    pageSettings.PrinterResolution = exactResolution;
                }
            }

            return pageSettings;
        }

        //*******************************************
        // Thread Owned: PrintCard
        //*******************************************
        public bool PrintTemplate(string printJobName, PrinterProcessInfo printerProcessInfo, PrinterDefinition printerDefinition)
        {
            // Renders the current request's planes, or reuses pre-rendered ones, works out the
            // magstripe tracks, then hands the job to JalvaVia, Evolis or a Windows PrintDocument.
            // Returns true once the job is handed off, or when there is nothing to print. Returns
            // false on a cancel, a failed lookup, or an exception on those paths. A rendering
            // failure throws out of this method, and PrintCard treats the result as its retry
            // signal.
            Bitmap[] bmps = null; 

            ZalteRio.BadgingHelpers.BadgingMasterService.Printer printer = printerProcessInfo.printer;
            var isNetworkPrinter = false;
            if (JalvaVia.IsJalvaViaPrinter(printer.LocalPrinterName))
            {
                isNetworkPrinter = true;
            }
            if (Evolis.IsEvolisPrinter(printer.LocalPrinterName))
            {
                isNetworkPrinter = true;
            }
            // JalvaVia and Evolis printers are not driven through Windows page settings, so
            // none are built for them.
            var pageSettings = isNetworkPrinter ? null : this.SetPageSettings(printer);

            //--- Check if pre-rendered Exists for this Print Request
            if (AppConfig.PreRenderEnabled && this.nextPrintRequest.nextPrintRequestID != int.MinValue
                && this.nextPrintRequest.nextPrintRequestID == printerProcessData.printRequest.ID)
            {
                // Reached only when pre-rendering is on and the stored ID equals this request's
                // ID. The bitmaps and render data are taken under the NextPrintRequest's lock.
                System.Console.WriteLine(string.Format("=========== nextPrintRequestID PrintTemplate: {0}", this.nextPrintRequest.nextPrintRequestID));

                lock (this.nextPrintRequest)
                {
                    bmps = this.nextPrintRequest.nextRenderBitmaps;
                    printerProcessInfo.postRenderData = this.nextPrintRequest.nextRenderData;
                }
            }
            else
            {
                // Otherwise the planes are rendered now, and the render data goes straight into
                // printerProcessInfo.postRenderData. That data feeds the tracks below and the
                // Codabar update in printerProcess_OnRequestPrinted.
                bmps = this.RenderTemplateToBitmaps(printerProcessData.printRequest.ID,
                                                    pageSettings,
                                                    printerProcessInfo,
                                                    printerDefinition,
                                                    out printerProcessInfo.postRenderData);
            }

            // Discarded after every use, whether it matched or not, so pre-rendered planes serve
            // at most one print.
            this.nextPrintRequest = new NextPrintRequest();
            System.Console.WriteLine(string.Format("=========== nextPrintRequestID PrintTemplate CLEAR: {0}", this.nextPrintRequest.nextPrintRequestID));

            this.DebugBitmapPlanes(printJobName, bmps);

            bool encodeOnly = VerifyIfEncodeOnly(bmps);

            var renderData = printerProcessInfo.postRenderData;
            // mag-numTracks decides how many tracks are read. With 2, tracks 1 and 2 are taken if
            // present and track 3 stays empty; a missing entry means 0 tracks.
            int trackNb = renderData != null && renderData.ContainsKey("mag-numTracks") ? int.Parse(renderData["mag-numTracks"]) : 0;
            var templateHasMagstripe = trackNb > 0;

            _logger.Debug("===== FrontRendering = " + printerProcessInfo.printer.FrontRenderingMode.ToString() + 
                                                    " BackRendering = " + printerProcessInfo.printer.BackRenderingMode.ToString() + 
                                                    " EncodeOnly = " + encodeOnly.ToString() + 
                                                    " HasMag = " + templateHasMagstripe.ToString() +
                                                    " #Tracks = " + trackNb.ToString());

            // An encode-only job without magstripe data has nothing to send and counts as done.
            if (encodeOnly && !templateHasMagstripe)
            {
                return true;
            }
              
            string magTrack1 = trackNb > 0 && renderData.ContainsKey("mag-track-1") ? renderData["mag-track-1"] : string.Empty;
            string magTrack2 = trackNb > 1 && renderData.ContainsKey("mag-track-2") ? renderData["mag-track-2"] : string.Empty;
            string magTrack3 = trackNb > 2 && renderData.ContainsKey("mag-track-3") ? renderData["mag-track-3"] : string.Empty;

            // A track is formatted only when the template has magstripe data and the raw track is
            // non-empty. FormatMagstripeTrack may still return empty, and an empty track is not
            // encoded.
            string track1Out = (templateHasMagstripe && magTrack1.Length > 0) ? FormatMagstripeTrack(1, magTrack1, printerProcessInfo) : string.Empty;
            string track2Out = (templateHasMagstripe && magTrack2.Length > 0) ? FormatMagstripeTrack(2, magTrack2, printerProcessInfo) : string.Empty;
            string track3Out = (templateHasMagstripe && magTrack3.Length > 0) ? FormatMagstripeTrack(3, magTrack3, printerProcessInfo) : string.Empty;

            if (!string.IsNullOrEmpty(track1Out))
            {
                _logger.Debug("===== track1Out = " + track1Out);
            }

            if (!string.IsNullOrEmpty(track2Out))
            {
                _logger.Debug("===== track2Out = " + track2Out);
            }

            if (!string.IsNullOrEmpty(track3Out))
            {
                _logger.Debug("===== track3Out = " + track3Out);
            }
     
            int bmpIndex = 0;
           
            // Cancel is checked before any device path starts.
            if(this.cancelling)
            {
                return false;
            }

            if (JalvaVia.IsJalvaViaPrinter(printerProcessData.printer.LocalPrinterName))
            {
                try
                {
                    // Both network paths load the individual with its second flag set, plus all
                    // subscription template fields, and return false if either lookup fails.
                    var indID = (int)printerProcessInfo.printRequest.IndividualID;
                    var indResult = BadgingService.Instance.Soap.GetIndividualByID(indID, true, false);
                    if (!indResult.IsSuccessful)
                    {
                        return false;
                    }

                    var response = BadgingService.Instance.Soap.GetAllSubscriptionTemplateFields(false);
                    if (!response.IsSuccessful)
                    {
                        return false;
                    }

                    var subscriptionTemplateFields = response.SubscriptionTemplateFields;

                    // A new JalvaVia object is built for each job and kept in the field for status
                    // polling. Its error event becomes a fatal result, moving the state to
                    // FAULTING. Progress events only record their message with a NONE result,
                    // which leaves the state as it is.
                    jalvaVia = new JalvaVia();
                    jalvaVia.ErrorEvent += (s, msg) =>
                    {
                        SetFatalPrintProcessResult(msg);
                    };
                    jalvaVia.ProgressEvent += (s, msg) =>
                    {
                        SetPrintProcessResult(PrinterProcessInfo.PRINT_RESULT.NONE, msg);
                    };

                    jalvaVia.Load(printerProcessData.printer.ID);
                    var ret = jalvaVia.SubmitRequest(bmps,
                                                         printerProcessInfo,
                                                         indResult.Data,
                                                         subscriptionTemplateFields, track1Out, track2Out, track3Out);
                    // On success, the request's PrintRequestExtID as it stands after SubmitRequest
                    // is saved to the service.
                    if (ret)
                    {
                        BadgingService.Instance.Soap.UpdatePrintRequestExtID(printerProcessInfo.printRequest.ID, printerProcessInfo.printRequest.PrintRequestExtID);
                    }

                    return ret;
                }
                catch (Exception ex)
                {
                    _logger.Error("PrintTemplate Exception - printer: '" + printerProcessData.printer.FriendlyName + "' Print Job Name: " + printJobName + "' Message: " + ex.Message, ex);
                    return false;
                }
            }
            else if (Evolis.IsEvolisPrinter(printerProcessData.printer.LocalPrinterName))
            {
                try
                {
                    var indID = (int)printerProcessInfo.printRequest.IndividualID;
                    var indResult = BadgingService.Instance.Soap.GetIndividualByID(indID, true, false);
                    if (!indResult.IsSuccessful)
                    {
                        return false;
                    }

                    var response = BadgingService.Instance.Soap.GetAllSubscriptionTemplateFields(false);
                    if (!response.IsSuccessful)
                    {
                        return false;
                    }

                    var subscriptionTemplateFields = response.SubscriptionTemplateFields;

                    // The Evolis object is built from the printer's server URL and properties XML
                    // and wired to the same events as JalvaVia; this path saves no external ID.
                    evolis = new Evolis(printerProcessData.printer.ServerUrl, printerProcessData.printer.PrinterPropertiesXml);
                    evolis.ErrorEvent += (s, msg) =>
                    {
                        SetFatalPrintProcessResult(msg);
                    };
                    evolis.ProgressEvent += (s, msg) =>
                    {
                        SetPrintProcessResult(PrinterProcessInfo.PRINT_RESULT.NONE, msg);
                    };

                    return evolis.SubmitRequest(bmps,
                                                printerProcessInfo,
                                                indResult.Data,
                                                subscriptionTemplateFields, track1Out, track2Out, track3Out);
                }
                catch (Exception ex)
                {
                    _logger.Error("PrintTemplate Exception - printer: '" + printerProcessData.printer.FriendlyName + "' Print Job Name: " + printJobName + "' Message: " + ex.Message, ex);
                    return false;
                }
            }
            else
            {
                // StandardPrintController prints without a progress dialog. bmpIndex, shared by
                // the two handlers below, selects the plane for the page currently being prepared
                // and printed.
                var doc = new PrintDocument();
                doc.DocumentName = printJobName;
                doc.PrinterSettings = pageSettings.PrinterSettings;
                doc.DefaultPageSettings = pageSettings;
                var standardPrintController = new StandardPrintController();
                doc.PrintController = standardPrintController;

                // Runs before each page. The page goes landscape when the printer is set to
                // landscape, or set to automatic with a bitmap wider than it is tall, and
                // Landscape is toggled only when the page bounds disagree with that.
                doc.QueryPageSettings += new QueryPageSettingsEventHandler(delegate(Object sender, QueryPageSettingsEventArgs e)
                {
                    // Example: with automatic orientation, a 1035 × 662 plane on portrait bounds
                    // flips the page to landscape. Encode-only pages and missing planes are always
                    // set to landscape.
                    if (!encodeOnly && bmps[bmpIndex] != null)
                    {
                        Bitmap bitmap = bmps[bmpIndex];
                        var planeLandscape = printerProcessInfo.printer.Orientation == (int)RotationMode.ROTATION_Landscape ||
                                            (printerProcessInfo.printer.Orientation == (int)RotationMode.ROTATION_Automatic && bitmap.Width > bitmap.Height );
                        var landscape = (e.PageSettings.Bounds.Width > e.PageSettings.Bounds.Height);
                        if (planeLandscape != landscape)
                        {
                            e.PageSettings.Landscape = !e.PageSettings.Landscape;
                        }
                    }
                    else
                    {
                        e.PageSettings.Landscape = true;
                    }
                });

                if (this.cancelling)
                {
                    return false;
                }

                doc.PrintPage += new PrintPageEventHandler(delegate(Object sender, PrintPageEventArgs ev)
                {
                    Graphics g = ev.Graphics;

                    // By default the magstripe goes on the first page. For Zebra printers, or with
                    // MagEncodeLastPage, it goes on the only page when there is at most one plane,
                    // on the second page of 2, or on the third page of 4.
                    bool trackEncodingPlane = bmpIndex == 0;
                    if(printerProcessInfo.IsPrinterBrandType(PrinterProcessInfo.enumPrinterBrandType.Zebra) || AppConfig.MagEncodeLastPage)
                    {
                        trackEncodingPlane = (bmps.Length <= 1 || (bmps.Length == 2 && bmpIndex == 1) || (bmps.Length == 4 && bmpIndex == 2));
                    }

                    //--- Magstripe data is encoded on the track encoding plane only
                    if (templateHasMagstripe && trackEncodingPlane)
                    {
                        if ((!string.IsNullOrEmpty(track1Out) || !string.IsNullOrEmpty(track2Out) || !string.IsNullOrEmpty(track3Out)))
                        {
                            if(printerProcessInfo.IsPrinterBrandType(PrinterProcessInfo.enumPrinterBrandType.Zebra))
                            {
                                // Zebra encoding draws the track strings in inch units, then
                                // switches back to pixels for the bitmap drawing below.
                                g.PageUnit = GraphicsUnit.Inch;
                                MagneticStripeTracks.PerformMagneticEncodingWithDrawString(g, track1Out, track2Out, track3Out);
                                g.PageUnit = GraphicsUnit.Pixel;
                            }
                            else
                            {
                                MagneticStripeTracks.PerformMagneticEncodingWithExtTextOut(g, track1Out, track2Out, track3Out);
                            }
                        }

                    }

                    if (!encodeOnly)
                    {
                        
                        if (bmps[bmpIndex] != null)
                        {
                            // Draws a copy of the plane at its own pixel size from the top-left
                            // corner. The copy is disposed after drawing, and the original stays
                            // in bmps.
                            using (var bmp = new Bitmap(bmps[bmpIndex]))
                            {
                                g.PageUnit = GraphicsUnit.Pixel;
                                g.DrawImage(bmp, 0, 0, bmp.Width, bmp.Height);
                                _logger.Debug(" ===== Bitmap Index = " + bmpIndex.ToString() + " bmp.Width, bmp.Height = (" + bmp.Width.ToString() + ", " + bmp.Height.ToString() + ")");
                            }
                        }
                        else
                        {
                            _logger.Debug("===== Bitmap Index = " + bmpIndex.ToString() + " NULL");
                        }

                        // bmpIndex advances here, so the next QueryPageSettings and PrintPage both
                        // see the following plane. An encode-only job prints a single page.
                        ev.HasMorePages = ++bmpIndex < bmps.Length;
                    }
                    else
                    {
                        ev.HasMorePages = false;
                    }
                });
                
                try
                {
                    // Last cancel check before spooling.
                    if (this.cancelling)
                    {
                        return false;
                    }
                    
                    // With SkipPrinting set, nothing is spooled but the job still reports success.
                    if (!AppConfig.SkipPrinting)
                    {
                        doc.Print();
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    _logger.Error("PrintTemplate Exception - printer: '" + printerProcessData.printer.FriendlyName + "' Print Job Name: " + printJobName + "' Message: " + ex.Message, ex);
                    return false;
                }
            }
        }

        private string FormatMagstripeTrack(int trackNb, string trackData, PrinterProcessInfo printerProcessInfo)
        {
            // Returns the text to encode for one track. A missing or Default profile gives
            // nothing, a Generic profile gives the raw data, and any other profile gives the
            // MagneticStripe conversion when the printer has that track, or nothing when it does
            // not.
            if (printerProcessInfo.printerProfile == null || printerProcessInfo.printerProfile.PrinterProfileType == (int)PrinterProfileType.Default)
            {
                return string.Empty; // No strip encoding is done
            }
            else if(printerProcessInfo.printerProfile.PrinterProfileType == (int)PrinterProfileType.Generic)
            {
                return trackData; // no conversion
            }
            else if (printerProcessInfo.HasMagstripeTrack(trackNb))
            {
                return printerProcessInfo.MagneticStripe.PrepareMagStripeData(trackNb, trackData);
            }

            return string.Empty;
        }

        //*******************************************
        // Thread Owned: doReadNextPrintRequestWork & PrintCard
        //*******************************************
        private Bitmap[] RenderTemplateToBitmaps(int printRequestID, PageSettings pageSettings, PrinterProcessInfo printerProcessInfo, 
                                                        PrinterDefinition printerDefinition, out Dictionary<string,string> renderData)
        {
            // Renders the request's planes on the service at the printer's printable area and
            // resolution, with its rotation, nudge, orientation, dithering and page-fit settings,
            // and downloads them as bitmaps. JalvaVia and Evolis use fixed card areas in
            // hundredths of an inch; Windows printers use the page settings. A failed service call
            // throws with the server's message, and a zero-sized area returns null with renderData
            // left null.
            int printableAreaWidth = 0;
            int printableAreaHeight = 0;
            renderData = null;

            ZalteRio.BadgingHelpers.BadgingMasterService.Printer printer = printerProcessInfo.printer;
            RectangleF rectF;
            Point resolutionCentimeInch;
            if (JalvaVia.IsJalvaViaPrinter(printer.LocalPrinterName))
            {
                rectF =  new RectangleF(0, 0, 220.67f, 345f);
                resolutionCentimeInch = new Point(printer.Resolution, printer.Resolution);
            }
            else if (Evolis.IsEvolisPrinter(printer.LocalPrinterName))
            {
                rectF = new RectangleF(0, 0, 216f, 338.66666f);
                resolutionCentimeInch = new Point(printer.Resolution, printer.Resolution);
            }
            else
            {
                rectF = pageSettings.PrintableArea;
                // Mono's printing over CUPS reports no printable area: the page's bounds (its
                // margins are 0) stand in for it there.
                if (rectF.IsEmpty)
                {
                    rectF = pageSettings.Bounds;
                }
                // A configured Resolution of 72 or more is used as is. Below that, the page's
                // printer resolution is used, and a value of 0 or less in either axis falls back
                // to 300 × 300.
                if (printer.Resolution >= 72)
                {
                    resolutionCentimeInch = new Point(printer.Resolution, printer.Resolution);
                }
                else
                {
                    resolutionCentimeInch = new Point(pageSettings.PrinterResolution.X, pageSettings.PrinterResolution.Y);
                }
                if (resolutionCentimeInch.X <= 0 || resolutionCentimeInch.Y <= 0)
                {
                    resolutionCentimeInch = new Point(300, 300);
                }
            }

            printableAreaWidth = (int)(rectF.Width * resolutionCentimeInch.X / 100.0f);
            // Converts the printable area from hundredths of an inch into device pixels. A
            // JalvaVia card is 220.67 x 345 hundredths; at 300 dpi that gives (int)662.01 =
            // 662 by (int)1035 = 1035 pixels. A result of zero in either direction makes the
            // method return null without calling the server.
            printableAreaHeight = (int)(rectF.Height * resolutionCentimeInch.Y / 100.0f);

            if (printableAreaWidth > 0 && printableAreaHeight > 0)
            {
                var pageFit = printerProcessInfo.printer.PageFit != null ? (int)printerProcessInfo.printer.PageFit : (int)PaperPageFit.FIT_TO_PRINTABLE_AREA;
                Bitmap[] bmps = null;

                var result = BadgingService.Instance.Soap.CreatePrintRequestCardPlaneImages(
                                                                printRequestID,
                                                                printableAreaWidth,
                                                                printableAreaHeight,
                                                                resolutionCentimeInch.X,
                                                                printerProcessInfo.printer.FrontRenderingMode,
                                                                printerProcessInfo.printer.BackRenderingMode,
                                                                printerProcessInfo.printer.FrontRotate,
                                                                printerProcessInfo.printer.BackRotate,
                                                                (int)printerDefinition.DitherMode,
                                                                pageFit,
                                                                printerProcessInfo.printer.Orientation,
                                                                printerProcessInfo.printer.FrontNudgeX,
                                                                printerProcessInfo.printer.FrontNudgeY,
                                                                printerProcessInfo.printer.BackNudgeX,
                                                                printerProcessInfo.printer.BackNudgeY,
                                                                true);

                if (result.IsSuccessful)
                {
                    // renderData is set whenever the call succeeds; when no image IDs come back,
                    // the caller gets render data with null bitmaps.
                    renderData = result.RenderData;
                    if (result.ImageIDs.Length > 0)
                    {
                        bmps = new Bitmap[result.ImageIDs.Length];
                        for (int n = 0; n < result.ImageIDs.Length; n++)
                        {
                            var b64Result = BadgingService.Instance.Soap.GetPrintRequestCardPlaneImage(result.ImageIDs[n]);
                            if (b64Result.Base64Image != null)
                            {
                                // As in GeneratePreviewTemplate, the stream stays open for the
                                // bitmap's lifetime; each bitmap is stamped with the render
                                // resolution.
                                var ms = new MemoryStream(Convert.FromBase64String(b64Result.Base64Image));
                                bmps[n] = (Bitmap)Image.FromStream(ms);
                                bmps[n].SetResolution(resolutionCentimeInch.X, resolutionCentimeInch.Y);
                            }
                        }

                        BadgingService.Instance.Soap.RemovePrintRequestCardPlaneImages(result.ImageIDs);
                    }
                }
                else
                {
                    // The exception carries the server's error message. PrintTemplate does not
                    // catch it, so it reaches PrintCard.
                    throw new Exception(result.ErrorMessage);
                }

                return bmps;
            }

            return null;
        }

        //*******************************************
        // Thread Owned: PrintCard
        //*******************************************
        private void SimulatePrinting()
        {
            // Waits about 5 s in 1 s steps, checking cancelling each second. A cancel ends the job
            // through CancelPrintRequest without the printer's cancel command. Otherwise the
            // printer's queue is purged and the SUCCESS result moves the state to PRINTED.
            for (int i = 0; i < 5; i++)
            {
                if (this.cancelling)
                {
                    break;
                }
                Thread.Sleep(1000);
            }

            if (this.cancelling)
            {
                this.CancelPrintRequest(false);
            }
            else
            {
                PrintQueueMonitor.PurgeAllPrinterQueueJobs(this.printerProcessData.printer.LocalPrinterName);
                this.SetPrintProcessResult(PrinterProcessInfo.PRINT_RESULT.SUCCESS);
            }
        }

        //*******************************************
        // Thread Owned: Printer Main Thread Process
        //*******************************************
        public void FormatStopWatch(string message)
        {
            // Elapsed milliseconds are right-aligned in 5 characters: 42 ms gives
            // "------------------- PrepareNewRequest End ,   42". The watch is only read here,
            // never started or stopped.
            var debugMess = "------------------- " + message + " ," + string.Format("{0,5}", (int)watch.Elapsed.TotalMilliseconds);
            System.Console.WriteLine(debugMess);
            _logger.Debug(debugMess);
        }

        //*******************************************
        // Thread Owned: Printer Main Thread Process
        //*******************************************
        private bool InitializeSmartCardReader(ref string message)
        {
            // Succeeds at once when the printer does not use its own encoder. Otherwise it needs a
            // SmartCardReader vendor ID, which it resolves into smartCardReaderPortName; on
            // failure, message receives the text to report. The port name starts empty on every
            // call.
            var ret = false;
            this.smartCardReaderPortName = string.Empty;

            if (this.printerProcessData.printer.UsePrinterEncoder)
            {
                // Controller.sCard is one object shared by every PrinterProcess, so only one
                // printer thread queries the smart card layer at a time.
                lock (Controller.sCard)
                {
                    if (printerProcessData.printer.SmartCardReader.Length > 0)
                    {
                        _logger.Debug("GetSCardReaderPortNameFromVendorID - printer: '" + printerProcessData.localPrinterName + "' encoder: " + printerProcessData.printer.SmartCardReader);
                        if (Controller.sCard.GetSCardReaderPortNameFromVendorID(printerProcessData.printer.SmartCardReader, ref this.smartCardReaderPortName) == SCARD_ERROR.SCARD_S_SUCCESS)
                        {
                            ret = true;
                        }
                        else
                        {
                            message = string.Format(Properties.Resources.UnableToFindSmartCardReaderMsg, this.printerProcessData.printer.SmartCardReader);
                        }
                    }
                    else
                    {
                        message = Properties.Resources.SmartCardReaderIsRequiredMsg;
                    }
                }
            }
            else
            {
                ret = true;
            }

            return ret;
        }

        //*******************************************
        // Thread Owned: Printer Main Thread Process
        //*******************************************
        private void SetPrintProcessResult(PrinterProcessInfo.PRINT_RESULT result)
        {
            this.SetPrintProcessResult(result, string.Empty);
        }

        //*******************************************
        // Thread Owned: Printer Main Thread Process
        //*******************************************
        private void SetFatalPrintProcessResult(string message)
        {
            this.SetPrintProcessResult(PrinterProcessInfo.PRINT_RESULT.FATAL, message);
        }

        //*******************************************
        // Thread Owned: Printer Main Thread Process
        //*******************************************
        private void SetPrintProcessResult(PrinterProcessInfo.PRINT_RESULT result, string message)
        {
            // Records the result and message for the state handlers and event handlers to read.
            // Only SUCCESS and FATAL change the state, to PRINTED and FAULTING. Other results,
            // such as NONE for progress messages or WARNING, leave the state alone, and every
            // result except NONE is logged with the individual's external ID and the printer name.
            this.printerProcessData.Print_Result = result;
            this.printerProcessData.Fault_Message = message;

            if (result != PrinterProcessInfo.PRINT_RESULT.NONE)
            {
                string resultMessage = "Print Result: " + PrinterProcessInfo.PrintResultToString(result);
                if (this.printerProcessData.printRequest != null)
                {
                    resultMessage += " Identifier:" + this.printerProcessData.printRequest.ParentIndividual.IndividualExtID;
                }
                resultMessage += " printer: '" + this.printerProcessData.localPrinterName + "'";
                if (message.Length > 0)
                {
                    resultMessage += " message: " + message;
                }
                _logger.Debug(resultMessage);
            }

            System.Console.WriteLine("***** SetPrintProcessResult Calling FireRequestPrinted result = " + result.ToString() + " displayedKey = " + this.printerProcessData.displayedKey);

            switch (result)
            {
                case PrinterProcessInfo.PRINT_RESULT.SUCCESS:
                    this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.PRINTED;
                    break;

                case PrinterProcessInfo.PRINT_RESULT.FATAL:
                    this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.FAULTING;
                    break;
                default:
                    break;
            }
        }

        //*******************************************
        // Thread Owned: Printer Main Thread Process
        //*******************************************
        private int WaitForPrintQueueEmpty(int delay)
        {
            // Checks this printer's spool count up to delay times, sleeping 1 s after each
            // non-empty reading. It returns 0 when the queue is empty, 2 when cancelling and 1 on
            // timeout. With delay 5 and a stuck job it takes about 5 s and returns 1; with delay 0
            // it checks nothing and returns 1, or 2 when cancelling.
            bool hasWaitConditionBeenMet = false;
            var count = delay;

            while (!hasWaitConditionBeenMet && !this.cancelling && (--count >= 0))
            {
                if (PrintQueueMonitor.CountSpoolJobs(this.printerProcessData.localPrinterName) == 0)
                {
                    hasWaitConditionBeenMet = true;
                }
                else
                {
                    Thread.Sleep(1000);
                }
            }

            if (hasWaitConditionBeenMet)
            {
                return 0;
            }

            if (this.cancelling)
            {
                return 2; // Cancelling
            }

            return 1; // Timed out       
        }

        //*******************************************
        // Thread Owned: Printer Main Thread Process
        //*******************************************
        private int WaitForPrintCompleted(int delay)
        {
            // Polls printer activity until completion, an error, a cancel, or the end of delay
            // passes. Return codes: 0 done, 1 timed out, 2 cancelling, 3 error or Unknown, 4
            // cancelled by the printer. Each pass that does not end the loop sleeps 500 ms, so
            // delay 10 allows about 5 s of polling. Cancelling is tested before the activity, so
            // it wins over an error.
            bool hasWaitConditionBeenMet = false;
            var count = delay;
            var maxWaitTotalCount = 30;

            while (!hasWaitConditionBeenMet && !this.cancelling && (--count >= 0))
            {
                // The network objects are polled directly. Otherwise GetPrintCurrentActivity reads
                // the printer and reports Printing while spool jobs remain.
                if(jalvaVia != null)
                {
                    this.PrinterCurrentActivity = jalvaVia.GetPrintCurrentActivity(printerProcessData);
                }
                else if (evolis != null)
                {
                    this.PrinterCurrentActivity = evolis.GetPrintCurrentActivity(printerProcessData);
                }
                else
                {
                    this.PrinterCurrentActivity = this.GetPrintCurrentActivity(Fargo.PrinterSDK.CurrentActivity.Ready);
                }
                                
                //--- Check for Fatal Message From Evolis or JalvaVia
                if (printerProcessData.Print_Result == PrinterProcessInfo.PRINT_RESULT.FATAL)
                {
                    // A fatal result from ForcePrintError or a JalvaVia or Evolis error event ends
                    // the wait as an error, returning 3 unless cancelling is set.
                    PrinterCurrentActivity = CurrentActivity.Error;
                    break;
                }

                //--- Check for Job Completed and no encoding
                if (this.PrinterCurrentActivity == CurrentActivity.Ready || this.PrinterCurrentActivity == CurrentActivity.Idle || this.PrinterCurrentActivity == CurrentActivity.Finished)
                {
                    if (!this.monitoringEncoderRequest)
                    {
                        hasWaitConditionBeenMet = true;
                        System.Console.WriteLine("WaitForPrintCompleted currentActivity = " + this.PrinterCurrentActivity.ToString());
                        // Continuing here ends the loop, because the wait condition is now met.
                        // Ready, Idle or Finished (the Evolis print thread's end of a job) counts
                        // as completion only while no encoder request is being monitored.
                        continue;
                    }
                }

                //--- Check for the transfer heating or cooling
                if (this.PrinterCurrentActivity == CurrentActivity.Ribbon_Heating || this.PrinterCurrentActivity == CurrentActivity.Ribbon_Cooling)
                {
                    // Heating or cooling does not use up the delay: count is given back and the
                    // pass sleeps 500 ms, up to 30 times, about 15 s in all. After that, these
                    // passes count like any other.
                    if (--maxWaitTotalCount >= 0)
                    {
                        //--- We are still waiting so extend the timeout
                        count++;
                        Thread.Sleep(500);
                        System.Console.WriteLine("WaitForPrintCompleted currentActivity = " + this.PrinterCurrentActivity.ToString());
                        continue;
                    }
                }

                if (this.PrinterCurrentActivity == CurrentActivity.Error || this.PrinterCurrentActivity == CurrentActivity.Cancel)
                {
                    break;
                }

                Thread.Sleep(500);
                System.Console.WriteLine("WaitForPrintCompleted currentActivity = " + this.PrinterCurrentActivity.ToString());
            }

            if (hasWaitConditionBeenMet)
            {
                return 0;
            }

            if (this.cancelling)
            {
                return 2; // Cancelling
            }

            // A timeout whose last reading is Unknown also reports 3, not 1.
            if (this.PrinterCurrentActivity == CurrentActivity.Error || this.PrinterCurrentActivity == CurrentActivity.Unknown)
            {
                return 3; // Error detected
            }

            if (this.PrinterCurrentActivity == CurrentActivity.Cancel)
            {
                return 4; // Cancelled by the printer
            }

            return 1; // Timed out        

        }

        //*******************************************
        // Thread Owned: & PrinterMonitoring
        //*******************************************
        private CurrentActivity GetPrintCurrentActivity(CurrentActivity defaultWithSimulating)
        {
            // When simulating, it returns the caller's default without reading anything, so each
            // state handler sets the activity it wants to show. Otherwise it reads JalvaVia,
            // Evolis or the printer status, passing the default on to GetPrinterStatus.
            var currentActivity = defaultWithSimulating;
            if (!this.printerProcessData.printer.SimulatePrinting)
            {
                if (jalvaVia != null)
                {
                    currentActivity = jalvaVia.GetPrintCurrentActivity(printerProcessData);
                }
                else if (evolis != null)
                {
                    currentActivity = evolis.GetPrintCurrentActivity(printerProcessData);
                }
                else
                {
                    currentActivity = printerProcessData.GetPrinterStatus(defaultWithSimulating);
                }

                // A Ready or Idle report while this printer's spooler still holds jobs becomes
                // Printing, so WaitForPrintCompleted keeps waiting.
                if (currentActivity == CurrentActivity.Ready || currentActivity == CurrentActivity.Idle)
                {
                    var spoolJobsCount = PrintQueueMonitor.CountSpoolJobs(this.printerProcessData.localPrinterName);
                    if (spoolJobsCount > 0)
                    {
                        _logger.Debug("-- GetPrintCurrentActivity Activity: " + CurrentActivityToString(CurrentActivity.Printing) + " Previous: " + CurrentActivityToString(currentActivity));
                        currentActivity = Fargo.PrinterSDK.CurrentActivity.Printing;
                    }
                }

                if (currentActivity == CurrentActivity.Error)
                {
                    // The printer's error detail is only logged; the caller still receives Error.
                    PrinterError error = printerProcessData.GetPrinterError();
                    _logger.Debug("-- GetPrintCurrentActivity CurrentActivityException: PrinterError = " + error);
                }
            }

            System.Console.WriteLine("GetPrintCurrentActivity currentActivity = " + currentActivity.ToString());
            return currentActivity;
        }

        //*******************************************
        // Thread Owned: Printer Main Thread Process
        //*******************************************
        private void CancelPrintRequest(bool ejectCard)
        {
            //--- Cancel Spool Jobs must be before Cancel Request
            System.Console.WriteLine("******** CancelPrintRequest PrintCanceledByOperatorMsg Start");

            // Marks the job fatal with the operator-cancel message, which moves the state to
            // FAULTING. It then optionally sends the printer's cancel command and purges this
            // printer's spool queue. Execute_State_Printing passes true; the REQUESTED step and
            // SimulatePrinting pass false.
            this.SetFatalPrintProcessResult(Properties.Resources.PrintCanceledByOperatorMsg);
            if (ejectCard)
            {
                // Cancel Print Action - may cancel encoding action
                this.printerProcessData.SendCancelCommandToPrinter();
            }

            PrintQueueMonitor.PurgeAllPrinterQueueJobs(printerProcessData.printer.LocalPrinterName);

            System.Console.WriteLine("******** CancelPrintRequest End");
        }

        //*******************************************
        // Thread Owned: Printer Main Thread Process
        //*******************************************
        private void MoveCardToSmartChipStation()
        {
            // These card moves are skipped only when simulating without the printer's own encoder;
            // the smart-chip move also needs smart card encoding.
            if (this.asSmartCardEncoding)
            {
                if (!printerProcessData.printer.SimulatePrinting || printerProcessData.printer.UsePrinterEncoder)
                {
                    this.printerProcessData.MoveCardToSmartChipStation();
                }
            }
        }

        //****************************************************
        // Thread Owned: Printer Main Thread Process
        //****************************************************
        private void MoveCardToRejectBin()
        {
            if (!printerProcessData.printer.SimulatePrinting || printerProcessData.printer.UsePrinterEncoder)
            {
                printerProcessData.MoveCardToRejectBin();
            }
        }

        //****************************************************
        // Thread Owned: Printer Monitoring Main Thread Process
        //****************************************************
        private void MoveCardToEjectBin()
        {
            if (!printerProcessData.printer.SimulatePrinting || printerProcessData.printer.UsePrinterEncoder)
            {
                printerProcessData.MoveCardToEjectBin();
            }
        }

        //****************************************************
        // Thread Owned: Printer Monitoring Main Thread Process
        //****************************************************
        private void SetPrinterWaitToRunning(int newWaitPeriod)
        {
            // Sets the next loop sleep and restarts the idle count. A value of 0 marks the printer
            // busy, so the next idle pass starts over at the running period.
            this.waitPeriod = newWaitPeriod;
            this.idleCount = 0;
        }

        //****************************************************
        // Thread Owned: Printer Monitoring Main Thread Process
        //****************************************************
        private void VerifyPrinterWaitPeriod()
        {
            // Called after each IDLE, FAULTED or PAUSED pass in polling mode. Trace with
            // WaitTimeIdle 3000: at 100 ms per pass, idleCount reaches 600100 after 6001 passes
            // and waitPeriod becomes 3000. It then grows by 3000 per pass, and after 200 more
            // passes it reaches 1200100, where waitPeriod becomes 6000 and idleCount stops
            // growing.
            if (this.waitPeriod == 0)
            {
                this.SetPrinterWaitToRunning(this.defaultWaitTimeRunning);
                _logger.DebugFormat("+++++ VerifyPrinterWaitPeriod Start - Printer: {0} Now: {1} - idleCount: {2} - waitPeriod: {3}", this.printerProcessData.printer.LocalPrinterName, DateTime.Now.TimeOfDay.ToString(), this.idleCount, this.waitPeriod);
            }

            if (this.idleCount <= MaxIdleCountDeep)
            {
                this.idleCount += this.waitPeriod;
            }

            if (this.idleCount > MaxIdleCount && this.waitPeriod == this.defaultWaitTimeRunning)
            {
                this.waitPeriod = this.WaitTimeIdle;
                _logger.DebugFormat("+++++ VerifyPrinterWaitPeriod Idle - Printer: {0} Now: {1} - idleCount: {2} - waitPeriod: {3}", this.printerProcessData.printer.LocalPrinterName, DateTime.Now.TimeOfDay.ToString(), this.idleCount, this.waitPeriod);
            }
            else if (this.idleCount > MaxIdleCountDeep && this.waitPeriod != this.WaitTimeIdleDeep)
            {
                this.waitPeriod = this.WaitTimeIdleDeep;
                _logger.DebugFormat("+++++ VerifyPrinterWaitPeriod Deep - Printer: {0} Now: {1} - idleCount: {2} - waitPeriod: {3}", this.printerProcessData.printer.LocalPrinterName, DateTime.Now.TimeOfDay.ToString(), this.idleCount, this.waitPeriod);
            }
       }

        //*******************************************
        // Printer Dedicated Main Thread Process
        //*******************************************
        public void DoPrinterMonitoring()
        {
            // The monitoring thread's loop: each pass runs the handler for the current State,
            // adjusts the sleep, then sleeps. The usual path is INITIALIZE, IDLE, REQUESTED,
            // ENCODING (sometimes ENCODED), PRINTING, PRINTED and back to IDLE. Faults go from
            // FAULTING to FAULTED, and RESUME re-enters REQUESTED or IDLE. FAULTED and PAUSED do
            // nothing here and hold until the state is changed from elsewhere.
            var printerMonitorRunning = true;

            this.SetPrinterWaitToRunning(this.defaultWaitTimeRunning);

            while (printerMonitorRunning)
            {
                try
                {
                    switch (this.printerProcessData.State)
                    {
                        case PrinterProcessInfo.PRINTER_STATE.INITIALIZE:
                            this.Execute_State_Initialize();
                            break;


                        case PrinterProcessInfo.PRINTER_STATE.IDLE:
                            // Cleared on every IDLE pass, so a cancel requested between jobs does
                            // not abort the next job. Nothing happens while the dispatcher is
                            // inactive or offline.
                            this.cancelling = false;

                            if (dispatcherProcess.DispatcherProcessData.printDispatcher.IsActive && dispatcherProcess.DispatcherProcessData.printDispatcher.IsOnline)
                            {
                                if (this.isRunning)
                                {
                                    this.Execute_State_Idle();
                                }
                                else
                                {
                                    this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.PAUSED;
                                }
                            }

                            break;

                        case PrinterProcessInfo.PRINTER_STATE.REQUESTED:
                            this.FormatStopWatch("Printing REQUESTED Start");
                            this.Execute_State_Requested();
                            this.FormatStopWatch("Printing REQUESTED End");
                            break;

                        case PrinterProcessInfo.PRINTER_STATE.ENCODING:
                            this.Execute_State_Encoding();
                            break;

                        case PrinterProcessInfo.PRINTER_STATE.ENCODED:
                            this.Execute_State_Encoded();
                            break;

                        case PrinterProcessInfo.PRINTER_STATE.PRINTING:
                            this.FormatStopWatch("Printing PRINTING Start");
                            this.Execute_State_Printing();
                            this.FormatStopWatch("Printing PRINTING End");
                            break;

                        case PrinterProcessInfo.PRINTER_STATE.PRINTED:
                            this.FormatStopWatch("Printing PRINTED Start");
                            this.Execute_State_Printed();
                            this.FormatStopWatch("Printing PRINTED End");
                            break;

                        case PrinterProcessInfo.PRINTER_STATE.FAULTING:
                            this.Execute_State_Faulting();
                            break;

                        case PrinterProcessInfo.PRINTER_STATE.RESUME:
                            if (dispatcherProcess.DispatcherProcessData.printDispatcher.IsActive && dispatcherProcess.DispatcherProcessData.printDispatcher.IsOnline)
                            {
                                this.Execute_State_Resume();
                            }
                            break;

                        // Closing takes two passes: CLOSING becomes CLOSED here, and the next pass
                        // leaves the loop.
                        case PrinterProcessInfo.PRINTER_STATE.CLOSING:
                            this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.CLOSED;
                            break;

                        case PrinterProcessInfo.PRINTER_STATE.CLOSED:
                            printerMonitorRunning = false;
                            break;

                        case PrinterProcessInfo.PRINTER_STATE.PAUSED:
                            //--- wait for the Resume State
                            break;

                        default:
                            break;
                    }

                    // Use Watchdog for Printer Hardware
                    if (!AppConfig.UseRequestStateEvents)
                    {
                        // In polling mode the sleep lengthens only while the printer waits. Any
                        // other state resets it to 0, so a job's steps follow one another with no
                        // delay. With request-state events, waitPeriod keeps whatever value was
                        // last set.
                        if (this.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.IDLE || this.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.FAULTED || this.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.PAUSED)
                        {
                            this.VerifyPrinterWaitPeriod();
                        }
                        else
                        {
                            this.SetPrinterWaitToRunning(0);
                        }
                    }

                    Thread.Sleep(waitPeriod);
                }
                catch (Exception ex)
                {
                    _logger.Error("\r\nFATAL Exception in Printer Thread - " + printerProcessData.printer.FriendlyName +
                        "\r\nCurrent State: " + PrinterProcessInfo.PrinterStateToString(this.printerProcessData.State) +
                        "\r\nNI: " + (this.printerProcessData.printRequest != null ? this.printerProcessData.printRequest.ParentIndividual.IndividualExtID : "None") +
                        "\r\nException Message: " + ex.Message + "\r\n");

                    // The fatal result sets FAULTING, so the next pass runs
                    // Execute_State_Faulting. The pass that threw skips its sleep.
                    this.SetFatalPrintProcessResult("Fatal Printer Error");
                }
            }
        }

        //**************************************************
        // Thread Owned by: Printer Dedicated Thread
        //**************************************************
        private void Execute_State_Initialize()
        {
            // Starts from PrepareNewRequest(null). Given a Windows printer name, it purges that
            // printer's spool queue, initializes the hardware and reads the first activity before
            // moving to IDLE. A missing name, or a smart card reader that cannot be found, is
            // fatal: printerInitialized stays false, so Execute_State_Faulting skips its error
            // event and reject-bin move.
            this.printerProcessData.PrepareNewRequest(null);
            if (!string.IsNullOrEmpty(this.printerProcessData.localPrinterName))
            {
                PrintQueueMonitor.PurgeAllPrinterQueueJobs(printerProcessData.printer.LocalPrinterName);

                this.printerProcessData.InitializePrinterHardware();
                this.PrinterCurrentActivity = this.GetPrintCurrentActivity(Fargo.PrinterSDK.CurrentActivity.Ready);
                if (this.asSmartCardEncoding)
                {
                    string message = string.Empty;
                    if (this.InitializeSmartCardReader(ref message))
                    {
                        this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.IDLE;
                    }
                    else
                    {
                        _logger.Debug("Execute_State_Initialize - message: " + message);
                        this.SetFatalPrintProcessResult(message);
                    }
                }
                else
                {
                    this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.IDLE;
                }
            }
            else
            {
                this.SetFatalPrintProcessResult(Properties.Resources.PrinterNameRequiredMsg);
            }

            if (this.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.IDLE)
            {
                this.printerInitialized = true;
            }
        }

        //**************************************************
        // Thread Owned: Printer Dedicated Main Thread Process
        //**************************************************
        private void Execute_State_Idle()
        {
            // Takes the next ready request for this printer when both the printer and the
            // dispatcher are active and online. In polling mode it queries on every IDLE pass.
            var printer = this.printerProcessData.printer;
            if (printer.IsOnline && printer.IsActive && dispatcherProcess.DispatcherProcessData.printDispatcher.IsActive && dispatcherProcess.DispatcherProcessData.printDispatcher.IsOnline)
            {
                // In request-state-event mode it queries only after checkPrintRequests has been
                // set, and clears the flag once the service has nothing to give. One signal thus
                // drains the queue, one job per IDLE pass.
                if (AppConfig.UseRequestStateEvents && !this.checkPrintRequests)
                {
                    return;
                }

                var response = BadgingService.Instance.Soap.GetNextReadyToPrintRequestByPrinterID(printer.ID);
                if (AppConfig.UseRequestStateEvents)
                {
                    if (!response.IsSuccessful || response.PrintRequest == null)
                    {
                        this.checkPrintRequests = false;
                        return;
                    }
                }

                if (response.IsSuccessful && response.PrintRequest != null)
                {
                    var printRequest = response.PrintRequest;
                    if (this.watch.IsRunning)
                    {
                        this.FormatStopWatch("JOB Ending " + printRequest.IndividualExtID);
                        this.watch.Stop();
                    }

                    this.FormatStopWatch("JOB Starting " + printRequest.IndividualExtID);
                    this.watch.Reset();
                    this.watch.Start();

                    this.printerProcessData.ClearRequestData();
                    this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.REQUESTED;

                    this.FormatStopWatch("PrepareNewRequest Start");
                    // The request is marked PRINTING locally and its print jobs are sent to the
                    // service. It is then read back only to copy its IssuanceNumber, which is 0
                    // when the service returns no request.
                    printRequest.RequestStateID = (int)PrintRequestState.PRINTING;
                    this.printerProcessData.PrepareNewRequest(printRequest);
                    this.FormatStopWatch("PrepareNewRequest End");

                    this.FormatStopWatch("SendPrintJobs Start");
                    var printRequestIDs = new[] { printRequest.ID };
                    BadgingService.Instance.Soap.SendPrintJobs(printRequestIDs);
                    this.FormatStopWatch("SendPrintJobs End");

                    var ret = BadgingService.Instance.Soap.GetPrintRequestByID(this.printerProcessData.printRequest.ID);
                    this.printerProcessData.printRequest.IssuanceNumber = ret.PrintRequest != null ? ret.PrintRequest.IssuanceNumber : 0;
                    this.FormatStopWatch("JOB Starting");
                }
            }
        }

        //**************************************
        // Thread owned by Printer1 Or Printer2
        //**************************************
        public void readNextPrintRequestWorkDone(NextPrintRequest nextPrintRequest)
        {
            // Callback for doReadNextPrintRequest: it installs the pre-rendered result as
            // nextPrintRequest, which PrintTemplate matches by request ID.
            this.nextPrintRequest = nextPrintRequest;
            Console.WriteLine("--- displayWorkDone Result: " + nextPrintRequest.nextPrintRequestID.ToString());
        }

        //**************************************
        // Thread owned by Printer1 Or Printer2
        //**************************************
        private void doReadNextPrintRequest( Int32 printRequestID, PrinterProcess.doReadNextPrintRequestWorkCallback callback)
        { 
            // Renders a request ahead of its print, using Windows page settings, and stores the
            // bitmaps and render data in nextPrintRequest under its lock. The callback runs while
            // the lock is still held, and a rendering exception reaches this method's caller.
            lock (this.nextPrintRequest)
            {
                ZalteRio.BadgingHelpers.BadgingMasterService.Printer printer = this.printerProcessData.printer;
                PageSettings pageSettings = this.SetPageSettings(printer);
                var printerDefinition = new PrinterDefinition(this.printerProcessData.localPrinterName);

                this.nextPrintRequest.nextRenderBitmaps = this.RenderTemplateToBitmaps(printRequestID, pageSettings, this.printerProcessData, printerDefinition,
                                                                                out this.nextPrintRequest.nextRenderData);

                // The ID is written only after rendering has finished.
                this.nextPrintRequest.nextPrintRequestID = printRequestID;
                System.Console.WriteLine(string.Format("=========== nextPrintRequestID THREAD Render: {0}", this.nextPrintRequest.nextPrintRequestID));

                callback(this.nextPrintRequest);
            }
        }
         
        //**************************************************
        // Thread Owned: Printer Dedicated Main Thread Process
        //**************************************************
        private void Execute_State_Resume()
        {
            // Retries the request the printer still holds: it clears the previous fault, re-reads
            // the IssuanceNumber and restarts the job at REQUESTED. With no request, the printer
            // goes back to IDLE. Either way, the loop returns to its running wait period.
            if (this.printerProcessData.printRequest != null)
            {
                // Restore the printer name
                this.printerProcessData.localPrinterName = this.printerProcessData.printer.LocalPrinterName;
                this.printerProcessData.Fault_Message = string.Empty;
                this.printerProcessData.Print_Result = PrinterProcessInfo.PRINT_RESULT.NONE;

                var ret = BadgingService.Instance.Soap.GetPrintRequestByID(this.printerProcessData.printRequest.ID);

                this.printerProcessData.printRequest.IssuanceNumber = ret.PrintRequest != null ? ret.PrintRequest.IssuanceNumber : 0;

                this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.REQUESTED;
            }
            else
            {
                this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.IDLE;
            }
            this.SetPrinterWaitToRunning(this.defaultWaitTimeRunning);
        }

        //**************************************************
        // Thread Owned: Printer Dedicated Main Thread Process
        //**************************************************
        private void Execute_State_Requested()
        {
            // Readiness checks before printing. A Windows printer must empty its spool queue
            // within 5 checks and then report Ready, Idle or Finished within 10 polls of
            // WaitForPrintCompleted. Encoder monitoring is off at this point, so it cannot hold
            // the check open. JalvaVia and Evolis printers skip the checks, and without badging
            // the job goes straight to PRINTING.
            if (Controller.UseBadging)
            {
                try
                {
                    this.monitoringEncoderRequest = false;

                    if (!JalvaVia.IsJalvaViaPrinter(printerProcessData.printer.LocalPrinterName) && !Evolis.IsEvolisPrinter(this.printerProcessData.printer.LocalPrinterName))
                    {
                        this.printerProcessData.InitializePrinterHardware();

                        var retWaitCode = this.WaitForPrintQueueEmpty(5);
                        if (retWaitCode == 1)
                        {
                            this.SetFatalPrintProcessResult(Properties.Resources.PrintSpoolerNotEmptyMsg);
                        }
                        else if (retWaitCode == 2) // Cancel
                        {
                            this.CancelPrintRequest(false);
                        }
                        else
                        {

                            var retPrinterReadyCode = this.WaitForPrintCompleted(10);
                            if (retPrinterReadyCode == 2)
                            {
                                this.CancelPrintRequest(false);
                            }
                            else if (retPrinterReadyCode != 0)
                            {
                                // Any non-zero code other than 2, a timeout included, means the
                                // printer is not ready.
                                this.SetFatalPrintProcessResult(Properties.Resources.PrinterNotReadyMsg);
                            }
                            else
                            {
                                if (printerProcessData.printer.SimulatePrinting)
                                {
                                    this.PrinterCurrentActivity = this.GetPrintCurrentActivity(Fargo.PrinterSDK.CurrentActivity.Encode_Contact);
                                }
                                printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.ENCODING;
                            }
                        }
                    }
                    else
                    {
                        this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.ENCODING;
                    }
                }
                catch (Exception ex)
                {
                    this.SetFatalPrintProcessResult(ex.Message);
                }
                finally
                {
                    // The cancel flag is consumed here, whether or not it ended this step.
                    this.cancelling = false;
                }
            }
            else
            {
                this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.PRINTING;
            }
        }

        //**************************************************
        // Thread Owned: Printer Dedicated Main Thread Process
        //**************************************************
        private void Execute_State_Encoding()
        {
            // Encoder monitoring starts only for printers other than JalvaVia and Evolis, with the
            // monitor enabled and encoding properties on the request. PrintCard then submits the
            // encoder request, and WaitForPrintCompleted waits on it.
            if (AppConfig.EncoderMonitorEnabled && !JalvaVia.IsJalvaViaPrinter(printerProcessData.printer.LocalPrinterName) && !Evolis.IsEvolisPrinter(this.printerProcessData.printer.LocalPrinterName))
            {
                if (this.printerProcessData.printRequest.EncodingProperties != null)
                {
                    this.monitoringEncoderRequest = true;
                }
            }
            //--- Wait for smart chip stuff to conclude before printing
            if (this.asSmartCardEncoding && this.printerProcessData.printer.UsePrinterEncoder)
            {             
                this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.ENCODED;
            }
            else
            {
                this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.PRINTING;
            }         
        }

        //**************************************************
        // Thread Owned: Printer Dedicated Main Thread Process
        //**************************************************
        private void Execute_State_Encoded()
        {
            //--- Dual Interface
            this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.PRINTING;
        }

        //**************************************************
        // Thread Owned: Printer Dedicated Main Thread Process
        //**************************************************
        private void Execute_State_Printing()
        {
            // Prints, builds the preview, then waits for the device. WaitForPrintCompleted's codes
            // map to SUCCESS for 0, not responding for 1, exception detected for 3, and a cancel
            // with the printer's cancel command for 2 or for 4 and above. A PrintCard failure is
            // fatal unless cancelling caused it, and simulation replaces the device wait with
            // SimulatePrinting.
            if (Controller.UseBadging)
            {
                try
                {
                    if (!this.cancelling)
                    {
                        if (printerProcessData.printer.SimulatePrinting)
                        {
                            this.PrinterCurrentActivity = this.GetPrintCurrentActivity(Fargo.PrinterSDK.CurrentActivity.Printing);
                        }
                        if (this.cancelling == false && this.PrintCard())
                        {
                            System.Console.WriteLine("PrintCard displayedKey = " + printerProcessData.displayedKey);
                            // The preview is built after the print is handed off and before the
                            // wait. A failed preview only records a WARNING, which a later result
                            // replaces.
                            this.CreateCardPreview();

                            if (printerProcessData.printer.SimulatePrinting) {
                                this.SimulatePrinting();

                            } else { 
                                int retCodeWaitForPrintCompleted = this.WaitForPrintCompleted(AppConfig.WaitForPrintCompletedSeconds);

                                System.Console.WriteLine("***** Execute_State_Printing retCodeWaitForPrintCompleted = " + retCodeWaitForPrintCompleted.ToString() + " displayKey = " + printerProcessData.displayedKey);

                                if (retCodeWaitForPrintCompleted == 0)
                                {
                                    this.SetPrintProcessResult(PrinterProcessInfo.PRINT_RESULT.SUCCESS);
                                }
                                else if (retCodeWaitForPrintCompleted == 1)
                                {
                                    this.SetFatalPrintProcessResult(Properties.Resources.PrinterNotRespondingMsg);
                                }
                                else if (retCodeWaitForPrintCompleted == 3)
                                {
                                    this.SetFatalPrintProcessResult(Properties.Resources.PrinterExceptionDetectedMsg);
                                }
                                else if (retCodeWaitForPrintCompleted == 2 || retCodeWaitForPrintCompleted >= 4)
                                {
                                    this.CancelPrintRequest(true);
                                }
                            }
                        }
                        else if (this.cancelling)
                        {
                            this.CancelPrintRequest(true);
                        }
                        else
                        {
                            this.SetFatalPrintProcessResult(Properties.Resources.FailedToPrintCardMsg);
                        }
                    }
                    else
                    {
                        this.CancelPrintRequest(true);
                    }
                }
                catch (Exception ex)
                {
                    this.SetFatalPrintProcessResult(ex.Message);
                }
                finally
                {
                    // Whatever the outcome, a fault purges this printer's spool queue and the
                    // cancel flag is cleared.
                    if (this.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.FAULTING)
                    {
                        PrintQueueMonitor.PurgeAllPrinterQueueJobs(printerProcessData.printer.LocalPrinterName);
                    }
                    this.cancelling = false;
                }
            }
        }

        //**************************************************
        // Thread Owned: Printer Dedicated Main Thread Process
        //**************************************************
        private void Execute_State_Printed()
        {
            // The state is read again because ForcePrintError, called from outside the monitoring
            // thread, can switch it to FAULTING after the loop chose PRINTED. On success the
            // printed event runs synchronously, including printerProcess_OnRequestPrinted's
            // service updates, before the printer returns to IDLE. Otherwise the state stays
            // FAULTING for the next pass.
            if (this.printerProcessData.printer.SimulatePrinting)
            {
                this.PrinterCurrentActivity = this.GetPrintCurrentActivity(Fargo.PrinterSDK.CurrentActivity.Ready);
            }

            if (this.printerProcessData.State != PrinterProcessInfo.PRINTER_STATE.FAULTING)
            {
                System.Console.WriteLine("***** Execute_State_Printed Calling FireRequestPrinted displayedKey = " + printerProcessData.displayedKey);
                this.FireRequestPrinted(this.printerProcessData);

                this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.IDLE;
            }
            else
            {
                if (this.printerProcessData.printRequest != null)
                {
                    this.FireOnRequestPrintError(this.printerProcessData);
                }
            }
        }

        //**************************************************
        // Thread Owned: Printer Dedicated Main Thread Process
        //**************************************************
        private void Execute_State_Faulting()
        {
            // For an initialized printer, it raises the error event when a request is present and
            // moves the card to the reject bin. The state then becomes FAULTED in every case, and
            // the request is not cleared here, so Execute_State_Resume can print it again.
            if (this.IsInitialized)
            {
                if (this.printerProcessData.printer.SimulatePrinting)
                {
                    this.PrinterCurrentActivity = this.GetPrintCurrentActivity(Fargo.PrinterSDK.CurrentActivity.Ready);
                }

                if (this.printerProcessData.printRequest != null)
                {
                    this.FireOnRequestPrintError(this.printerProcessData);
                }

                this.MoveCardToRejectBin();
            }
            this.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.FAULTED;
        }

    }
}
