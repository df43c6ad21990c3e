// Stands in for the badging server's database: the records the client programs read and change,
// kept in memory and seeded from a JSON file (the server's own entity types, field names as their
// data members; see seed.example.json).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using ZalteRio;
using ZalteRio.BadgingDataEntities;
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;

namespace welveRix.BadgingServer
{
    public class BadgingStore
    {
        public List<Subscription> Subscriptions = new List<Subscription>();
        public List<SubscriptionConfig> SubscriptionConfigs = new List<SubscriptionConfig>();
        public List<User> Users = new List<User>();
        public List<PrintDispatcher> PrintDispatchers = new List<PrintDispatcher>();
        public List<Printer> Printers = new List<Printer>();
        public List<PrinterProfile> PrinterProfiles = new List<PrinterProfile>();
        public List<RequestState> RequestStates = new List<RequestState>();
        public List<CardTemplateLite> CardTemplates = new List<CardTemplateLite>();
        public List<PrintRequest> PrintRequests = new List<PrintRequest>();
        /// <summary>A request's payload has the request's ID.</summary>
        public List<PrintRequestPayload> PrintRequestPayloads = new List<PrintRequestPayload>();
        public List<SubscriptionTemplateField> SubscriptionTemplateFields = new List<SubscriptionTemplateField>();
        public List<TemplateFieldFormat> TemplateFieldFormats = new List<TemplateFieldFormat>();
        public List<Individual> Individuals = new List<Individual>();
        public List<Card> Cards = new List<Card>();
        public List<SmartCard> SmartCards = new List<SmartCard>();
        public List<CapturedImage> CapturedImages = new List<CapturedImage>();
        /// <summary>The folder DownloadFileFromSandbox serves, relative to the seed file.</summary>
        public string Sandbox = "sandbox";

        [JsonIgnore] public readonly object Gate = new object();
        /// <summary>Order in which requests were put in their printer's queue.</summary>
        [JsonIgnore] public readonly Dictionary<int, long> QueueOrder = new Dictionary<int, long>();
        [JsonIgnore] public long QueueCounter;
        [JsonIgnore] public readonly Dictionary<Guid, string> CardPlaneImages = new Dictionary<Guid, string>();
        [JsonIgnore] public readonly Dictionary<string, ImgCaptureStatus> ImageCaptureStatuses = new Dictionary<string, ImgCaptureStatus>();

        public static BadgingStore Load(string file)
        {
            var store = JsonConvert.DeserializeObject<BadgingStore>(File.ReadAllText(file)) ?? new BadgingStore();
            store.Sandbox = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(file)), store.Sandbox ?? "sandbox");
            // The built-in licence-bot and auto-login accounts have credentials the product does not
            // ship; the server knows none, so they can't sign in here.
            store.Users.RemoveAll(u => u.UserName == WelveRixCommonKeys.LicenseBotUserName || u.UserName == WelveRixCommonKeys.AutoLoginUserName);
            if (store.RequestStates.Count == 0)
            {
                foreach (RequestStateMapping state in Enum.GetValues(typeof(RequestStateMapping)))
                {
                    if (state != RequestStateMapping.ToBeRemovedFromList)
                        store.RequestStates.Add(new RequestState { ID = (int)state, Name_en = state.ToString(), IsLogEnabled = true });
                }
            }
            foreach (var request in store.PrintRequests.Where(r => r.RequestStateID == (int)RequestStateMapping.ReadyToPrint).OrderBy(r => r.ID))
                store.QueueOrder[request.ID] = ++store.QueueCounter;
            return store;
        }

        public static int NextID<T>(List<T> records) where T : BaseDataClass
        {
            return records.Count == 0 ? 1 : records.Max(r => r.ID) + 1;
        }

        public User FindUser(string userName)
        {
            return Users.FirstOrDefault(u => string.Equals(u.UserName, userName, StringComparison.OrdinalIgnoreCase));
        }

        public int? SubscriptionOfPrinter(Printer printer)
        {
            return printer.SubscriptionID ?? PrintDispatchers.FirstOrDefault(d => d.ID == printer.PrintDispatcherID)?.SubscriptionID;
        }

        /// <summary>
        /// The subscription's licence as SubscriptionLicense evaluates it. The server holds no
        /// licence key for any subscription, so the licence is that of a subscription without one:
        /// no OEM code, which the licence's own validation drops to Unlicensed.
        /// </summary>
        public SubscriptionLicense LicenseOf(Subscription subscription)
        {
            var license = new SubscriptionLicense(true) { SubscriptionID = subscription.ID, CompanyName = subscription.CompanyName };
            license.ValidateOemLicenseCode();
            return license;
        }
    }
}
