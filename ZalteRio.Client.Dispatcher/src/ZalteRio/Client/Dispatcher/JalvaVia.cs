/*
 * Connects the dispatcher to the JalvaVia card services REST API, both to configure a cloud
 * printer and to print on it. Connection settings are kept per printer in FargoSettings and are
 * loaded, saved and deleted by printer ID. SubmitRequest builds a client from those settings,
 * submits the card and records the job id. GetPrintCurrentActivity then polls that job and, on its
 * first Printed status, copies decoded card numbers into the matching printer process. The client,
 * the current PrinterProcessInfo and the last job status are shared instance state, so
 * InitCardServicesClient or SubmitRequest must run before the other service calls.
 */
using JalvaVia.CardServices.RestApi.Client;
using JalvaVia.CardServices.RestApi.Model;
using JalvaVia.CardServices.RestApi.Model.Parameter;
using JalvaVia.CardServices.RestApi.Model.Service;
using log4net;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using static JalvaVia.CardServices.RestApi.Model.Service.CardRequestService;
using JalvaVia.CardServices.RestApi.Model.CardRead;
using BadgingMasterService = ZalteRio.BadgingHelpers.BadgingMasterService;
using Fargo.PrinterSDK;
using Badging.Connector.PrintDispatcher;

namespace ZalteRio.Client.Dispatcher
{
    public class JalvaVia
    {
        
        private static readonly ILog _logger = LogManager.GetLogger(typeof(JalvaVia));

        public SOLVIZAConnectionParams connectionParams;
        public static readonly int[] FargoDpiResolutions = { 300, 600 };
        public static readonly int DefaultFargoDpiResolution = 600;
        /// <summary>
        /// IsJalvaViaPrinter compares against this name exactly and case-sensitively.
        /// </summary>
        public static readonly string JalvaViaPrinterName = "HID JalvaVia";

        /// <summary>
        /// Set by SubmitRequest and read by HandleCardEdges to find the printer process that
        /// belongs to the printed card.
        /// </summary>
        private PrinterProcessInfo printerProcessInfo;
        /// <summary>
        /// Status seen on the previous poll; SubmitRequest resets it to null so the first Printed
        /// status of a new job triggers HandleCardEdges once.
        /// </summary>
        private string LastJobStatus;

        public static bool IsJalvaViaPrinter(string printerName)
        {
            return printerName == JalvaViaPrinterName;
        }

        public event EventHandler<string> ErrorEvent;
        /// <summary>
        /// The format string is prefixed before formatting; without args, fmt is used as plain
        /// text so braces in a status message are kept as they are.
        /// </summary>
        private void FireErrorEvent(string fmt, params object[] args)
        {
            var error = args.Length > 0 ? string.Format("JalvaVia - " + fmt, args) : "JalvaVia - " + fmt;
            _logger.Error(error);
            ErrorEvent?.Invoke(this, error);
        }

        public event EventHandler<string> ProgressEvent;
        /// <summary>
        /// Uses the same formatting rule as FireErrorEvent, but logs at Info level and raises
        /// ProgressEvent.
        /// </summary>
        private void FireProgressEvent(string fmt, params object[] args)
        {
            var message = args.Length > 0 ? string.Format("JalvaVia - " + fmt, args) : "JalvaVia - " + fmt;
            _logger.Info(message);
            ProgressEvent?.Invoke(this, message);
        }

        /// <summary>
        /// Stored per printer in FargoSettings.Instance.AllConnectionParams; Load, Save and Delete
        /// find the entry by PrinterID.
        /// </summary>
        public class SOLVIZAConnectionParams
        {
            public int PrinterID { get; set; } // The printer id from the idOSS database
            public string PrinterName { get; set; } // Only for debug, not used
            public string ServerUrl { get; set; } // The Server URL from the SOLVIZA application settings
            public string ApiKey { get; set; } // The API Key from the SOLVIZA application settings
            public string ClientAuthCertificateID { get; set; } // The Client Authentication certificate serial number from the SOLVIZA application settings
            public string OrganizationId { get; set; } // The Organization ID GUID selected by the user
            public string ProductionProfileId { get; set; } // The Production Profile ID GUID selected by the user
            public string PrintDestinationId { get; set; } // The printer selected by the user
            public string CardType { get; set; } // The card type selected by the user
        }

        

