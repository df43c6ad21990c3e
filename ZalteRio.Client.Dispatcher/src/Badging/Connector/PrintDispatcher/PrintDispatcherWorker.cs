/*
 * Hosts the print dispatcher inside this process. Start reads appSettings from the installed
 * dispatcher executable's config, which it finds through the registry. If
 * PrintDispatcherServiceEnabled is true, it starts a thread that retries login, settings loading
 * and badging setup every five seconds until they succeed or Stop is called. When the SignalR
 * connection reports connected, OnSignalRConnected loads this machine's dispatcher record, builds
 * the DispatcherProcess and subscribes to data, client and state-change events. Those handlers
 * update or remove printers, reload the dispatcher, exit the process when its record is deleted,
 * or flag printer processes to look for print jobs. Stop ends the retry loop, closes the
 * dispatcher process and uninitializes the badging service.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using System.Threading;
using System.Diagnostics;
using ZalteRio.BadgingHelpers;
using log4net;
using System.Collections.Specialized;
using ZalteRio.WCF.BadgingMasterService.StandAlone.Shared;
using ZalteRio.WCF.BadgingMasterService.Events.Shared;
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;
using Badging.Connector.PrintDispatcher.Properties;
using ZalteRio.Common;
using ZalteRio;
using ZalteRio.Client.Common;
using ZalteRio.Server.Common;
using BadgingMasterService = ZalteRio.BadgingHelpers.BadgingMasterService;


namespace Badging.Connector.PrintDispatcher {
	public class PrintDispatcherWorker : IBadgingDataCrudEvent, IBadgingClientEvent, ISignalREvent, IBadgingStateChangeEvent {
		private static readonly ILog _logger = LogManager.GetLogger(typeof(PrintDispatcherWorker));

		/// <summary>
		/// Null until OnSignalRConnected builds it; the Add/Delete/Modify printer helpers check for
		/// null before using it.
		/// </summary>
		internal ZalteRio.Client.Dispatcher.DispatcherProcess dispatcher_Process;

		private EventWaitHandle waitStop = new EventWaitHandle(false, EventResetMode.ManualReset); // waitStop WaitHandle
		/// <summary>
		/// Set only by Start from config; while it is false, Stop does nothing.
		/// </summary>
		private bool printDispatcherServiceEnabled = false;
		/// <summary>
		/// Stays -1 until a dispatcher record is loaded for this machine.
		/// </summary>
		private int _printDispatcherID = -1;

		/// <summary>
		/// Manual reset: once Stop sets it, every later wait returns at once until Start resets it.
		/// </summary>
		private EventWaitHandle waitStopRequested = new EventWaitHandle(false, EventResetMode.ManualReset);

		public PrintDispatcherWorker() {
		}


		public void Start() {
			try {
				_logger.Debug("ENTER PrintDispatcherWorker.Start");

				NameValueCollection appSettings = null;

				// If the registry key is missing this is null, appSettings stays null and the
				// enabled flag keeps its earlier value, which starts out false.
				var installPath = GetPrintDispatcherInstallPath();
				if (installPath != null) {
					Configuration currentConfig = ConfigurationManager.OpenExeConfiguration(System.IO.Path.Combine(installPath, "ZalteRio_PrintDispatcher.exe"));
					appSettings = new NameValueCollection();
					// The config's settings are copied into a NameValueCollection so they can be
					// looked up by key the same way as ConfigurationManager.AppSettings.
					foreach (var key in currentConfig.AppSettings.Settings.AllKeys) {
						appSettings.Add(key, currentConfig.AppSettings.Settings[key].Value);
					}

					// Case-insensitive; a missing key gives null, which compares unequal to "true"
					// and so disables the service.
					this.printDispatcherServiceEnabled = string.Compare(appSettings["PrintDispatcherServiceEnabled"], "true", true) == 0;
				}				

				if (this.printDispatcherServiceEnabled) {						
					// Cleared before the thread starts so that a signal from an earlier Stop does
					// not end the new loop immediately.
					this.waitStopRequested.Reset();

					Thread t = new Thread(() => {
						while (true) {
							try {
								_logger.Debug("InitBadgingServiceClient!");
								InitBadgingServiceClient(appSettings);

								_logger.Debug("ReadAppSettings!");
								ZalteRio.Client.Dispatcher.AppConfig.ReadAppSettings(appSettings);

								_logger.Debug("DefineBadgeFieldMapping!");
								ZalteRio.Client.Dispatcher.BadgeFieldMapping.DefineBadgeFieldMapping();

								// As the Print Dispatcher's Controller does: the printer processes print only with it.
								ZalteRio.Client.Dispatcher.Controller.UseBadging = ZalteRio.Client.Dispatcher.PrinterProcess.InitializeBadging();

								// The loop only breaks after all four steps succeed; any exception
								// is logged and followed by the wait below.
								break;
							} catch (Exception e) {
								_logger.Debug("PrintDispatcherWorker.Start Thread exception", e);
							}

							// Returns true when Stop sets the handle, which ends the retries, and
							// false after 5 seconds. For example, if the server is down for 12
							// seconds, attempts run at about 0, 5, 10 and 15 seconds.
							if (this.waitStopRequested.WaitOne(5000)) {
								break;
							}
						}
					});

					// Start returns without waiting for initialization to finish.
					t.Start();
				}
			} catch (Exception ex) {
				_logger.Warn(ex.ToString());
			}

			_logger.Debug("EXIT PrintDispatcherWorker.Start");
		}

		public void Stop() {
			_logger.Debug("ENTER PrintDispatcherWorker.Stop");

			try {
				if (this.printDispatcherServiceEnabled) {
					// The retry loop is signalled first so that it exits at its next wait instead
					// of trying again.
					this.waitStopRequested.Set();

					StopDispatcherProcess();

					BadgingService.Instance.Uninitialize();
				}
			} catch (Exception ex) {
				_logger.Warn(ex.ToString());
			}

			_logger.Debug("EXIT PrintDispatcherWorker.Stop");
		}

		public bool IsRunning() {
			// Reports the badging service's state, not whether the retry thread is alive.
			return BadgingService.Instance.IsFullyInitialized;
		}

		public void StopDispatcherProcess() {
			if (dispatcher_Process != null) {
				dispatcher_Process.CloseDispatcher_Process();
			}
		}


		public void InitBadgingServiceClient(dynamic appSettings) {
			_logger.Debug("ENTER PrintDispatcherWorker.InitBadgingServiceClient");

			try {
				BadgingService BS = BadgingService.Instance;
				// A machine-prefixed ServerBaseUrl is preferred over the plain key.
				BS.ServerBaseUrl = ZalteRio.Server.Common.ServerUtils.SwapWildcardWithHostName(GetMachineAppSetting("ServerBaseUrl", appSettings));
				
				BadgingService.Instance.ClientType = ClientType.PrintDispatcher;

				_logger.Debug("InitBadgingServiceClient - Checking for autologin");
				bool isAutoLoginEnabled = false;
				try {
					// The first login, as the license bot, is only used to ask whether an
					// auto-login user exists; if it fails, isAutoLoginEnabled stays false.
					if (BadgingService.Instance.Authenticate(WelveRixCommonKeys.LicenseBotUserName, WelveRixCommonKeys.LicenseBotPassword, false)) {
						isAutoLoginEnabled = BadgingService.Instance.Soap.IsAutoLoginUserPresent(true).BoolValue;
					}
				} catch (Exception e) {
					_logger.Debug("InitBadgingServiceClient", e);
				}

				_logger.DebugFormat("InitBadgingServiceClient - isAutoLoginEnabled={0}", isAutoLoginEnabled.ToString());
				// Without auto-login an exception is thrown, which makes the worker thread wait
				// and try again.
				if (isAutoLoginEnabled == true) {
					if (!BadgingService.Instance.Authenticate(WelveRixCommonKeys.AutoLoginUserName, WelveRixCommonKeys.AutoLoginPassword, false)) {
						throw new CannotGetUserProfileException();
					}
				}
				else {
					throw new NotImplementedException("Only AutoLogin is implemented");
				}

				List<UserPermission> requiredPermissions = new List<UserPermission>();
				requiredPermissions.Add(UserPermission.ScreenDispatchers);
				requiredPermissions.Add(UserPermission.ScreenDispatchers);
				requiredPermissions.Add(UserPermission.CrudDispatchers);
				requiredPermissions.Add(UserPermission.ScreenDispatchers);
				requiredPermissions.Add(UserPermission.CrudDispatchers);
				requiredPermissions.Add(UserPermission.CrudDispatchers);
				requiredPermissions.Add(UserPermission.ScreenPrintRequests);
				requiredPermissions.Add(UserPermission.ScreenPrintRequests);
				requiredPermissions.Add(UserPermission.CrudPrintRequests);
				requiredPermissions.Add(UserPermission.CrudPrintRequests);
				requiredPermissions.Add(UserPermission.ScreenReports);

				// All listed permissions are checked in a single call; lacking any of them throws,
				// and the thread retries.
				if (!(BadgingService.Instance.HasPermissions(requiredPermissions))) {
					throw new NotEnoughPermissionException();
				}

				// Registers for SignalR events; the SignalRConnected notification later builds the
				// dispatcher process.
				BadgingService.Instance.SubscribeToSignalREvent(this);
				BadgingService.Instance.InitializeEventCallback();
			} catch (Exception ex) {
				// Rethrown so that the retry loop in Start sees the failure.
				throw ex;
			}

			_logger.Debug("EXIT PrintDispatcherWorker.InitBadgingServiceClient");
		}


		public void OnSignalRConnected() {			
			_logger.Debug("GetPrintDispatcherByMachineName MachineName = " + Environment.MachineName);

			// The dispatcher record is looked up by this machine's name.
			BadgingMasterService.PrintDispatcherMethodResponse print_dispatcher_info = BadgingService.Instance.Soap.GetPrintDispatcherByMachineName(Environment.MachineName, false);			
		
			// An unreachable endpoint is reported as errExceptionCaught with this text; it is logged
			// as fatal and no dispatcher process is created.
			if (print_dispatcher_info.ErrorCode == BadgingMasterService.BadgingError.errExceptionCaught && print_dispatcher_info.ErrorMessage.IndexOf("no endpoint listening") != -1) {
				_logger.Fatal(Resources.ExitAppToReconfigureMsg);

				return;
			}

			if (print_dispatcher_info.PrintDispatcher == null) {
				_logger.Fatal(Resources.ExitAppToReconfigureMsg);

				return;
			}

			bool isActive = print_dispatcher_info.PrintDispatcher.IsActive;

			// The DispatcherProcess is built from the record while IsActive is forced to false,
			// and the original flag is put back on the same object afterwards.
			print_dispatcher_info.PrintDispatcher.IsActive = false;

			_printDispatcherID = print_dispatcher_info.PrintDispatcher.ID;
			
			// Any earlier process is closed first, so a new connected event replaces the
			// dispatcher rather than adding a second one.
			StopDispatcherProcess();

			dispatcher_Process = new ZalteRio.Client.Dispatcher.DispatcherProcess(print_dispatcher_info.PrintDispatcher);

			print_dispatcher_info.PrintDispatcher.IsActive = isActive;

			// These subscriptions are made only after dispatcher_Process exists.
			BadgingService.Instance.SubscribeToDataCrudEvent(this);
			BadgingService.Instance.SubscribeToClientEvent(this);
			BadgingService.Instance.SubscribeToStateChangeEvent(this);
		}



		public void OnBadgingDataCrudEvent(BadgingDataCrudEvent badgingEvent) {
			_logger.Debug("OnBadgingDataCrudEvent: " + badgingEvent.EventType.ToString());

			if (badgingEvent.EventEntity == BadgingEventEntity.PrintDispatcher) {
				switch (badgingEvent.EventType) {
					case BadgingEventType.Deleted:
						// A RecordID of -1, or this dispatcher's own ID, ends the whole host
						// process with exit code 0.
						if (badgingEvent.RecordID == -1 || badgingEvent.RecordID == _printDispatcherID) {
							Environment.Exit(0);
						}

						break;
					case BadgingEventType.Modified:
						BadgingMasterService.PrintDispatcherMethodResponse print_dispatcher_info = BadgingService.Instance.Soap.GetPrintDispatcherByID(badgingEvent.RecordID, false);

						// Modified events for dispatchers on other machines are ignored; machine
						// names are compared case-insensitively.
						if (print_dispatcher_info.PrintDispatcher != null && String.Compare(print_dispatcher_info.PrintDispatcher.MachineName, Environment.MachineName, true) == 0) {
							dispatcher_Process.ModifyDispatcher(print_dispatcher_info.PrintDispatcher);
						}

						break;
					case BadgingEventType.Added:
						break;
				}
			} else if (badgingEvent.EventEntity == BadgingEventEntity.Printer) {
				switch (badgingEvent.EventType) {
					case BadgingEventType.Modified:
						BadgingMasterService.PrinterMethodResponse printer_info2 = BadgingService.Instance.Soap.GetPrinterByID(badgingEvent.RecordID, false);

						if (printer_info2.Printer != null) {							
							ModifyDispatcherPrinter(printer_info2.Printer);
						}

						break;
					case BadgingEventType.Deleted:
						// A delete event carries only the ID, so a printer object holding just
						// that ID is passed on.
						var printer = new BadgingMasterService.Printer();
						printer.ID = badgingEvent.RecordID;
						DeleteDispatcherPrinter(printer);
						break;
				}
			}
		}



		public void OnBadgingClientEvent(BadgingClientEvent badgingEvent)
		{
			_logger.Debug("OnBadgingClientEvent: " + badgingEvent.EventType.ToString());
			
			switch (badgingEvent.EventType)
			{
				case BroadcastEventType.DatabaseOffline:
					// Database status changes are only logged.
					_logger.Info(Resources.DatabaseUnreachableHtmlMsg);
					break;
				case BroadcastEventType.DatabaseOnline:
					_logger.Info(Resources.DBBackOnlineMsg);
					break;
			}
		}


		public void onSignalREvent(SignalREventType signalREventType)
		{
			_logger.Debug("onSignalREvent: " + signalREventType.ToString());

			switch (signalREventType) {
				case SignalREventType.SignalRConnected:
					// The dispatcher is rebuilt on each connected event before the message is
					// logged.
					OnSignalRConnected();
					_logger.Info(Resources.SignalRConnectedMsg);
					break;
				case SignalREventType.SignalRReconnecting:
					_logger.Info(Resources.SignalRConnectingHtmMsg);
					break;
				case SignalREventType.SignalRReconnected:
					_logger.Info(Resources.SignalRConnectedMsg);
					break;
				case SignalREventType.SignalRHubClosed:
					_logger.Info(Resources.SignalRConnectingHtmMsg);
					// When the hub closes, SignalR state is cleaned up and the event callback is
					// initialized again.
					BadgingService.Instance.CleanUpSignalR();
					BadgingService.Instance.InitializeEventCallback();
					break;
				case SignalREventType.SignalRCouldNotRetrieveURL:
					_logger.Fatal(Resources.CouldNotRetriveSignalRURLMsg);
					break;
			}
					
		}		

		public void OnBadgingStateChangeEvent(RequestStateChangeEvent badgingEvent) {			
			// Print checks are flagged only while the dispatcher is RUNNING and the request has
			// moved to ReadyToPrint.
			if (dispatcher_Process.DispatcherProcessData.State == ZalteRio.Client.Dispatcher.DispatcherProcessInfo.DISPATCHER_STATE.RUNNING) {
				if (badgingEvent.ToState == RequestStateMapping.ReadyToPrint) {
					//go all printer process that are in the queue to ask the database if there is a card to ready to print
					foreach (ZalteRio.Client.Dispatcher.PrinterProcess process in dispatcher_Process.PrinterProcesses) {
						// PrinterID 0 flags every printer process. PrinterID 7 flags only the
						// process whose printer ID is 7.
						if (badgingEvent.PrinterID == 0 || process.printerProcessData.printer.ID == badgingEvent.PrinterID) {
							process.checkPrintRequests = true;
						}
					}
				}				
			}			
		}


		public void AddDispatcherPrinter(BadgingMasterService.Printer printer) {
			if (dispatcher_Process != null) {
				dispatcher_Process.AddPrinter(printer);
			}
		}

		public void DeleteDispatcherPrinter(BadgingMasterService.Printer printer) {
			if (dispatcher_Process != null) {
				dispatcher_Process.DeletePrinter(printer);
			}
		}

		public void ModifyDispatcherPrinter(BadgingMasterService.Printer printer) {
			if (dispatcher_Process != null) {
				dispatcher_Process.ModifyPrinter(printer);
			}
		}


		private static string GetPrintDispatcherInstallPath() {
			using (RegistryKey localKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, CommonUtils.GetwelveRixRegistryView())) {
				using (RegistryKey registryKey = localKey.OpenSubKey("SOFTWARE\\ZalteRio\\welveRix", false)) {
					if (registryKey != null) {
						// Returns "" if the key exists without this value; null is returned only
						// when the key itself is missing.
						return (string)registryKey.GetValue("welveRix.PrintDispatcher.installed", "");
					}
				}
			}

			return null;
		}

		private static string GetMachineAppSetting(string settingKey, NameValueCollection appSettings = null) {
			if (appSettings == null) appSettings = ConfigurationManager.AppSettings;

			// For machine PC1 and key ServerBaseUrl, "PC1.ServerBaseUrl" is tried first, then
			// "ServerBaseUrl"; the result is null if neither exists.
			string result = appSettings[Environment.MachineName + "." + settingKey];

			if (result == null) {
				result = appSettings[settingKey];
			}

			return result;
		}

		public static bool IsPrintDispatcherRunning() {
			// ProcessName has no .exe extension, and any process with this name counts, whoever
			// started it.
			bool isRunning = Process.GetProcesses().Where(x => x.ProcessName == "ZalteRio_PrintDispatcher").Any();

			_logger.Debug("IsPrintDispatcherRunning: " + isRunning.ToString());
					
			return isRunning;
		}
	}
}
