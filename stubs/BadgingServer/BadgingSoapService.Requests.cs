// Stands in for the badging server's print-request operations: the queues of the printers, the
// request life cycle (each change pushed to the subscription's clients over SignalR), lookups and
// counts, and the card planes its renderer draws for a request.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using ZalteRio.BadgingDataEntities;
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;
using ZalteRio.WCF.BadgingMasterService.Responses.Shared;

namespace welveRix.BadgingServer
{
    /// <summary>The filter GetPrintRequestsByFilter takes; a zero ID matches any.</summary>
    [DataContract(Name = "PrintRequestsFilter", Namespace = "http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class PrintRequestsFilter
    {
        [DataMember] public int CardStockID { get; set; }
        [DataMember] public int DispatcherID { get; set; }
        [DataMember] public int OrderID { get; set; }
        [DataMember] public int SubscriptionID { get; set; }
        [DataMember] public int UserSubscriptionID { get; set; }
    }

    /// <summary>
    /// The life cycle of a request, by its RequestStateID: PrintRequests puts it in a printer's
    /// queue (ReadyToPrint, in the order the IDs come), SendPrintJobs starts the next one (Printing, one more issuance),
    /// SucceedRequests ends it (COMPLETED), FailRequests marks it ERROR. Assign gives it to a
    /// dispatcher (3, waiting), Unassign takes it back (2), Hold puts it on hold, Close completes
    /// it, QAFail sends a request in quality assurance back (9). A completed request changes no
    /// more, and a printing one only succeeds, fails or is printed again.
    /// </summary>
    public partial class BadgingSoapService
    {
        private static readonly int Completed = (int)RequestStateMapping.COMPLETED;
        private static readonly int Printing = (int)RequestStateMapping.Printing;

        private RequestStateChangeMethodResponse ChangeStates(int[] requestIDs, Func<PrintRequest, int, BadgingError> change)
        {
            Caller();
            var response = new RequestStateChangeMethodResponse { RequestStateChangeErrors = new List<RequestStateChangeError>(), Warnings = new List<string>() };
            lock (_store.Gate)
            {
                for (int i = 0; i < (requestIDs ?? new int[0]).Length; i++)
                {
                    var request = _store.PrintRequests.FirstOrDefault(r => r.ID == requestIDs[i]);
                    int from = request?.RequestStateID ?? 0;
                    var error = request == null ? BadgingError.errPrintRequestNotFound : change(request, i);
                    if (error != BadgingError.errNoError)
                    {
                        response.RequestStateChangeErrors.Add(new RequestStateChangeError
                        {
                            ErrorRequestID = requestIDs[i],
                            ErrorCode = error,
                            ErrorMessage = "Request " + requestIDs[i] + (request == null ? " does not exist." : " can't change from state " + (RequestStateMapping)from + "."),
                        });
                        continue;
                    }
                    request.LastModified = DateTime.Now;
                    if (request.RequestStateID == (int)RequestStateMapping.ReadyToPrint)
                        _store.QueueOrder[request.ID] = ++_store.QueueCounter;
                    else
                        _store.QueueOrder.Remove(request.ID);
                    _events.RequestStateChanged(request, from);
                }
            }
            var errors = response.RequestStateChangeErrors;
            if (errors.Count == 0)
                return Ok(response);
            return Fail(response, errors.Count == 1 ? errors[0].ErrorCode : BadgingError.errComplexError, string.Join(" ", errors.Select(e => e.ErrorMessage)));
        }

        private static bool IsActive(PrintRequest request)
        {
            return request.RequestStateID != Completed && request.RequestStateID != Printing;
        }

        private static BadgingError MoveTo(PrintRequest request, RequestStateMapping state, bool allowed, string reason = null)
        {
            if (!allowed)
                return BadgingError.errInvalidStateTransition;
            request.RequestStateID = (int)state;
            if (reason != null)
                request.LastReason = reason;
            return BadgingError.errNoError;
        }

        public RequestStateChangeMethodResponse PrintRequests(int[] requestIDs, int printerID, bool failIfDispatcherStopped, string[] orderByFields, bool descending, bool ignoreWarnings)
        {
            Caller();
            Printer printer;
            PrintDispatcher dispatcher;
            lock (_store.Gate)
            {
                printer = _store.Printers.FirstOrDefault(p => p.ID == printerID);
                dispatcher = printer == null ? null : _store.PrintDispatchers.FirstOrDefault(d => d.ID == printer.PrintDispatcherID);
            }
            if (printer == null || dispatcher == null)
                return Fail(new RequestStateChangeMethodResponse(), BadgingError.errInvalidDispatcherPrinter, "No printer " + printerID + " on a dispatcher.");
            if (failIfDispatcherStopped && !dispatcher.IsOnline)
                return Fail(new RequestStateChangeMethodResponse(), BadgingError.errPrintDispatcherCurrentlyStopped, "The print dispatcher " + dispatcher.MachineName + " is stopped.");
            return ChangeStates(requestIDs, (request, i) =>
            {
                var error = MoveTo(request, RequestStateMapping.ReadyToPrint, request.RequestStateID != Completed);
                if (error == BadgingError.errNoError)
                {
                    request.PrinterID = printer.ID;
                    request.PrintDispatcherID = dispatcher.ID;
                }
                return error;
            });
        }

        public RequestStateChangeMethodResponse SendPrintJobs(int[] requestIDs)
        {
            return ChangeStates(requestIDs, (request, i) =>
            {
                var error = MoveTo(request, RequestStateMapping.Printing, request.RequestStateID == (int)RequestStateMapping.ReadyToPrint && request.PrinterID != null);
                if (error == BadgingError.errNoError)
                    request.IssuanceNumber = (request.IssuanceNumber ?? 0) + 1;
                return error;
            });
        }

        public RequestStateChangeMethodResponse SucceedRequests(int[] requestIDs)
        {
            return ChangeStates(requestIDs, (request, i) =>
            {
                var error = MoveTo(request, RequestStateMapping.COMPLETED, request.RequestStateID == Printing, string.Empty);
                var card = error == BadgingError.errNoError ? _store.Cards.FirstOrDefault(c => c.ID == request.CardID) : null;
                if (card != null)
                {
                    card.LastPrintedDate = DateTime.Now;
                    card.Count = (card.Count ?? 0) + 1;
                }
                return error;
            });
        }

        public RequestStateChangeMethodResponse FailRequests(int[] requestIDs, string reason)
        {
            return ChangeStates(requestIDs, (request, i) => MoveTo(request, RequestStateMapping.ERROR, request.RequestStateID != Completed, reason));
        }

        public RequestStateChangeMethodResponse HoldRequests(int[] requestIDs, string reason)
        {
            return ChangeStates(requestIDs, (request, i) => MoveTo(request, RequestStateMapping.HoldOn, IsActive(request), reason));
        }

        public RequestStateChangeMethodResponse CloseRequests(int[] requestIDs, string reason)
        {
            return ChangeStates(requestIDs, (request, i) => MoveTo(request, RequestStateMapping.COMPLETED, IsActive(request), reason));
        }

        public RequestStateChangeMethodResponse QAFailRequests(int[] requestIDs, string[] reasons)
        {
            return ChangeStates(requestIDs, (request, i) => MoveTo(request, RequestStateMapping.Reset,
                request.RequestStateID == (int)RequestStateMapping.QualityAssurance, reasons != null && i < reasons.Length ? reasons[i] : null));
        }

        public RequestStateChangeMethodResponse AssignRequests(int[] requestIDs, int printDispatcherID)
        {
            Caller();
            lock (_store.Gate)
            {
                if (!_store.PrintDispatchers.Any(d => d.ID == printDispatcherID))
                    return Fail(new RequestStateChangeMethodResponse(), BadgingError.errPrintDispatcherNotFound, "No print dispatcher " + printDispatcherID + ".");
            }
            return ChangeStates(requestIDs, (request, i) =>
            {
                var error = MoveTo(request, RequestStateMapping.Waiting, IsActive(request));
                if (error == BadgingError.errNoError)
                {
                    request.PrintDispatcherID = printDispatcherID;
                    request.PrinterID = null;
                }
                return error;
            });
        }

        /// <summary>Gives each request back to the dispatcher it already names.</summary>
        public RequestStateChangeMethodResponse AssignRequestsToSelf(int[] requestIDs)
        {
            return ChangeStates(requestIDs, (request, i) => MoveTo(request, RequestStateMapping.Waiting, IsActive(request) && request.PrintDispatcherID != null));
        }

        public RequestStateChangeMethodResponse UnassignRequests(int[] requestIDs)
        {
            return ChangeStates(requestIDs, (request, i) =>
            {
                var error = MoveTo(request, RequestStateMapping.Validating, IsActive(request));
                if (error == BadgingError.errNoError)
                {
                    request.PrintDispatcherID = null;
                    request.PrinterID = null;
                }
                return error;
            });
        }

        /// <summary>The printer's unfinished requests lose it; those in its queue wait for their dispatcher again.</summary>
        public MethodResponse UnassignAllPrintRequestPrintersByPrinterID(int printerID)
        {
            Caller();
            lock (_store.Gate)
            {
                if (!_store.Printers.Any(p => p.ID == printerID))
                    return Fail(new MethodResponse(), BadgingError.errPrinterNotFound, "No printer " + printerID + ".");
                UnassignPrinter(printerID);
                return Ok(new MethodResponse());
            }
        }

        private void UnassignPrinter(int printerID)
        {
            foreach (var request in _store.PrintRequests.Where(r => r.PrinterID == printerID && r.RequestStateID != Completed))
            {
                int from = request.RequestStateID ?? 0;
                request.PrinterID = null;
                if (from == (int)RequestStateMapping.ReadyToPrint)
                {
                    request.RequestStateID = (int)RequestStateMapping.Waiting;
                    _store.QueueOrder.Remove(request.ID);
                    _events.RequestStateChanged(request, from);
                }
            }
        }

        public PrintRequestMethodResponse GetNextReadyToPrintRequestByPrinterID(int printerID)
        {
            Caller();
            lock (_store.Gate)
            {
                var next = _store.PrintRequests
                    .Where(r => r.PrinterID == printerID && r.RequestStateID == (int)RequestStateMapping.ReadyToPrint)
                    .OrderBy(r => _store.QueueOrder.TryGetValue(r.ID, out long order) ? order : 0)
                    .FirstOrDefault();
                return Ok(new PrintRequestMethodResponse { PrintRequest = Read(next) });
            }
        }

        public PrintRequestMethodResponse GetFirstPrintRequestByPrinterAndRequestStateID(int printerID, int requestStateID)
        {
            Caller();
            lock (_store.Gate)
                return Ok(new PrintRequestMethodResponse { PrintRequest = Read(_store.PrintRequests.Where(r => r.PrinterID == printerID && r.RequestStateID == requestStateID).OrderBy(r => r.ID).FirstOrDefault()) });
        }

        public PrintRequestMethodResponse GetPrintRequestByID(int printRequestID)
        {
            Caller();
            lock (_store.Gate)
            {
                var request = _store.PrintRequests.FirstOrDefault(r => r.ID == printRequestID);
                if (request == null)
                    return Fail(new PrintRequestMethodResponse(), BadgingError.errPrintRequestNotFound, "No print request " + printRequestID + ".");
                return Ok(new PrintRequestMethodResponse { PrintRequest = Read(request) });
            }
        }

        public PrintRequestsMethodResponse GetAllPrintRequestsByDispatcherID(int printDispatcherID)
        {
            Caller();
            lock (_store.Gate)
                return Ok(new PrintRequestsMethodResponse { PrintRequests = _store.PrintRequests.Where(r => r.PrintDispatcherID == printDispatcherID).Select(Read).ToList() });
        }

        public CountMethodResponse GetPrintRequestCountByPrinterID(int printerID)
        {
            Caller();
            lock (_store.Gate)
                return Ok(new CountMethodResponse { Count = _store.PrintRequests.Count(r => r.PrinterID == printerID && r.RequestStateID != Completed) });
        }

        /// <summary>A copy of the request as the server reads it: joined to its individual.</summary>
        private PrintRequest Read(PrintRequest request)
        {
            var copy = Copy(request);
            var individual = copy == null ? null : _store.Individuals.FirstOrDefault(i => i.ID == copy.IndividualID);
            if (individual != null)
            {
                copy.ParentIndividual = Copy(individual);
                copy.IndividualExtID = copy.IndividualExtID ?? individual.IndividualExtID;
            }
            return copy;
        }

        /// <summary>The request with the names of its template, card stock, printer and dispatcher.</summary>
        private PrintRequestView View(PrintRequest request)
        {
            var view = new PrintRequestView();
            view.LoadFrom(Read(request));
            var template = _store.CardTemplates.FirstOrDefault(t => t.ID == request.CardTemplateID);
            var printer = _store.Printers.FirstOrDefault(p => p.ID == request.PrinterID);
            var dispatcher = _store.PrintDispatchers.FirstOrDefault(d => d.ID == request.PrintDispatcherID);
            var subscription = _store.Subscriptions.FirstOrDefault(s => s.ID == request.CustomerSubscriptionID);
            view.CardTemplateName = template?.Name;
            view.CardTemplateSubscriptionID = template?.SubscriptionID ?? 0;
            view.CardStockID = template?.CardStockID ?? 0;
            view.CardStockName = template?.CardStockName;
            view.PrinterFriendlyName = printer?.FriendlyName;
            view.PrinterIsOnline = printer?.IsOnline ?? false;
            view.PrinterIsActive = printer?.IsActive ?? false;
            view.PrinterLastReason = printer?.LastReason;
            view.PrintDispatcherMachineName = dispatcher?.MachineName;
            view.PrintDispatcherFriendlyName = dispatcher?.FriendlyName;
            view.PrintDispatcherSubscriptionID = dispatcher?.SubscriptionID ?? 0;
            view.CompanyName = subscription?.CompanyName;
            return view;
        }

        public PrintRequestViewMethodResponse GetPrintRequestViewByID(int printRequestID)
        {
            Caller();
            lock (_store.Gate)
            {
                var request = _store.PrintRequests.FirstOrDefault(r => r.ID == printRequestID);
                if (request == null)
                    return Fail(new PrintRequestViewMethodResponse(), BadgingError.errPrintRequestNotFound, "No print request " + printRequestID + ".");
                return Ok(new PrintRequestViewMethodResponse { PrintRequest = View(request) });
            }
        }

        /// <summary>
        /// The requests of the user's subscription (as customer or reseller) that match the filter's
        /// non-zero IDs, a page of them when the paging gives a page size.
        /// </summary>
        public GenericDcListMR<PrintRequestView> GetPrintRequestsByFilter(PrintRequestsFilter filter, PagingParams pagingParams)
        {
            Caller();
            filter = filter ?? new PrintRequestsFilter();
            lock (_store.Gate)
            {
                var views = _store.PrintRequests.Select(View).Where(v =>
                    (filter.UserSubscriptionID == 0 || v.CustomerSubscriptionID == filter.UserSubscriptionID || v.ResellerSubscriptionID == filter.UserSubscriptionID) &&
                    (filter.SubscriptionID == 0 || v.CustomerSubscriptionID == filter.SubscriptionID) &&
                    (filter.DispatcherID == 0 || v.PrintDispatcherID == filter.DispatcherID) &&
                    (filter.CardStockID == 0 || v.CardStockID == filter.CardStockID) &&
                    (filter.OrderID == 0 || v.OrderID == filter.OrderID)).OrderBy(v => v.ID).ToList();
                var response = new GenericDcListMR<PrintRequestView> { TotalNbOfRecord = views.Count, Warnings = new List<string>() };
                if (pagingParams != null && pagingParams.PageSize > 0)
                    views = views.Skip(Math.Max(0, pagingParams.PageNumber - 1) * pagingParams.PageSize).Take(pagingParams.PageSize).ToList();
                response.Data = views;
                return Ok(response);
            }
        }

        public PrintRequestPayloadMethodResponse GetPrintRequestPayloadByID(int printRequestPayloadID)
        {
            Caller();
            lock (_store.Gate)
            {
                var payload = _store.PrintRequestPayloads.FirstOrDefault(p => p.ID == printRequestPayloadID);
                if (payload == null)
                    return Fail(new PrintRequestPayloadMethodResponse(), BadgingError.errPrintRequestPayloadNotFound, "No payload " + printRequestPayloadID + ".");
                return Ok(new PrintRequestPayloadMethodResponse { PrintRequestPayload = Copy(payload) });
            }
        }

        public MethodResponse UpdatePrintRequestPayloadPrintPreview(int printRequestPayloadID, string base64EncodedPrintPreview)
        {
            Caller();
            lock (_store.Gate)
            {
                var payload = _store.PrintRequestPayloads.FirstOrDefault(p => p.ID == printRequestPayloadID);
                if (payload == null)
                    return Fail(new MethodResponse(), BadgingError.errPrintRequestPayloadNotFound, "No payload " + printRequestPayloadID + ".");
                payload.BadgePrintPreview = base64EncodedPrintPreview;
                return Ok(new MethodResponse());
            }
        }

        private MethodResponse UpdateRequest(int printRequestID, Action<PrintRequest> update)
        {
            var caller = Caller();
            lock (_store.Gate)
            {
                var request = _store.PrintRequests.FirstOrDefault(r => r.ID == printRequestID);
                if (request == null)
                    return Fail(new MethodResponse(), BadgingError.errPrintRequestNotFound, "No print request " + printRequestID + ".");
                update(request);
                request.LastModified = DateTime.Now;
                _events.DataCrud(request.CustomerSubscriptionID, caller, EventEntity.PrintRequest, EventType.Modified, request.ID);
                return Ok(new MethodResponse());
            }
        }

        public MethodResponse UpdatePrintRequestExternalID(int printRequestID, string printRequestExtID)
        {
            return UpdateRequest(printRequestID, r => r.PrintRequestExtID = printRequestExtID);
        }

        public MethodResponse UpdatePrintRequestCardSerialNumber(int printRequestID, string cardSerialNumber)
        {
            return UpdateRequest(printRequestID, r => r.CardSerialNumber = cardSerialNumber);
        }

        /// <summary>
        /// Draws the front of the request's card, and its back when the card template is duplex,
        /// and keeps each image under a new ID until the client removes it.
        /// </summary>
        public CardPlaneImagesMethodResponse CreatePrintRequestCardPlaneImages(int printRequestID, int width, int height, int dpi, int frontRenderMode, int backRenderMode, int frontRotate, int backRotate, int ditherMode, int pageFit, int printOrientation, int frontNudgeX, int frontNudgeY, int backNudgeX, int backNudgeY, bool forPrint)
        {
            Caller();
            lock (_store.Gate)
            {
                var request = _store.PrintRequests.FirstOrDefault(r => r.ID == printRequestID);
                if (request == null)
                    return Fail(new CardPlaneImagesMethodResponse(), BadgingError.errPrintRequestNotFound, "No print request " + printRequestID + ".");
                if (width <= 0 || height <= 0)
                    return Fail(new CardPlaneImagesMethodResponse(), BadgingError.errCardPlaneImageNotFound, "A card plane needs a width and a height.");
                var template = _store.CardTemplates.FirstOrDefault(t => t.ID == request.CardTemplateID);
                var individual = _store.Individuals.FirstOrDefault(i => i.ID == request.IndividualID);
                var fields = (individual?.TemplateFieldValues ?? new List<TemplateFieldValue>())
                    .Select(v => new KeyValuePair<string, string>(
                        _store.SubscriptionTemplateFields.FirstOrDefault(f => f.ID == v.SubscriptionTemplateFieldID)?.DisplayName ?? "Field " + v.SubscriptionTemplateFieldID, v.FieldValue))
                    .ToList();
                string photo = _store.CapturedImages.LastOrDefault(c => c.Identifier == Convert.ToString(request.IndividualID) || (individual != null && c.Identifier == individual.IndividualExtID))?.ImageData;
                var response = new CardPlaneImagesMethodResponse { ImageIDs = new List<Guid>(), RenderData = new Dictionary<string, string>() };
                var planes = new List<string> { CardPlaneRenderer.Draw(request, template, fields, photo, width, height, dpi, frontRotate, true) };
                if (template != null && template.IsDuplex)
                    planes.Add(CardPlaneRenderer.Draw(request, template, fields, null, width, height, dpi, backRotate, false));
                foreach (var plane in planes)
                {
                    var id = Guid.NewGuid();
                    _store.CardPlaneImages[id] = plane;
                    response.ImageIDs.Add(id);
                }
                return Ok(response);
            }
        }

        public Base64ImgMethodResponse GetPrintRequestCardPlaneImage(Guid imageID)
        {
            Caller();
            lock (_store.Gate)
            {
                if (!_store.CardPlaneImages.TryGetValue(imageID, out string image))
                    return Fail(new Base64ImgMethodResponse(), BadgingError.errCardPlaneImageNotFound, "No card plane image " + imageID + ".");
                return Ok(new Base64ImgMethodResponse { Base64Image = image });
            }
        }

        public MethodResponse RemovePrintRequestCardPlaneImages(Guid[] imageIDs)
        {
            Caller();
            lock (_store.Gate)
            {
                foreach (var id in imageIDs ?? new Guid[0])
                    _store.CardPlaneImages.Remove(id);
                return Ok(new MethodResponse());
            }
        }

        public RequestStatesMethodResponse GetAllRequestStates()
        {
            Caller();
            lock (_store.Gate)
                return Ok(new RequestStatesMethodResponse { RequestStates = _store.RequestStates.Select(Copy).ToList() });
        }
    }
}
