/*
 * Runs one background thread per print dispatcher that loads the dispatcher's printers from the
 * badging SOAP service and keeps a PrinterProcess for each usable one in a shared ArrayList,
 * guarded by locks on that list. The constructor starts the thread at once, and it steps through
 * the INITIALIZE, RUNNING and CLOSING states held in DispatcherProcessInfo. While RUNNING, passes
 * that follow an inactive dispatcher reconcile stuck print requests with the server and flag each
 * printer process to recheck its requests. Other threads add, delete and modify printers or
 * dispatcher settings through the public methods. CloseDispatcher_Process sets CLOSING and waits
 * for the thread to close every printer process.
 */
using System;
using System.Collections;
using System.Threading;
using log4net;
using ZalteRio.BadgingHelpers;
using ZalteRio.BadgingHelpers.BadgingMasterService;
using Badging.Connector.PrintDispatcher.Properties;
using System.Linq;
using System.Collections.Generic;


namespace ZalteRio.Client.Dispatcher
{
	public class DispatcherProcess
	{
		private static readonly ILog   _logger = LogManager.GetLogger(typeof(DispatcherProcess));

		/// <summary>
		/// Starts false, so the first RUNNING pass always runs the integrity check. Afterwards it
		/// holds the dispatcher's IsActive from the previous pass, so the check repeats on every
		/// pass that follows one where the dispatcher was inactive.
		/// </summary>
		private bool   previousActiveState = false;
		private DispatcherProcessInfo dispatcherProcessData = null;
		private Thread   DispatcherMonitoringThread;
		private ArrayList    printerArray = new ArrayList();


		/// <summary>
		/// Milliseconds the monitoring thread sleeps after each RUNNING pass.
		/// </summary>
		public           int            waitPeriod = 1000;


		public DispatcherProcess(PrintDispatcher printDispatcher)
		{
			BadgingService.Instance.Soap.GetSubscriptionConfig(BadgingService.Instance.CurrentUser.SubscriptionID.Value, false);

			// Must be assigned before the thread starts, because the thread reads its State and
			// printDispatcher straight away.
			dispatcherProcessData = new DispatcherProcessInfo(printDispatcher);

			this.DispatcherMonitoringThread      = new Thread(new ThreadStart(this.DoDispatcherMonitoring));
			this.DispatcherMonitoringThread.Name = "DispatcherMonitoringThread";
			this.DispatcherMonitoringThread.Start();
		}

		public DispatcherProcessInfo DispatcherProcessData
		{
			get { return dispatcherProcessData; }
		}


		public ArrayList PrinterProcesses
		{
			get { return printerArray; }
		}


		/// <summary>
		/// Replaces the held dispatcher only when the friendly name or machine name differs
		/// (ignoring case), or IsActive or IsOnline differs; changes to other fields are not taken.
		/// The lock is taken on the instance held before the call, so after a replacement later
		/// callers lock the new instance.
		/// </summary>
		public void ModifyDispatcher(PrintDispatcher printDispatcher)
		{
			lock (this.DispatcherProcessData.printDispatcher)
			{
				if (string.Compare(this.DispatcherProcessData.printDispatcher.FriendlyName, printDispatcher.FriendlyName, true) != 0
						||
						string.Compare(this.DispatcherProcessData.printDispatcher.MachineName, printDispatcher.MachineName, true) != 0
						||
						this.DispatcherProcessData.printDispatcher.IsActive != printDispatcher.IsActive
						||
						this.DispatcherProcessData.printDispatcher.IsOnline != printDispatcher.IsOnline)
				{
					this.DispatcherProcessData.printDispatcher = printDispatcher;
				}
			}
		}