        /// <summary>
        /// Returns null when the service has no resource for the key. The MemoryStream is left open
        /// because a GDI+ Bitmap built from a stream needs that stream for the bitmap's whole
        /// lifetime.
        /// </summary>
        private System.Drawing.Bitmap GetJobImageResource(global::JalvaVia.CardServices.RestApi.Model.Job job, string resourceKey)
        {
            var resource = cardServicesClient.JobApi.GetJobImageResource(job.JobUniqueId, resourceKey);

            if (resource == null)
                return null;

            return new System.Drawing.Bitmap(new System.IO.MemoryStream(resource.ImageData));
        }

        /// <summary>
        /// Unlike SubmitRequest, which renders and prints the sides it is given, this asks for the
        /// front side only, at image quality 1.0, rendered without printing.
        /// </summary>
        private void SetRenderOnlyMode(CardRequestService cardRequest)
        {
            cardRequest.ServiceOptions[CardRenderOption.Enable] = "true";
            cardRequest.ServiceOptions[CardRenderOption.CardSides] = CardRenderOption.FrontOnly;
            cardRequest.ServiceOptions[CardRenderOption.ImageQuality] = "1.0";
            cardRequest.ServiceOptions[CardRenderOption.OutputMode] = CardRenderOption.RenderOnly;
        }

        /// <summary>
        /// Each side is saved as a PNG under a fixed TemplateRender folder, overwriting the
        /// previous file of that name. A missing resource or any failure for one side is skipped,
        /// so the other side is still tried.
        /// </summary>
        private void DumpImageResources(global::JalvaVia.CardServices.RestApi.Model.Job job)
        {
            foreach (var imageKey in new[] { "CardFrontImage", "CardBackImage" })
            {
                try
                {
                    var bitmap = GetJobImageResource(job, imageKey);
                    if (bitmap != null)
                        bitmap.Save($@"C:\ProgramData\ZalteRio Inc\welveRix\TemplateRender\SOLVIZA_{imageKey}.png", ImageFormat.Png);
                }
                catch
                {
                    // Failure, move on...
                }
            }
        }

        /// <summary>
        /// Draws the source onto a white background first so transparent areas end up white, then
        /// clones the result to 1 bit per pixel; the clone outlives the intermediate bitmap, which
        /// is disposed. The source must not use an indexed pixel format, because Graphics.FromImage
        /// cannot draw onto one.
        /// </summary>
        private System.Drawing.Bitmap ConvertBitmapToMonochrome(System.Drawing.Bitmap src)
        {
            using (var image = new System.Drawing.Bitmap(src.Width, src.Height, src.PixelFormat))
            {
                var area = new System.Drawing.Rectangle(0, 0, image.Width, image.Height);

                using (var g = System.Drawing.Graphics.FromImage(image))
                {
                    g.FillRectangle(System.Drawing.Brushes.White, area);
                    g.DrawImage(src, area);
                }

                return image.Clone(area, PixelFormat.Format1bppIndexed);
            }
        }

        #region REST API Interface handling

