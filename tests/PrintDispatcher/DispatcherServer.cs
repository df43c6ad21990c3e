/*
 * A minimal WCF SOAP server for the dispatcher's start-up calls. IDispatcherServer declares five
 * answered operations under the client's actions, plus a catch-all for every other action.
 * DispatcherServer hosts one shared instance of itself on a free local port, records a short name
 * for every call it receives, and shapes its answers from public fields that a test can change.
 * Calls may overlap, so the call list is guarded by a lock and copied on read. Dispose closes the
 * host.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZalteRio.BadgingHelpers.BadgingMasterService;
using Message = System.ServiceModel.Channels.Message;

namespace Backend.Tests.PrintDispatcher
{
    /// <summary>
    /// The badging-server operations the Print Dispatcher's start calls, under the client's
    /// contract name, namespace and actions; any other operation is recorded and answered with a
    /// fault.
    /// </summary>
    [ServiceContract(Name = "IBadgingSoapService", Namespace = "http://zalterio.com/BadgingService/")]
    public interface IDispatcherServer
    {
        /// <summary>
        /// Each Action must match the string the client sends. A already ends with a slash, so the
        /// operation name is appended directly.
        /// </summary>
        [OperationContract(Action = DispatcherServer.A + "EchoMethod", ReplyAction = DispatcherServer.A + "EchoMethodResponse")]
        EchoMethodResponse1 EchoMethod(EchoMethodRequest request);

        [OperationContract(Action = DispatcherServer.A + "GetUserByName", ReplyAction = DispatcherServer.A + "GetUserByNameResponse")]
        GetUserByNameResponse GetUserByName(GetUserByNameRequest request);

        [OperationContract(Action = DispatcherServer.A + "IsAutoLoginUserPresent", ReplyAction = DispatcherServer.A + "IsAutoLoginUserPresentResponse")]
        IsAutoLoginUserPresentResponse IsAutoLoginUserPresent(IsAutoLoginUserPresentRequest request);

        [OperationContract(Action = DispatcherServer.A + "CheckVersionCompatibility", ReplyAction = DispatcherServer.A + "CheckVersionCompatibilityResponse")]
        CheckVersionCompatibilityResponse CheckVersionCompatibility(CheckVersionCompatibilityRequest request);

        [OperationContract(Action = DispatcherServer.A + "GetPrintDispatcherByMachineName", ReplyAction = DispatcherServer.A + "GetPrintDispatcherByMachineNameResponse")]
        GetPrintDispatcherByMachineNameResponse GetPrintDispatcherByMachineName(GetPrintDispatcherByMachineNameRequest request);

        /// <summary>
        /// '*' makes this operation receive, as an untyped Message, every action not matched above.
        /// </summary>
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Other(Message request);
    }

    /// <summary>
    /// One instance serves every request and calls may run at the same time, hence the locking
    /// around _calls.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class DispatcherServer : IDispatcherServer, IDisposable
    {
        /// <summary>
        /// The action prefix shared by every contract above. Attribute arguments need a
        /// compile-time constant.
        /// </summary>
        public const string A = "http://zalterio.com/BadgingService/IBadgingSoapService/";

        private readonly ServiceHost _host;
        private readonly List<string> _calls = new List<string>();

        /// <summary>The auto-login user's permissions; null: the server knows no such user.</summary>
        public long? AutoLoginPermissionBits;
        /// <summary>
        /// Returned unchanged by CheckVersionCompatibility. The default reports success.
        /// </summary>
        public CheckVersionMethodResponse VersionAnswer = new CheckVersionMethodResponse { IsSuccessful = true, ErrorCode = BadgingError.errNoError };
        /// <summary>
        /// When false, GetPrintDispatcherByMachineName answers errPrintDispatcherNotFound.
        /// </summary>
        public bool HasDispatcher = true;

        public string BaseUrl { get; private set; }

        public DispatcherServer()
        {
            // The port is chosen at run time. BaseUrl is what a client is pointed at, while the
            // endpoint lives under the service path added below.
            int port = StandInProcess.FreePort();

            BaseUrl = "http://127.0.0.1:" + port;
            // WCF's single-instance mode needs the instance itself passed to ServiceHost, not a
            // type.
            _host = new ServiceHost(this);
            _host.AddServiceEndpoint(typeof(IDispatcherServer), new BasicHttpBinding(), BaseUrl + "/welveRix.BadgingServer/MasterService/SoapService_Dev");
            _host.Open();
        }

        public string[] Calls
        {
            // Returns a copy, so callers can enumerate it while requests are still being recorded.
            get { lock (_calls) return _calls.ToArray(); }
        }

        private void Record(string call)
        {
            lock (_calls) _calls.Add(call);
        }

        public EchoMethodResponse1 EchoMethod(EchoMethodRequest request)
        {
            Record("EchoMethod");
            // Echoes the request's data back inside a successful response.
            return new EchoMethodResponse1(new EchoMethodResponse { IsSuccessful = true, ErrorCode = BadgingError.errNoError, Data = request.data });
        }

        public GetUserByNameResponse GetUserByName(GetUserByNameRequest request)
        {
            Record("GetUserByName " + request.userName);
            User user = null;
            // The license-bot user name always resolves to user 1. Any other name resolves to user
            // 2, with those permission bits, only when AutoLoginPermissionBits is set.
            if (request.userName == ZalteRio.WelveRixCommonKeys.LicenseBotUserName)
                user = new User { ID = 1, UserName = request.userName, SubscriptionID = 1 };
            else if (AutoLoginPermissionBits.HasValue)
                user = new User { ID = 2, UserName = request.userName, SubscriptionID = 1, PermissionBits = AutoLoginPermissionBits.Value };
            // With no user, the response is unsuccessful, carries errUserNotFound and has a null
            // User.
            return new GetUserByNameResponse(new UserMethodResponse { IsSuccessful = user != null, ErrorCode = user != null ? BadgingError.errNoError : BadgingError.errUserNotFound, User = user });
        }

        public IsAutoLoginUserPresentResponse IsAutoLoginUserPresent(IsAutoLoginUserPresentRequest request)
        {
            Record("IsAutoLoginUserPresent");
            // Always answers true.
            return new IsAutoLoginUserPresentResponse(new BoolMethodResponse { IsSuccessful = true, ErrorCode = BadgingError.errNoError, BoolValue = true });
        }

        public CheckVersionCompatibilityResponse CheckVersionCompatibility(CheckVersionCompatibilityRequest request)
        {
            // The recorded entry includes the client name and minimum server version exactly as
            // sent.
            Record("CheckVersionCompatibility " + request.clientName + " " + request.minServerVersion);
            return new CheckVersionCompatibilityResponse(VersionAnswer);
        }

        public GetPrintDispatcherByMachineNameResponse GetPrintDispatcherByMachineName(GetPrintDispatcherByMachineNameRequest request)
        {
            Record("GetPrintDispatcherByMachineName " + request.printDispatcherMachineName);
            // The dispatcher returned always has ID 1 and echoes the machine name asked for.
            var response = HasDispatcher
                ? new PrintDispatcherMethodResponse { IsSuccessful = true, ErrorCode = BadgingError.errNoError, PrintDispatcher = new ZalteRio.BadgingHelpers.BadgingMasterService.PrintDispatcher { ID = 1, MachineName = request.printDispatcherMachineName } }
                : new PrintDispatcherMethodResponse { IsSuccessful = false, ErrorCode = BadgingError.errPrintDispatcherNotFound, ErrorMessage = "No print dispatcher on " + request.printDispatcherMachineName };
            return new GetPrintDispatcherByMachineNameResponse(response);
        }

        public Message Other(Message request)
        {
            // A message with no Action header is recorded as an empty name. An action ending in
            // '/GetPrinters' is recorded as 'GetPrinters', since everything up to the last slash
            // is dropped.
            string action = request.Headers.Action ?? string.Empty;
            Record(action.Substring(action.LastIndexOf('/') + 1));
            // Answers with a sender fault coded NotServed, using the request's message version and
            // the request action plus 'Response' as the reply action.
            return Message.CreateMessage(request.Version, MessageFault.CreateFault(FaultCode.CreateSenderFaultCode("NotServed", A), "Not served by this test"), action + "Response");
        }

        public void Dispose()
        {
            // Closing the host stops the listener and frees its port.
            _host.Close();
        }
    }
}