		public void CloseDispatcher_Process()
		{
			this.dispatcherProcessData.State = DispatcherProcessInfo.DISPATCHER_STATE.CLOSING;

			// Waits up to WaitForPrintCompletedSeconds seconds in total for the thread to finish
			// closing. Each busy printer can add its own wait inside ClosePrinterProcess, so with
			// several busy printers this limit can run out.
			this.DispatcherMonitoringThread.Join(AppConfig.WaitForPrintCompletedSeconds * 1000);

			if (this.DispatcherMonitoringThread.IsAlive)
			{
				// Won't terminate.
				this.DispatcherMonitoringThread.Abort();
			}
		}

		/// <summary>
		/// Builds the array while holding the list lock so it doesn't race with adds and removes.
		/// With activeOnly false every printer is returned; with true only those whose IsActive is
		/// set.
		/// </summary>
		public Printer[] GetPrinters(bool activeOnly)
		{
			ArrayList  list = new ArrayList();

			lock (printerArray)
			{
				foreach (PrinterProcess  printerProcess in printerArray)
				{
					if (!activeOnly || (activeOnly && printerProcess.printerProcessData.printer.IsActive))
						list.Add(printerProcess.printerProcessData.printer);
				}

				return (Printer[])(list.ToArray(typeof(Printer)));
			}

		}

		/// <summary>
		/// A printer whose ID is already present is ignored, so repeated adds of one ID create one
		/// process. The license, local printer name and card reader checks made during
		/// initialization are not applied here.
		/// </summary>
		public void AddPrinter(Printer printer)
		{
			lock (printerArray)
			{	
				foreach (PrinterProcess printerProcess in printerArray)
				{
					if (printerProcess.printerProcessData.printer.ID == printer.ID)
						return;
				}

				this.CreatePrinterProcess(printer);
			}
		}


		/// <summary>
		/// Holds the list lock for the whole close, so other list operations wait while
		/// ClosePrinterProcess polls for the printer to go idle.
		/// </summary>
		public void DeletePrinter(Printer printer)
		{
			PrinterProcess  printerProcess = null;

			lock (printerArray)
			{
				foreach (PrinterProcess process in printerArray)
				{
					if (process.printerProcessData.printer.ID == printer.ID)
					{
						printerProcess = process;
						break;
					}
				}

				if (printerProcess != null) 
					this.ClosePrinterProcess(printerProcess);
			}
		}