        /// <summary>
        /// Returns Unknown without polling when there is no request, no job id (as when
        /// SubmitRequest got none back) or no job. Otherwise the job status is compared ordinally:
        /// Submitted gives PrintJob, Printed gives Ready, Failed and Deleted give Error, and any
        /// other status keeps Unknown. Any exception gives Error.
        /// </summary>
        public CurrentActivity GetPrintCurrentActivity(PrinterProcessInfo printerProcessInfo)
        {
            var currentActivity = CurrentActivity.Unknown;
            try
            {
                if (printerProcessInfo.printRequest == null)
                    return currentActivity;
                var jobId = printerProcessInfo.printRequest.PrintRequestExtID;
                if (string.IsNullOrEmpty(jobId))
                {
                    return currentActivity;
                }
                var jobDetails = cardServicesClient.JobApi.GetJob(jobId);
                if (jobDetails == null)
                {
                    return currentActivity;
                }

                if (string.Equals(jobDetails.JobStatus, JobStatus.Submitted))
                {
                    //Sending the card to the printer
                    FireProgressEvent(jobDetails.JobStatusMessage);
                    currentActivity = CurrentActivity.PrintJob;
                }
                else if (string.Equals(jobDetails.JobStatus, JobStatus.Printed))
                {
                    //Successfull print
                    if (jobDetails.JobStatus != LastJobStatus)
                        HandleCardEdges(jobDetails);
                    FireProgressEvent(jobDetails.JobStatusMessage);
                    currentActivity = CurrentActivity.Ready;
                }
                else if (string.Equals(jobDetails.JobStatus, JobStatus.Failed))
                {
                    //Printing has failed
                    FireErrorEvent(jobDetails.JobStatusMessage);
                    currentActivity = CurrentActivity.Error;
                }
                else if (string.Equals(jobDetails.JobStatus, JobStatus.Deleted))
                {
                    //Job has been cancelled
                    FireErrorEvent(jobDetails.JobStatusMessage);
                    currentActivity = CurrentActivity.Error;
                }
                // Updated for every status. Because it comes after HandleCardEdges, an exception
                // there leaves it unchanged, so the next Printed poll calls HandleCardEdges again.
                LastJobStatus = jobDetails.JobStatus;
            }
            catch (CardServicesApiException e)
            {
                // API errors are logged here with their numeric status code, then logged again
                // without it by FireErrorEvent.
                _logger.ErrorFormat("Client API Exception: (Error Code: {0}) -> {1}", (int)e.StatusCode, e.Message);
                FireErrorEvent(e.Message);
                currentActivity = CurrentActivity.Error;
            }
            catch (Exception e)
            {
                _logger.Error(e.Message);
                FireErrorEvent(e.Message);
                currentActivity = CurrentActivity.Error;
            }
            return currentActivity;
        }

        

        /// <summary>
        /// A null anywhere along ServiceData.CardReadResults.CardEdges throws, and
        /// GetPrintCurrentActivity reports that as Error. Each decoded PACS card number is written
        /// to the stored print request and to the RFID_Data of the process holding it, so when
        /// there are several results, the last one processed is kept.
        /// </summary>
        private void HandleCardEdges(global::JalvaVia.CardServices.RestApi.Model.Job jobDetails)
        {
            var cardReadResults = jobDetails.ServiceData.CardReadResults;
            if (cardReadResults.CardEdges.Count > 0)
            {
                foreach (var ce in cardReadResults.CardEdges)
                {
                    Console.WriteLine("  Card Serial Number..: {0}", ce.CardSerialNumber);
                    if (ce.PacsDataAvailable)
                        ce.PacsData.ForEach((PacsDecodeResults decodeResult) =>
                        {
                            var cardNumber = decodeResult.CardNumber;
                            PrinterProcess foundPrinter = null;
                            var printRequest = printerProcessInfo.printRequest;
                            // The background service's worker holds the printer processes; in the Print
                            // Dispatcher program they are the Controller's.
                            var dispatcherProcess = PrintDispatcherService.printDispatcherWorker?.dispatcher_Process ?? Controller.dispatcher_Process;
                            if (printRequest != null && dispatcherProcess != null)
                            {
                                // Takes the first process whose request compares equal, with ==,
                                // to the one stored by SubmitRequest; with no match the number is
                                // not recorded anywhere.
                                foreach (PrinterProcess process in dispatcherProcess.PrinterProcesses)
                                {
                                    if (process.printerProcessData.printRequest == printRequest)
                                    {
                                        foundPrinter = process;
                                        break;
                                    }
                                }
                            }
                            if (foundPrinter != null)
                            {
                                printRequest.CardSerialNumber = cardNumber;
                                foundPrinter.printerProcessData.RFID_Data = cardNumber;
                            }
                        });
                }
            }
        }

