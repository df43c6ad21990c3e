/*
 * Exposes start, stop and status operations for one static background print dispatcher worker that
 * every instance of this service shares. Starting creates the worker on first use and starts it,
 * while stopping and disposing stop it if one exists. One status check looks for a separate
 * dispatcher executable among the OS processes, and the other asks the shared worker whether its
 * badging service is initialized. A duplex callback channel can be taken from the current WCF
 * operation and is cleared again when that channel closes or faults.
 */
using System;
using log4net;
using ZalteRio.BadgingHelpers;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using ZalteRio.Common;
using ZalteRio.Client.Dispatcher;

namespace Badging.Connector.PrintDispatcher {	
	public class PrintDispatcherService : IPrintDispatcherService, IDisposable {
		private static readonly ILog _logger = LogManager.GetLogger(typeof(PrintDispatcherService));
		/// <summary>
		/// Static, so all service instances drive the same worker; it is created lazily and never
		/// set back to null.
		/// </summary>
		internal static PrintDispatcherWorker printDispatcherWorker = null;
        private IPrintDispatcherServiceCallback printDispatcherServiceCallback;

		public void Dispose() {
			StopBackgroundDispatcher();
		}

        public void SetDispatcherCredentials(string userName, string password) {
            throw new NotImplementedException();
        }

        public bool IsPrintDispatcherRunning() {			
			// Checks for an OS process by name, not for the in-process worker.
			return PrintDispatcherWorker.IsPrintDispatcherRunning();
		}

		public bool IsBackgroundDispatcherRunning() {
			return (printDispatcherWorker != null && printDispatcherWorker.IsRunning());
		}

		public bool StartBackgroundDispatcher() {
			if (printDispatcherWorker == null) {
				printDispatcherWorker = new PrintDispatcherWorker();
			}

			// Start runs on every call, even when the worker already exists, and the method
			// reports true whatever the worker does with it.
			printDispatcherWorker.Start();

			return true;
		}

		public bool StopBackgroundDispatcher() {
			if (printDispatcherWorker != null) {
				printDispatcherWorker.Stop();				
			}

			return true;
		}		

		private void InitPrintDispatcherServiceCallback() {
            // OperationContext.Current is only set inside a WCF operation, so this must be called
            // from one.
            printDispatcherServiceCallback = OperationContext.Current.GetCallbackChannel<IPrintDispatcherServiceCallback>();

            if (printDispatcherServiceCallback != null) {                
                ICommunicationObject commObj = printDispatcherServiceCallback as ICommunicationObject;

                if (commObj != null) {
                    commObj.Closed += new EventHandler(commObj_Closed);
                    // Faulted goes to the same handler as Closed, so either way of ending the
                    // channel clears the stored callback.
                    commObj.Faulted += new EventHandler(commObj_Closed);
                }            
            }
		}

        private void commObj_Closed(object sender, EventArgs e) {
            IPrintDispatcherServiceCallback callBack = sender as IPrintDispatcherServiceCallback;

            // Events from a channel other than the one currently stored are ignored.
            if (callBack != null && callBack == printDispatcherServiceCallback) {
                ICommunicationObject commObj = sender as ICommunicationObject;

                if (commObj != null) {
                    // Removing with a new delegate works because delegates compare equal by target
                    // and method.
                    commObj.Closed -= new EventHandler(commObj_Closed);
                    commObj.Faulted -= new EventHandler(commObj_Closed);
                }

                printDispatcherServiceCallback = null;
            }
        }
    }	
}