		public void ModifyPrinter(Printer printer)
		{
			lock (printerArray)
			{			
				foreach (PrinterProcess printerProcess in printerArray)
				{
					if (printerProcess.printerProcessData.printer.ID == printer.ID)
					{
						// Changes are applied only when the process has no request or is IDLE,
						// PAUSED or FAULTED; for a printer that is busy printing the update is
						// dropped.
						if ((printerProcess.printerProcessData.printRequest == null) || 
							(printerProcess.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.IDLE) || 
							(printerProcess.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.PAUSED) ||
							(printerProcess.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.FAULTED)
							)
						{
							// If its configuration stuff then recreate the printer.
							if ((string.Compare(printer.FriendlyName, printerProcess.printerProcessData.printer.FriendlyName, true) != 0) ||
								(string.Compare(printer.LocalPrinterName, printerProcess.printerProcessData.printer.LocalPrinterName, true) != 0) ||
								(string.Compare(printer.PaperSizeName, printerProcess.printerProcessData.printer.PaperSizeName, true) != 0) ||
								(string.Compare(printer.SmartCardReader, printerProcess.printerProcessData.printer.SmartCardReader, true) != 0) ||
								(printer.PrinterProfileID != printerProcess.printerProcessData.printer.PrinterProfileID) ||
								(printer.UsePrinterControl != printerProcess.printerProcessData.printer.UsePrinterControl) ||
								(printer.UsePrinterEncoder != printerProcess.printerProcessData.printer.UsePrinterEncoder) ||
								(printer.Resolution != printerProcess.printerProcessData.printer.Resolution) ||
								(printer.Orientation != printerProcess.printerProcessData.printer.Orientation) ||
								(printer.PageFit != printerProcess.printerProcessData.printer.PageFit) ||
								(printer.FrontRenderingMode != printerProcess.printerProcessData.printer.FrontRenderingMode) ||
								(printer.FrontNudgeX != printerProcess.printerProcessData.printer.FrontNudgeX) ||
								(printer.FrontNudgeY != printerProcess.printerProcessData.printer.FrontNudgeY) ||
								(printer.FrontRotate != printerProcess.printerProcessData.printer.FrontRotate) ||
								(printer.BackRenderingMode != printerProcess.printerProcessData.printer.BackRenderingMode) ||
								(printer.BackNudgeX != printerProcess.printerProcessData.printer.BackNudgeX) ||
								(printer.BackNudgeY != printerProcess.printerProcessData.printer.BackNudgeY) ||
								(printer.BackRotate != printerProcess.printerProcessData.printer.BackRotate) ||
								(string.Compare(printer.ServerUrl, printerProcess.printerProcessData.printer.ServerUrl, true) != 0) ||
								(string.Compare(printer.PrinterPropertiesXml, printerProcess.printerProcessData.printer.PrinterPropertiesXml, true) != 0) ||
								(printer.SimulatePrinting != printerProcess.printerProcessData.printer.SimulatePrinting)||
								(printer.SavePreviewToFile != printerProcess.printerProcessData.printer.SavePreviewToFile)||
								(printer.IsQueuedDefault != printerProcess.printerProcessData.printer.IsQueuedDefault)
								)
							{
								// Recreate the printer process
								lock (printerProcess)
								{
									printerProcess.printerProcessData = new PrinterProcessInfo(printer);
								}
							}
							else // only enable/disable stuff
							{
								// When only online, active or last-reason values differ, the
								// existing data object is kept, its state is reset to IDLE and
								// those three fields are copied onto it.
								if ((printer.IsOnline != printerProcess.printerProcessData.printer.IsOnline) ||
									(printer.IsActive != printerProcess.printerProcessData.printer.IsActive) ||
									(string.Compare(printer.LastReason, printerProcess.printerProcessData.printer.LastReason, true) != 0)
									)
								{
									lock (printerProcess)
									{
										printerProcess.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.IDLE;

										printerProcess.printerProcessData.printer.IsActive   = printer.IsActive;
										printerProcess.printerProcessData.printer.IsOnline   = printer.IsOnline;
										printerProcess.printerProcessData.printer.LastReason = printer.LastReason;
									}
								}
							}
						}
					}
				}
			}
		}

		private PrinterProcess CreatePrinterProcess(Printer printer)
		{
			// Passes this dispatcher to the new process. The lock below is re-entrant, so it is
			// harmless when AddPrinter or Execute_State_Initialize already holds it.
			PrinterProcess  printerProcess = new PrinterProcess(printer, this);

			lock (printerArray)
			{
				printerArray.Add(printerProcess);
			}

			return printerProcess;
		}

		private void ClosePrinterProcess(PrinterProcess printerProcess)
		{
			// Poll budget in half-second steps. The pre-decrement gives N-1 sleeps, so with a
			// setting of 10 the wait is at most 9 × 500 ms = 4.5 s, after which the process is
			// closed whatever its state.
			int  closeTimeout = AppConfig.WaitForPrintCompletedSeconds;

			while (((printerProcess.printerProcessData.State != PrinterProcessInfo.PRINTER_STATE.IDLE) && (printerProcess.printerProcessData.State != PrinterProcessInfo.PRINTER_STATE.FAULTED) 
                && (printerProcess.printerProcessData.State != PrinterProcessInfo.PRINTER_STATE.PAUSED) && (printerProcess.printerProcessData.State != PrinterProcessInfo.PRINTER_STATE.CLOSED)) &&
				(--closeTimeout > 0))
				{
					System.Threading.Thread.Sleep(500);
				}

			lock (printerProcess)
			{
				printerProcess.ClosePrinter_Process();
				// Both callers hold the list lock here, so the removal doesn't race with other
				// list operations.
				printerArray.Remove(printerProcess);
			}
		}