        /// <summary>
        /// Sends the card as a production request to the cloud printer of the stored connection:
        /// the rendered planes (front, then back) as the card images, the magnetic stripe tracks
        /// as text parameters. The job id the service returns becomes the request's
        /// PrintRequestExtID, which GetPrintCurrentActivity then follows. Errors are raised as an
        /// ErrorEvent and return false.
        /// </summary>
        public bool SubmitRequest(System.Drawing.Bitmap[] bmps, PrinterProcessInfo printerProcessInfo, BadgingMasterService.Individual individual,
            BadgingMasterService.SubscriptionTemplateField[] subscriptionTemplateFields, string track1, string track2, string track3)
        {
            // Stored before the try block, so it is set even when the submission fails.
            this.printerProcessInfo = printerProcessInfo;
            try
            {
                X509Certificate2 clientCert;
                // The certificate must be in the local machine's personal store, be currently
                // time-valid and have exactly the stored serial number.
                if (!GetClientAuthCertificate(connectionParams.ClientAuthCertificateID, out clientCert))
                {
                    FireErrorEvent("Client authentication certificate {0} not found", connectionParams.ClientAuthCertificateID);
                    return false;
                }
                // The client is rebuilt from the stored settings on every submission, replacing
                // any client made by InitCardServicesClient.
                cardServicesClient = ConfigureClient(connectionParams.ServerUrl, connectionParams.ApiKey, clientCert);

                var cardRequest = new CardRequestService
                {
                    Name = printerProcessInfo.printRequest.ID.ToString(),
                    RequestName = printerProcessInfo.printRequest.ID.ToString(),
                    Destination = connectionParams.PrintDestinationId
                };
                // A null array counts as empty, null entries are dropped and at most two planes
                // are kept. {null, front, back, extra} becomes {front, back} and asks for
                // FrontAndBack; one plane asks for FrontOnly, and none still asks for FrontOnly
                // but sends no image.
                var planes = (bmps ?? new System.Drawing.Bitmap[0]).Where(b => b != null).Take(2).ToArray();
                cardRequest.ServiceOptions[CardRenderOption.Enable] = "true";
                cardRequest.ServiceOptions[CardRenderOption.OutputMode] = CardRenderOption.RenderAndPrint;
                cardRequest.ServiceOptions[CardRenderOption.CardSides] = planes.Length > 1 ? CardRenderOption.FrontAndBack : CardRenderOption.FrontOnly;

                // Plane 0 goes under the front key and plane 1 under the back key; the Take(2)
                // above keeps the index within this array.
                string[] imageKeys = { CardRenderOption.ResourceKeyCardFront, CardRenderOption.ResourceKeyCardBack };
                for (int i = 0; i < planes.Length; i++)
                {
                    var stream = new MemoryStream();
                    planes[i].Save(stream, ImageFormat.Png);
                    // Rewinds the stream so the client reads the PNG from its start; the streams
                    // stay open for the submission.
                    stream.Seek(0, SeekOrigin.Begin);
                    cardRequest.Parameters.Add(new ServiceParameter { Data = new ImageParameter { Name = imageKeys[i], ImageStream = stream } });
                }
                // Each name comes from the track's position, not from how many tracks are present,
                // so a request with only track2 still sends Track2. Null or empty tracks are
                // skipped.
                string[] tracks = { track1, track2, track3 };
                for (int i = 0; i < tracks.Length; i++)
                {
                    if (!string.IsNullOrEmpty(tracks[i]))
                        cardRequest.Parameters.Add(new ServiceParameter { Data = new TextParameter { Name = "Track" + (i + 1), Value = tracks[i] } });
                }

                var requestTemplate = new ProductionRequestTemplate
                {
                    OrganizationId = connectionParams.OrganizationId,
                    Destination = connectionParams.PrintDestinationId,
                    Services = new List<IService> { cardRequest }
                };
                requestTemplate.ProfileParameters[ProfileParamConst.CardType] = connectionParams.CardType;

                var jobId = cardServicesClient.JobApi.SubmitProductionRequest(requestTemplate);
                // Whitespace is trimmed before the quotes, so a returned "7f3a" followed by a
                // newline becomes 7f3a. A null id becomes empty, which GetPrintCurrentActivity
                // treats as no job.
                printerProcessInfo.printRequest.PrintRequestExtID = (jobId ?? string.Empty).Trim().Trim('"');
                LastJobStatus = null;
                FireProgressEvent("Job {0} submitted", printerProcessInfo.printRequest.PrintRequestExtID);
            }
            catch (Exception ex)
            {
                FireErrorEvent(ex.Message);
                return false;
            }
            return true;
        }

