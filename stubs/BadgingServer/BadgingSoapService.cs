// Stands in for the badging server's SOAP service (MasterService/SoapService_Dev): sign-in and
// version check, the sandbox download, subscriptions and their licence, dispatchers, printers,
// profiles, template fields, individuals, smart cards and captured images, answered from the store.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using ZalteRio;
using ZalteRio.BadgingDataEntities;
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;
using ZalteRio.WCF.BadgingMasterService.Responses.Shared;

namespace welveRix.BadgingServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public partial class BadgingSoapService : IBadgingSoapService
    {
        private readonly BadgingStore _store;
        private readonly BadgingEvents _events;
        private readonly string _baseUrl;

        public BadgingSoapService(BadgingStore store, BadgingEvents events, string baseUrl)
        {
            _store = store;
            _events = events;
            _baseUrl = baseUrl;
        }

        /// <summary>
        /// The user whose name and password the HTTP Basic credentials of the call carry. Every
        /// operation runs for a signed-in user; other calls are refused.
        /// </summary>
        public static User CheckCredentials(BadgingStore store, string authorization)
        {
            if (authorization == null || !authorization.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
                return null;
            string pair;
            try { pair = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6).Trim())); }
            catch (FormatException) { return null; }
            int colon = pair.IndexOf(':');
            if (colon < 0)
                return null;
            lock (store.Gate)
            {
                var user = store.FindUser(pair.Substring(0, colon));
                return user != null && user.Password == pair.Substring(colon + 1) ? user : null;
            }
        }

        private User Caller()
        {
            var http = OperationContext.Current.IncomingMessageProperties[HttpRequestMessageProperty.Name] as HttpRequestMessageProperty;
            var user = CheckCredentials(_store, http?.Headers["Authorization"]);
            if (user == null)
                throw new FaultException("The call carries no valid user name and password.");
            return user;
        }

        private int CallerSubscription()
        {
            return Caller().SubscriptionID ?? 0;
        }

        private static T Ok<T>(T response) where T : MethodResponse
        {
            response.IsSuccessful = true;
            response.ErrorCode = BadgingError.errNoError;
            return response;
        }

        private static T Fail<T>(T response, BadgingError error, string message) where T : MethodResponse
        {
            response.IsSuccessful = false;
            response.ErrorCode = error;
            response.ErrorMessage = message;
            return response;
        }

        private static T Copy<T>(T record) where T : BaseDataClass
        {
            return record?.DeepClone<T>();
        }

        #region Sign-in and version

        public EchoMethodResponse EchoMethod(string data)
        {
            Caller();
            return Ok(new EchoMethodResponse { Data = data });
        }

        public UserMethodResponse GetUserByName(string userName)
        {
            int subscriptionID = CallerSubscription();
            lock (_store.Gate)
            {
                var user = _store.FindUser(userName);
                if (user == null || (user.SubscriptionID ?? 0) != subscriptionID)
                    return Fail(new UserMethodResponse(), BadgingError.errUserNotFound, "No user named " + userName + ".");
                var copy = Copy(user);
                copy.Password = null;
                return Ok(new UserMethodResponse { User = copy });
            }
        }

        public BoolMethodResponse IsAutoLoginUserPresent()
        {
            Caller();
            lock (_store.Gate)
                return Ok(new BoolMethodResponse { BoolValue = _store.FindUser(WelveRixCommonKeys.AutoLoginUserName) != null });
        }

        /// <summary>
        /// The client's version against the lowest one WelveRixCommonVersion accepts for it, and
        /// this server's version against the lowest one the client accepts. A client that is too
        /// old is told the installer to download and whether the sandbox holds it.
        /// </summary>
        public CheckVersionMethodResponse CheckVersionCompatibility(string clientName, string clientVersion, string minServerVersion)
        {
            Caller();
            var serverVersion = Assembly.GetExecutingAssembly().GetName().Version;
            var response = new CheckVersionMethodResponse { ServerVersion = serverVersion.ToString() };
            var minClientVersion = string.IsNullOrEmpty(clientName) ? null : WelveRixCommonVersion.GetMinComponentVersion(clientName);
            if (minClientVersion == null)
                return Fail(response, BadgingError.errUnknownClient, "Unknown client component " + clientName + ".");
            response.MinClientVersion = minClientVersion.ToString();
            if (string.IsNullOrEmpty(minServerVersion))
                return Fail(response, BadgingError.errNullMinServerVersion, "The client gave no minimum server version.");
            if (serverVersion < new Version(minServerVersion))
                return Fail(response, BadgingError.errServerTooOld, "The client needs server version " + minServerVersion + " or later.");
            if (new Version(clientVersion) < minClientVersion)
            {
                response.ClientInstallerName = WelveRixCommonVersion.GetClientInstallerName(clientName);
                response.IsClientInstallerAvailable = File.Exists(SandboxPath(response.ClientInstallerName));
                return Fail(response, BadgingError.errClientTooOld, "The client needs version " + minClientVersion + " or later.");
            }
            return Ok(response);
        }

        public GenericDataMethodResponse GetSignalRurl()
        {
            Caller();
            return Ok(new GenericDataMethodResponse { Data = _baseUrl });
        }

        private string SandboxPath(string fileName)
        {
            return Path.Combine(_store.Sandbox, Path.GetFileName(fileName ?? string.Empty));
        }

        public FileResponse DownloadFileFromSandbox(FileRequest request)
        {
            Caller();
            string path = SandboxPath(request.FileName);
            var response = new FileResponse { FileName = request.FileName, byteStart = request.byteStart, FileByteStream = new MemoryStream() };
            if (File.Exists(path) && request.byteStart < new FileInfo(path).Length)
            {
                var stream = File.OpenRead(path);
                stream.Position = request.byteStart;
                response.Length = stream.Length - request.byteStart;
                response.FileByteStream = stream;
            }
            return response;
        }

        #endregion

        #region Subscriptions and licence

        public SubscriptionMethodResponse GetSubscriptionByID(int subscriptionID)
        {
            Caller();
            lock (_store.Gate)
            {
                var subscription = _store.Subscriptions.FirstOrDefault(s => s.ID == subscriptionID);
                if (subscription == null)
                    return Fail(new SubscriptionMethodResponse(), BadgingError.errSubscriptionNotFound, "No subscription " + subscriptionID + ".");
                var copy = Copy(subscription);
                copy.FriendlyLicenseDetails = _store.LicenseOf(subscription);
                copy.SubscriptionConfig = Copy(_store.SubscriptionConfigs.FirstOrDefault(c => c.SubscriptionID == subscriptionID));
                return Ok(new SubscriptionMethodResponse { Subscription = copy });
            }
        }

        public SubscriptionConfigMethodResponse GetSubscriptionConfig(int subscriptionID)
        {
            Caller();
            lock (_store.Gate)
            {
                var config = _store.SubscriptionConfigs.FirstOrDefault(c => c.SubscriptionID == subscriptionID);
                if (config == null)
                    return Fail(new SubscriptionConfigMethodResponse(), BadgingError.errSubscriptionConfigNotFound, "No configuration for subscription " + subscriptionID + ".");
                return Ok(new SubscriptionConfigMethodResponse { SubscriptionConfig = Copy(config) });
            }
        }

        private SubscriptionLicense CallerLicense()
        {
            int subscriptionID = CallerSubscription();
            lock (_store.Gate)
                return _store.LicenseOf(_store.Subscriptions.FirstOrDefault(s => s.ID == subscriptionID) ?? new Subscription { ID = subscriptionID });
        }

        public BoolMethodResponse IsLicensedForProductionServer()
        {
            var license = CallerLicense();
            return Ok(new BoolMethodResponse { BoolValue = license.LicenseState == LicenseState.Licensed && license.IsProductionServer });
        }

        public CountMethodResponse GetLicenseMaxPrinterCount()
        {
            return Ok(new CountMethodResponse { Count = CallerLicense().LicensedMaxPrinterCount });
        }

        public SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFields()
        {
            int subscriptionID = CallerSubscription();
            lock (_store.Gate)
                return Ok(new SubscriptionTemplateFieldsMethodResponse { SubscriptionTemplateFields = _store.SubscriptionTemplateFields.Where(f => f.SubscriptionID == subscriptionID).Select(Copy).ToList() });
        }

        public SubscriptionTemplateFieldMethodResponse GetSubscriptionTemplateFieldByID(int subscriptionTemplateFieldID)
        {
            Caller();
            lock (_store.Gate)
            {
                var field = _store.SubscriptionTemplateFields.FirstOrDefault(f => f.ID == subscriptionTemplateFieldID);
                if (field == null)
                    return Fail(new SubscriptionTemplateFieldMethodResponse(), BadgingError.errSubscriptionTemplateFieldNotFound, "No template field " + subscriptionTemplateFieldID + ".");
                return Ok(new SubscriptionTemplateFieldMethodResponse { SubscriptionTemplateField = Copy(field) });
            }
        }

        public TemplateFieldFormatsMethodResponse GetAllTemplateFieldFormats()
        {
            Caller();
            lock (_store.Gate)
                return Ok(new TemplateFieldFormatsMethodResponse { TemplateFieldFormats = _store.TemplateFieldFormats.Select(Copy).ToList() });
        }

        public CardTemplateLiteMethodResponse GetCardTemplateLiteByID(int cardTemplateID)
        {
            Caller();
            lock (_store.Gate)
            {
                var template = _store.CardTemplates.FirstOrDefault(t => t.ID == cardTemplateID);
                if (template == null)
                    return Fail(new CardTemplateLiteMethodResponse(), BadgingError.errCardTemplateNotFound, "No card template " + cardTemplateID + ".");
                return Ok(new CardTemplateLiteMethodResponse { CardTemplateLite = Copy(template) });
            }
        }

        #endregion

        #region Dispatchers, printers and profiles

        private PrintDispatcher DispatcherWithPrinters(PrintDispatcher dispatcher, bool getChildren)
        {
            var copy = Copy(dispatcher);
            copy.Printers = getChildren ? _store.Printers.Where(p => p.PrintDispatcherID == dispatcher.ID).Select(Copy).ToList() : new List<Printer>();
            return copy;
        }

        public PrintDispatchersMethodResponse GetAllPrintDispatchers(bool getChildren)
        {
            int subscriptionID = CallerSubscription();
            lock (_store.Gate)
                return Ok(new PrintDispatchersMethodResponse { PrintDispatchers = _store.PrintDispatchers.Where(d => d.SubscriptionID == subscriptionID).Select(d => DispatcherWithPrinters(d, getChildren)).ToList() });
        }

        public PrintDispatcherMethodResponse GetPrintDispatcherByID(int dispatcherID)
        {
            Caller();
            lock (_store.Gate)
            {
                var dispatcher = _store.PrintDispatchers.FirstOrDefault(d => d.ID == dispatcherID);
                if (dispatcher == null)
                    return Fail(new PrintDispatcherMethodResponse(), BadgingError.errPrintDispatcherNotFound, "No print dispatcher " + dispatcherID + ".");
                return Ok(new PrintDispatcherMethodResponse { PrintDispatcher = DispatcherWithPrinters(dispatcher, true) });
            }
        }

        public PrintDispatcherMethodResponse GetPrintDispatcherByMachineName(string printDispatcherMachineName)
        {
            int subscriptionID = CallerSubscription();
            lock (_store.Gate)
            {
                var dispatcher = _store.PrintDispatchers.FirstOrDefault(d => d.SubscriptionID == subscriptionID && string.Equals(d.MachineName, printDispatcherMachineName, StringComparison.OrdinalIgnoreCase));
                if (dispatcher == null)
                    return Fail(new PrintDispatcherMethodResponse(), BadgingError.errPrintDispatcherNotFound, "No print dispatcher on " + printDispatcherMachineName + ".");
                return Ok(new PrintDispatcherMethodResponse { PrintDispatcher = DispatcherWithPrinters(dispatcher, true) });
            }
        }

        public AddMethodResponse AddPrintDispatcher(PrintDispatcher printDispatcher)
        {
            var caller = Caller();
            lock (_store.Gate)
            {
                printDispatcher.SubscriptionID = printDispatcher.SubscriptionID ?? caller.SubscriptionID;
                if (string.IsNullOrEmpty(printDispatcher.MachineName) || _store.PrintDispatchers.Any(d => d.SubscriptionID == printDispatcher.SubscriptionID && string.Equals(d.MachineName, printDispatcher.MachineName, StringComparison.OrdinalIgnoreCase)))
                    return Fail(new AddMethodResponse(), BadgingError.errCouldNotAddPrintDispatcher, "A print dispatcher needs a machine name no other dispatcher has.");
                printDispatcher.ID = BadgingStore.NextID(_store.PrintDispatchers);
                printDispatcher.Printers = new List<Printer>();
                _store.PrintDispatchers.Add(printDispatcher);
                _events.DataCrud(printDispatcher.SubscriptionID, caller, EventEntity.PrintDispatcher, EventType.Added, printDispatcher.ID);
                return Ok(new AddMethodResponse { RecordID = printDispatcher.ID });
            }
        }

        public MethodResponse UpdatePrintDispatcher(PrintDispatcher printDispatcher)
        {
            var caller = Caller();
            lock (_store.Gate)
            {
                int index = _store.PrintDispatchers.FindIndex(d => d.ID == printDispatcher.ID);
                if (index < 0)
                    return Fail(new MethodResponse(), BadgingError.errPrintDispatcherNotFound, "No print dispatcher " + printDispatcher.ID + ".");
                printDispatcher.SubscriptionID = printDispatcher.SubscriptionID ?? _store.PrintDispatchers[index].SubscriptionID;
                printDispatcher.Printers = new List<Printer>();
                _store.PrintDispatchers[index] = printDispatcher;
                _events.DataCrud(printDispatcher.SubscriptionID, caller, EventEntity.PrintDispatcher, EventType.Modified, printDispatcher.ID);
                return Ok(new MethodResponse());
            }
        }

        /// <summary>The dispatcher goes with its printers; its requests lose their dispatcher and printer.</summary>
        public MethodResponse DeletePrintDispatcher(int printDispatcherID)
        {
            var caller = Caller();
            lock (_store.Gate)
            {
                var dispatcher = _store.PrintDispatchers.FirstOrDefault(d => d.ID == printDispatcherID);
                if (dispatcher == null)
                    return Fail(new MethodResponse(), BadgingError.errPrintDispatcherNotFound, "No print dispatcher " + printDispatcherID + ".");
                foreach (var printer in _store.Printers.Where(p => p.PrintDispatcherID == printDispatcherID).ToList())
                    RemovePrinter(printer, caller);
                foreach (var request in _store.PrintRequests.Where(r => r.PrintDispatcherID == printDispatcherID))
                    request.PrintDispatcherID = null;
                _store.PrintDispatchers.Remove(dispatcher);
                _events.DataCrud(dispatcher.SubscriptionID, caller, EventEntity.PrintDispatcher, EventType.Deleted, printDispatcherID);
                return Ok(new MethodResponse());
            }
        }

        public PrintersMethodResponse GetAllPrinters()
        {
            int subscriptionID = CallerSubscription();
            lock (_store.Gate)
                return Ok(new PrintersMethodResponse { Printers = _store.Printers.Where(p => _store.SubscriptionOfPrinter(p) == subscriptionID).Select(Copy).ToList() });
        }

        public PrintersMethodResponse GetAllPrintersByPrintDispatcherID(int printDispatcherID)
        {
            Caller();
            lock (_store.Gate)
                return Ok(new PrintersMethodResponse { Printers = _store.Printers.Where(p => p.PrintDispatcherID == printDispatcherID).Select(Copy).ToList() });
        }

        public PrinterMethodResponse GetPrinterByID(int printerID)
        {
            Caller();
            lock (_store.Gate)
            {
                var printer = _store.Printers.FirstOrDefault(p => p.ID == printerID);
                if (printer == null)
                    return Fail(new PrinterMethodResponse(), BadgingError.errPrinterNotFound, "No printer " + printerID + ".");
                return Ok(new PrinterMethodResponse { Printer = Copy(printer) });
            }
        }

        /// <summary>A subscription holds no more printers than its licence allows (-1: no limit).</summary>
        public AddMethodResponse AddPrinter(Printer printer)
        {
            var caller = Caller();
            var license = CallerLicense();
            lock (_store.Gate)
            {
                var dispatcher = _store.PrintDispatchers.FirstOrDefault(d => d.ID == printer.PrintDispatcherID);
                if (dispatcher == null)
                    return Fail(new AddMethodResponse(), BadgingError.errPrintDispatcherNotFound, "No print dispatcher " + printer.PrintDispatcherID + ".");
                printer.SubscriptionID = printer.SubscriptionID ?? dispatcher.SubscriptionID;
                int count = _store.Printers.Count(p => _store.SubscriptionOfPrinter(p) == printer.SubscriptionID);
                if (license.LicensedMaxPrinterCount != -1 && count >= license.LicensedMaxPrinterCount)
                    return Fail(new AddMethodResponse(), BadgingError.errCouldNotAddPrinter, "The subscription's licence allows " + license.LicensedMaxPrinterCount + " printers.");
                printer.ID = BadgingStore.NextID(_store.Printers);
                _store.Printers.Add(printer);
                _events.DataCrud(printer.SubscriptionID, caller, EventEntity.Printer, EventType.Added, printer.ID);
                return Ok(new AddMethodResponse { RecordID = printer.ID });
            }
        }

        public MethodResponse UpdatePrinter(Printer printer)
        {
            var caller = Caller();
            lock (_store.Gate)
            {
                int index = _store.Printers.FindIndex(p => p.ID == printer.ID);
                if (index < 0)
                    return Fail(new MethodResponse(), BadgingError.errPrinterNotFound, "No printer " + printer.ID + ".");
                if (!_store.PrintDispatchers.Any(d => d.ID == printer.PrintDispatcherID))
                    return Fail(new MethodResponse(), BadgingError.errPrintDispatcherNotFound, "No print dispatcher " + printer.PrintDispatcherID + ".");
                printer.SubscriptionID = printer.SubscriptionID ?? _store.Printers[index].SubscriptionID;
                _store.Printers[index] = printer;
                _events.DataCrud(_store.SubscriptionOfPrinter(printer), caller, EventEntity.Printer, EventType.Modified, printer.ID);
                return Ok(new MethodResponse());
            }
        }

        public MethodResponse DeletePrinter(int printerID)
        {
            var caller = Caller();
            lock (_store.Gate)
            {
                var printer = _store.Printers.FirstOrDefault(p => p.ID == printerID);
                if (printer == null)
                    return Fail(new MethodResponse(), BadgingError.errPrinterNotFound, "No printer " + printerID + ".");
                RemovePrinter(printer, caller);
                return Ok(new MethodResponse());
            }
        }

        private void RemovePrinter(Printer printer, User caller)
        {
            UnassignPrinter(printer.ID);
            int? subscriptionID = _store.SubscriptionOfPrinter(printer);
            _store.Printers.Remove(printer);
            _events.DataCrud(subscriptionID, caller, EventEntity.Printer, EventType.Deleted, printer.ID);
        }

        public PrinterProfilesMethodResponse GetAllPrinterProfiles()
        {
            int subscriptionID = CallerSubscription();
            lock (_store.Gate)
                return Ok(new PrinterProfilesMethodResponse { PrinterProfiles = _store.PrinterProfiles.Where(p => p.SubscriptionID == null || p.SubscriptionID == subscriptionID).Select(Copy).ToList() });
        }

        public PrinterProfileMethodResponse GetPrinterProfileByID(int printerProfileID)
        {
            Caller();
            lock (_store.Gate)
            {
                var profile = _store.PrinterProfiles.FirstOrDefault(p => p.ID == printerProfileID);
                if (profile == null)
                    return Fail(new PrinterProfileMethodResponse(), BadgingError.errPrinterProfileNotFound, "No printer profile " + printerProfileID + ".");
                return Ok(new PrinterProfileMethodResponse { PrinterProfile = Copy(profile) });
            }
        }

        #endregion

        #region Individuals, cards, smart cards and captured images

        public GenericDcMR<Individual> GetIndividualByID(int individualID, bool getChildren)
        {
            Caller();
            lock (_store.Gate)
            {
                var individual = _store.Individuals.FirstOrDefault(i => i.ID == individualID);
                if (individual == null)
                    return Fail(new GenericDcMR<Individual>(), BadgingError.errIndividualNotFound, "No individual " + individualID + ".");
                var copy = Copy(individual);
                copy.Cards = getChildren ? _store.Cards.Where(c => c.IndividualID == individualID).Select(Copy).ToList() : new List<Card>();
                return Ok(new GenericDcMR<Individual> { Data = copy });
            }
        }

        /// <summary>
        /// A new individual (ID 0) is added; a known one takes the sent names and keys, and each
        /// sent field value replaces the one of the same template field (the others stay).
        /// </summary>
        public GenericDcMR<Individual> SaveIndividual(Individual individual, int enrollmentFormID)
        {
            int subscriptionID = CallerSubscription();
            lock (_store.Gate)
            {
                var stored = _store.Individuals.FirstOrDefault(i => i.ID == individual.ID);
                if (stored == null)
                {
                    if (individual.ID != 0)
                        return Fail(new GenericDcMR<Individual>(), BadgingError.errIndividualNotFound, "No individual " + individual.ID + ".");
                    stored = new Individual { ID = BadgingStore.NextID(_store.Individuals), SubscriptionID = subscriptionID };
                    _store.Individuals.Add(stored);
                }
                stored.FirstName = individual.FirstName;
                stored.MiddleName = individual.MiddleName;
                stored.LastName = individual.LastName;
                stored.BirthDate = individual.BirthDate;
                stored.IndividualExtID = individual.IndividualExtID;
                stored.DisplayKey = individual.DisplayKey;
                stored.IsPersonaNonGrata = individual.IsPersonaNonGrata;
                stored.TemplateFieldValues = stored.TemplateFieldValues ?? new List<TemplateFieldValue>();
                foreach (var value in individual.TemplateFieldValues ?? new List<TemplateFieldValue>())
                {
                    value.IndividualID = stored.ID;
                    value.LastModified = DateTime.Now;
                    stored.TemplateFieldValues.RemoveAll(v => v.SubscriptionTemplateFieldID == value.SubscriptionTemplateFieldID && v.CardID == value.CardID);
                    stored.TemplateFieldValues.Add(value);
                }
                stored.IsDirty = false;
                return Ok(new GenericDcMR<Individual> { Data = Copy(stored) });
            }
        }

        public MethodResponse UpdateCardExternalData(int cardID, string cardExternalData)
        {
            Caller();
            lock (_store.Gate)
            {
                var card = _store.Cards.FirstOrDefault(c => c.ID == cardID);
                if (card == null)
                    return Fail(new MethodResponse(), BadgingError.errRecordNotFound, "No card " + cardID + ".");
                card.CardExtData = cardExternalData;
                return Ok(new MethodResponse());
            }
        }

        public SmartCardMethodResponse GetSmartCardByID(int smartCardID)
        {
            Caller();
            lock (_store.Gate)
            {
                var smartCard = _store.SmartCards.FirstOrDefault(s => s.ID == smartCardID);
                if (smartCard == null)
                    return Fail(new SmartCardMethodResponse(), BadgingError.errSmartCardNotFound, "No smart card " + smartCardID + ".");
                return Ok(new SmartCardMethodResponse { SmartCard = Copy(smartCard) });
            }
        }

        /// <summary>The card keeps the ID it comes with unless a card already has it.</summary>
        public AddMethodResponse AddSmartCard(SmartCard smartCard)
        {
            Caller();
            lock (_store.Gate)
            {
                if (smartCard.ID <= 0 || _store.SmartCards.Any(s => s.ID == smartCard.ID))
                    smartCard.ID = BadgingStore.NextID(_store.SmartCards);
                smartCard.LastModified = DateTime.Now;
                _store.SmartCards.Add(smartCard);
                return Ok(new AddMethodResponse { RecordID = smartCard.ID });
            }
        }

        /// <summary>The image of a person's template field (Identifier: the person); the latest one counts.</summary>
        public AddMethodResponse StoreCapturedImage(CapturedImage capturedImage)
        {
            var caller = Caller();
            lock (_store.Gate)
            {
                if (string.IsNullOrEmpty(capturedImage.Identifier) || string.IsNullOrEmpty(capturedImage.ImageData))
                    return Fail(new AddMethodResponse(), BadgingError.errCouldNotAddCapturedImage, "A captured image needs an identifier and image data.");
                capturedImage.SubscriptionID = capturedImage.SubscriptionID ?? caller.SubscriptionID;
                capturedImage.ID = BadgingStore.NextID(_store.CapturedImages);
                capturedImage.ImageCaptureStatusID = (int)ImgCaptureStatus.Captured;
                _store.CapturedImages.Add(capturedImage);
                _store.ImageCaptureStatuses[capturedImage.Identifier + "/" + capturedImage.SubscriptionTemplateFieldID] = ImgCaptureStatus.Captured;
                return Ok(new AddMethodResponse { RecordID = capturedImage.ID });
            }
        }

        /// <summary>A cancelled capture is told to the subscription's clients (the capture handler ends on it).</summary>
        public AddMethodResponse StoreImageCaptureStatus(string identifier, int subscriptionTemplateFieldID, ImgCaptureStatus imgCaptureStatus)
        {
            var caller = Caller();
            lock (_store.Gate)
            {
                if (!_store.SubscriptionTemplateFields.Any(f => f.ID == subscriptionTemplateFieldID))
                    return Fail(new AddMethodResponse(), BadgingError.errSubscriptionTemplateFieldNotFound, "No template field " + subscriptionTemplateFieldID + ".");
                _store.ImageCaptureStatuses[identifier + "/" + subscriptionTemplateFieldID] = imgCaptureStatus;
            }
            if (imgCaptureStatus == ImgCaptureStatus.Cancelled)
                _events.DataCrud(caller.SubscriptionID, caller, EventEntity.CapturedImage, EventType.ImageCaptureCancelled, subscriptionTemplateFieldID);
            return Ok(new AddMethodResponse { RecordID = subscriptionTemplateFieldID });
        }

        /// <summary>The latest image stored for the person's field.</summary>
        public CapturedImageMethodResponse GetCapturedImage(string identifier, int subscriptionTemplateFieldID, bool deleteAfterGet)
        {
            Caller();
            lock (_store.Gate)
            {
                var image = _store.CapturedImages.LastOrDefault(i => i.Identifier == identifier && i.SubscriptionTemplateFieldID == subscriptionTemplateFieldID);
                if (image == null)
                    return Fail(new CapturedImageMethodResponse(), BadgingError.errCapturedImageNotFound, "No captured image for " + identifier + ".");
                if (deleteAfterGet)
                    _store.CapturedImages.RemoveAll(i => i.Identifier == identifier && i.SubscriptionTemplateFieldID == subscriptionTemplateFieldID);
                return Ok(new CapturedImageMethodResponse { CapturedImage = Copy(image) });
            }
        }

        public ImageCaptureStatusMethodResponse GetImageCaptureStatus(string identifier, int subscriptionTemplateFieldID)
        {
            Caller();
            lock (_store.Gate)
            {
                ImgCaptureStatus status;
                // ImgCaptureStatus has no "none" (0 can't be sent): a failed answer carries Capturing.
                if (!_store.ImageCaptureStatuses.TryGetValue(identifier + "/" + subscriptionTemplateFieldID, out status))
                    return Fail(new ImageCaptureStatusMethodResponse { ImgCaptureStatus = ImgCaptureStatus.Capturing }, BadgingError.errRecordNotFound, "No capture status for " + identifier + ".");
                return Ok(new ImageCaptureStatusMethodResponse { ImgCaptureStatus = status });
            }
        }

        #endregion
    }
}