		private void EnsurePrintRequestIntegrity()
		{
			int  forcedPrintErrorCount = 0;
			ArrayList  forcedPrintRequests = new ArrayList();
			ArrayList  forcedCloseRequests = new ArrayList();
			int        printerID;

			// With exactly one printer, requests that have no printer can be routed to it (one to
			// one). int.MinValue marks zero or several printers, where no target can be chosen.
			if (printerArray.Count == 1)
				printerID = ((PrinterProcess)(printerArray[0])).printerProcessData.printer.ID;
			else
				printerID = int.MinValue;


			// Sorts the dispatcher's requests into PrintFailed, CloseFailed, and InProgress
			// requests that lost their printer. It then resubmits, closes or counts each one.
			PrintRequestsMethodResponse  result = BadgingService.Instance.Soap.GetAllPrintRequestsByDispatcherID(dispatcherProcessData.printDispatcher.ID, false);
			if (result.IsSuccessful && (result.PrintRequests != null) && (result.PrintRequests.Length > 0))
			{
				foreach (PrintRequest request in result.PrintRequests)
				{
					if (request.RequestStateID == (int)PrintRequestState.PrintFailed)
					{
						forcedPrintRequests.Add(request);
					}
					else if (request.RequestStateID == (int)PrintRequestState.CloseFailed)
					{
						forcedCloseRequests.Add(request);
					}
					else if (request.RequestStateID == (int)PrintRequestState.InProgress) 
					{
						if (false == request.PrinterID.HasValue)
						{
							// Didn't reach the pending state and hence lost its association with 
							// dispatcher.
							int[] requestIDArray = new int[] { request.ID };
							// Re-links the orphaned request to this dispatcher. It is sent to the
							// single printer when there is one; otherwise it is only counted.
							BadgingService.Instance.Soap.AssignRequests(requestIDArray, dispatcherProcessData.printDispatcher.ID);

							if (printerID != int.MinValue)	// One to One 
							{
								BadgingService.Instance.Soap.PrintRequests(requestIDArray, printerID, false);
							}
							else
							{   // One to Many.
								forcedPrintErrorCount += 1;
							}
						}
					}
				}

				if (forcedPrintRequests.Count > 0)
				{
					List<int>  idList = new List<int>();
					foreach (PrintRequest request in forcedPrintRequests)
						idList.Add(request.ID);

					// Marks all these requests failed in one batch before each is resubmitted for
					// printing.
					BadgingService.Instance.Soap.FailRequests(idList.ToArray(), Resources.ForcedToPrintFailedMsg);

					foreach (PrintRequest request in forcedPrintRequests)
					{
						if (request.PrinterID.HasValue || (printerID != int.MinValue))
						{
							// The request's own printer is preferred. For example, a request
							// without a PrinterID when two printers exist has no target and is
							// counted instead.
							int  prID = !request.PrinterID.HasValue ? printerID : request.PrinterID.Value;

							int[] requestIDArray = new int[] { request.ID };
							BadgingService.Instance.Soap.PrintRequests(requestIDArray, prID, false);
						}
						else
						{   // One to Many.
							forcedPrintErrorCount += 1;
						}
					}
				}

				if (forcedCloseRequests.Count > 0)
				{
					List<int>  idList = new List<int>();
					foreach (PrintRequest request in forcedCloseRequests)
						idList.Add(request.ID);

					BadgingService.Instance.Soap.CloseRequests(idList.ToArray(), Resources.ForcedToCloseMsg);
				}

				if (forcedPrintErrorCount > 0)
				{
					// Logs one error with the total count of requests that couldn't be routed,
					// rather than one entry per request.
					_logger.Error(String.Format(Resources.ErrorForcedToPrintFailedMsg, dispatcherProcessData.printDispatcher.FriendlyName, forcedPrintErrorCount));
				}
			}
		}