        #endregion

        #region SOLVIZA Configure tab helpers

        /// <summary>
        /// Shows the Windows certificate picker over the local machine's personal certificates that
        /// are currently time-valid, without requiring chain validation, and returns false when
        /// nothing is selected. Store errors are not caught here and reach the caller.
        /// </summary>
        public static bool SelectClientAuthCertificate(out X509Certificate2 clientCertificate)
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.LocalMachine);
            store.Open(OpenFlags.OpenExistingOnly);

            var collection = store.Certificates.Find(X509FindType.FindByTimeValid, DateTime.Now, false);

            store.Close();

            var selectedCerts = X509Certificate2UI.SelectFromCollection(collection, "Client Authentication Certificate",
                "Please select the JalvaVia Client authentication certificate", X509SelectionFlag.SingleSelection);

            if (selectedCerts.Count < 1)
            {
                clientCertificate = null;
                return false;
            }

            clientCertificate = selectedCerts[0];
            return true;
        }

        /// <summary>
        /// Uses the same store and validity filter as SelectClientAuthCertificate and matches the
        /// serial number as an exact string, the form in which InitCardServicesClient stores it. An
        /// expired certificate is therefore not found, and store errors raise ErrorEvent and return
        /// false.
        /// </summary>
        public bool GetClientAuthCertificate(string certificateID, out X509Certificate2 clientCertificate)
        {
            clientCertificate = null;

            try
            {
                X509Store store = new X509Store(StoreName.My, StoreLocation.LocalMachine);
                store.Open(OpenFlags.OpenExistingOnly);

                var collection = store.Certificates.Find(X509FindType.FindByTimeValid, DateTime.Now, false);

                store.Close();

                clientCertificate = collection.OfType<X509Certificate2>().FirstOrDefault(c => c.SerialNumber == certificateID);
            }
            catch (Exception ex)
            {
                FireErrorEvent(ex.Message);
            }

            return clientCertificate != null;
        }

        /// <summary>
        /// A positive ID replaces the current settings with the stored entry, or with an empty one
        /// if there is none. With zero or a negative ID the existing settings are kept, and an
        /// empty instance is made only when there are none.
        /// </summary>
        public void Load(int printerID = 0)
        {
            // Load from global storage.
            if (printerID > 0)
            {
                connectionParams = FargoSettings.Instance.AllConnectionParams.FirstOrDefault(x => x.PrinterID == printerID);
            }

            // Return a new instance if loading fails.
            if (connectionParams == null)
            {
                connectionParams = new SOLVIZAConnectionParams();
            }
        }

        /// <summary>
        /// Removes every entry with the ID and writes the settings; a zero or negative ID does
        /// nothing.
        /// </summary>
        public static void Delete(int printerID)
        {
            if (printerID > 0)
            {
                FargoSettings.Instance.AllConnectionParams.RemoveAll(x => x.PrinterID == printerID);
                FargoSettings.Instance.Write();
            }
        }

        /// <summary>
        /// Stamps the ID and name onto the current settings, replaces any entry with that ID and
        /// writes. The list holds this same instance, so later changes to connectionParams also
        /// show in the in-memory list.
        /// </summary>
        public void Save(int printerID, string printerName)
        {
            connectionParams.PrinterID = printerID;
            connectionParams.PrinterName = printerName;
            FargoSettings.Instance.AllConnectionParams.RemoveAll(x => x.PrinterID == printerID);
            FargoSettings.Instance.AllConnectionParams.Add(connectionParams);
            FargoSettings.Instance.Write();
        }

        /// <summary>
        /// new Uri throws on a malformed or relative URL; every caller catches that and reports it
        /// as an error.
        /// </summary>
        private static CardServicesClient ConfigureClient(string serverUrl, string apiKey, X509Certificate2 clientCert)
        {
            return new CardServicesClient(new CardServicesClientConfig
            {
                ApiKey = apiKey,
                ServerBaseUri = new Uri(serverUrl),
                AuthenticationCert = clientCert
            });
        }

        private CardServicesClient cardServicesClient;

        /// <summary>
        /// The settings are updated before the server is contacted, so they keep the new values
        /// even when fetching organizations fails. A null certificate throws, and the method
        /// returns false.
        /// </summary>
        public bool InitCardServicesClient(string serverUrl, string apiKey, X509Certificate2 clientCert, out List<Organization> organizations)
        {
            try
            {
                // Update working pararms
                connectionParams.ServerUrl = serverUrl;
                connectionParams.ApiKey = apiKey;
                connectionParams.ClientAuthCertificateID = clientCert.SerialNumber;
                cardServicesClient = ConfigureClient(serverUrl, apiKey, clientCert);
                organizations = cardServicesClient.OrganizationApi.GetOrganizations();
            }
            catch (Exception ex)
            {
                FireErrorEvent(ex.Message);
                organizations = null;
                return false;
            }
            return true;
        }
        /// <summary>
        /// Needs a client from InitCardServicesClient or SubmitRequest. An argument that is not an
        /// Organization becomes null and fails into the catch, which returns false with both lists
        /// null.
        /// </summary>
        public bool GetOrganizationData(object organizationObj, out List<ProductionProfile> productionProfiles, out List<PrintDestination> printDestinations)
        {
            try
            {
                var selectedOrganization = organizationObj as Organization;
                productionProfiles = cardServicesClient.ProductionProfileApi.GetProductionProfiles(selectedOrganization.OrganizationId);
                printDestinations = cardServicesClient.DeviceApi.GetPrintDestinations(selectedOrganization.OrganizationId);
            }
            catch (Exception ex)
            {
                FireErrorEvent(ex.Message);
                productionProfiles = null;
                printDestinations = null;
                return false;
            }
            return true;
        }
        /// <summary>
        /// Uses the client set by InitCardServicesClient or SubmitRequest; a failure raises
        /// ErrorEvent and returns false with device null.
        /// </summary>
        public bool GetDevice(string deviceId, out Device device)
        {
            try
            {
                device = cardServicesClient.DeviceApi.GetDevice(deviceId);
            }
            catch (Exception ex)
            {
                FireErrorEvent(ex.Message);
                device = null;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Picks the list-type parameter named exactly CardType; if several match, the last one
        /// wins. If none matches, cardTypes stays null but the method still returns true.
        /// </summary>
        public bool GetProfileCardTypes(object productionProfileObj, out List<string> cardTypes)
        {
            cardTypes = null;

            try
            {
                var selectedProductionProfile = productionProfileObj as ProductionProfile;

                foreach (var profileParameter in cardServicesClient.ProductionProfileApi.GetProductionProfileParameters(selectedProductionProfile.ProfileId).ProfileParameters)
                {
                    if (profileParameter.DataType == DataType.List &&
                       string.CompareOrdinal(profileParameter.Name, ProfileParamConst.CardType) == 0)
                    {
                        // This is so that it's clear what type of profile parameter we're dealing with
                        var profileParam = (ListParameter)profileParameter;

                        // And this gives us a nice clean list of available card types as a list of strings
                        cardTypes = profileParam.Options.ToList();
                    }
                }

            }
            catch (Exception ex)
            {
                FireErrorEvent(ex.Message);
                return false;
            }
            return true;
        }
        #endregion

    }
}