		public void DoDispatcherMonitoring()
		{
			bool bContinue = true;

			while (bContinue)
			{
				try
				{
					// Yields the processor once per loop; RUNNING adds its own waitPeriod sleep.
					Thread.Sleep(0);

					switch (this.dispatcherProcessData.State)
					{
						case DispatcherProcessInfo.DISPATCHER_STATE.INITIALIZE:

							this.Execute_State_Initialize();
							break;

						case DispatcherProcessInfo.DISPATCHER_STATE.RUNNING:

							this.Execute_State_Running();
							break;

						case DispatcherProcessInfo.DISPATCHER_STATE.CLOSING:

							this.Execute_State_Closing();

							bContinue = false;
							break;
					}
				}
				catch (System.Exception  ex)
				{
					// The exception is logged and the loop continues, so the same state is tried
					// again on the next pass. A failing initialization is therefore retried with
					// no delay beyond the yield.
					_logger.Error("\r\n" + String.Format(Resources.FatalExceptionInDispatchThreadMsg, dispatcherProcessData.printDispatcher.FriendlyName) + "\r\n" +
									String.Format(Resources.CurrentStateMsg, DispatcherProcessInfo.DispatcherStateToString(dispatcherProcessData.State)) + "\r\n" +
									String.Format(Resources.ComputerNameMsg, dispatcherProcessData.printDispatcher.MachineName) + "\r\n" +
									String.Format(Resources.ExceptionMsg, ex.Message) + "\r\n"
									);
				}
			} // while

		}


		/// <summary>
		/// The state moves to RUNNING only when the call succeeds and returns a printer list.
		/// Otherwise it stays INITIALIZE and this method runs again on the next pass.
		/// </summary>
		private void Execute_State_Initialize()
		{
			PrintersMethodResponse result = BadgingService.Instance.Soap.GetAllPrintersByPrintDispatcherID(this.dispatcherProcessData.printDispatcher.ID, false);
			if (result.IsSuccessful)
			{
				if (result.Printers != null)
				{
					foreach (Printer printer in result.Printers)
					{
						// check printer private capability to print with encoding.
						if (printer.UsePrinterEncoder)
						{
							// Encoding stays on only if the server reports a production-server
							// license; otherwise it is switched off for this printer.
							BoolMethodResponse  bResult = BadgingService.Instance.Soap.IsLicensedForProductionServer(false);
							printer.UsePrinterEncoder = bResult.BoolValue;
						}

						// Printers with no local printer name, or with encoding on but no smart
						// card reader, get no process.
						if (string.IsNullOrEmpty( printer.LocalPrinterName))
							continue;
							
						if (printer.UsePrinterEncoder && string.IsNullOrEmpty(printer.SmartCardReader))
							continue;

						this.CreatePrinterProcess(printer);
					}

					this.dispatcherProcessData.State = DispatcherProcessInfo.DISPATCHER_STATE.RUNNING;
				}
			}
		}


		private void Execute_State_Running()
		{
			if (previousActiveState == false)
			{
				this.EnsurePrintRequestIntegrity();

				foreach (PrinterProcess printerProcess in this.printerArray)
				{
					// Set after the integrity pass so each printer process rechecks the server's
					// requests against the reconciled state.
					printerProcess.checkPrintRequests = true;
				}
			}

			previousActiveState = this.dispatcherProcessData.printDispatcher.IsActive;

			Thread.Sleep(this.waitPeriod);
		}

		private void Execute_State_Closing()
		{
			lock (this.printerArray)
			{
				// Copies the list first, because ClosePrinterProcess removes entries from
				// printerArray, and removing from an ArrayList while enumerating it throws.
				ArrayList    arrayList = new ArrayList();

				foreach (PrinterProcess  printerProcess in this.printerArray)
					arrayList.Add(printerProcess);

				foreach (PrinterProcess  printerProcess in arrayList)
				{
					this.ClosePrinterProcess(printerProcess);
				}
			}

			// Set after every printer process has closed; the loop then ends because the CLOSING
			// branch cleared bContinue.
			this.dispatcherProcessData.State = DispatcherProcessInfo.DISPATCHER_STATE.CLOSED;
		}





	}
}
