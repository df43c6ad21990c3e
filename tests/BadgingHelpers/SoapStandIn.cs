using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Text;
using ZalteRio.BadgingHelpers.BadgingMasterService;

namespace Backend.Tests.BadgingHelpers
{
    /// <summary>
    /// The few badging-server operations these tests call, under the contract name, namespace and
    /// actions of the client's IBadgingSoapService, answered from what the test sets.
    /// </summary>
    [ServiceContract(Name = "IBadgingSoapService", Namespace = "http://zalterio.com/BadgingService/")]
    public interface ISoapStandIn
    {
        /// <summary>
        /// With BasicHttpBinding the incoming SOAP action picks the operation, so each action built
        /// from A must equal the client's action string exactly, or the call finds no operation.
        /// </summary>
        [OperationContract(Action = SoapStandIn.A + "EchoMethod", ReplyAction = SoapStandIn.A + "EchoMethodResponse")]
        EchoMethodResponse1 EchoMethod(EchoMethodRequest request);

        [OperationContract(Action = SoapStandIn.A + "GetUserByName", ReplyAction = SoapStandIn.A + "GetUserByNameResponse")]
        GetUserByNameResponse GetUserByName(GetUserByNameRequest request);

        [OperationContract(Action = SoapStandIn.A + "IsAutoLoginUserPresent", ReplyAction = SoapStandIn.A + "IsAutoLoginUserPresentResponse")]
        IsAutoLoginUserPresentResponse IsAutoLoginUserPresent(IsAutoLoginUserPresentRequest request);

        [OperationContract(Action = SoapStandIn.A + "CheckVersionCompatibility", ReplyAction = SoapStandIn.A + "CheckVersionCompatibilityResponse")]
        CheckVersionCompatibilityResponse CheckVersionCompatibility(CheckVersionCompatibilityRequest request);

        [OperationContract(Action = SoapStandIn.A + "DownloadFileFromSandbox", ReplyAction = SoapStandIn.A + "DownloadFileFromSandboxResponse")]
        FileResponse DownloadFileFromSandbox(FileRequest request);
    }

    /// <summary>
    /// ServiceHost(this) hands WCF one ready-made object, and WCF accepts that only with
    /// InstanceContextMode.Single. ConcurrencyMode.Multiple lets calls run at the same time on that
    /// one object, which is why Calls and VersionAnswers are used under locks.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class SoapStandIn : ISoapStandIn, IDisposable
    {
        /// <summary>
        /// A constant, because attribute arguments must be compile-time values. Each Action and
        /// ReplyAction is this prefix plus the operation or response name.
        /// </summary>
        public const string A = "http://zalterio.com/BadgingService/IBadgingSoapService/";

        private readonly ServiceHost _host;

        /// <summary>
        /// Copied into every user GetUserByName returns and read without a lock, so set it before
        /// the client signs in.
        /// </summary>
        public long PermissionBits;
        /// <summary>
        /// Answers for CheckVersionCompatibility, used first in, first out, one per call. Once the
        /// queue is empty, each call gets a plain success.
        /// </summary>
        public readonly Queue<CheckVersionMethodResponse> VersionAnswers = new Queue<CheckVersionMethodResponse>();
        /// <summary>
        /// Each call in arrival order: the operation name, then for some operations request fields
        /// joined by spaces, e.g. "GetUserByName operator".
        /// </summary>
        public readonly List<string> Calls = new List<string>();
        /// <summary>
        /// File name to full content. DownloadFileFromSandbox serves from here, starting at the
        /// requested byte.
        /// </summary>
        public readonly Dictionary<string, byte[]> Sandbox = new Dictionary<string, byte[]>();

        public string BaseUrl { get; private set; }

        public SoapStandIn()
        {
            int port = StandInProcess.FreePort();

            BaseUrl = "http://127.0.0.1:" + port;
            _host = new ServiceHost(this);
            // A client reaches the operations at BaseUrl followed by this path. Any other path
            // gets no endpoint.
            _host.AddServiceEndpoint(typeof(ISoapStandIn), new BasicHttpBinding(), BaseUrl + "/welveRix.BadgingServer/MasterService/SoapService_Dev");
            // Once Open returns, calls can arrive on other threads.
            _host.Open();
        }

        public EchoMethodResponse1 EchoMethod(EchoMethodRequest request)
        {
            lock (Calls) Calls.Add("EchoMethod");
            // The request's data comes back unchanged, with success and no error code.
            return new EchoMethodResponse1(new EchoMethodResponse { IsSuccessful = true, ErrorCode = BadgingError.errNoError, Data = request.data });
        }

        public GetUserByNameResponse GetUserByName(GetUserByNameRequest request)
        {
            lock (Calls) Calls.Add("GetUserByName " + request.userName);
            // Any user name is accepted and echoed back. ID 7 and subscription 1 are fixed.
            var user = new User { ID = 7, UserName = request.userName, SubscriptionID = 1, PermissionBits = PermissionBits };
            return new GetUserByNameResponse(new UserMethodResponse { IsSuccessful = true, ErrorCode = BadgingError.errNoError, User = user });
        }

        public IsAutoLoginUserPresentResponse IsAutoLoginUserPresent(IsAutoLoginUserPresentRequest request)
        {
            lock (Calls) Calls.Add("IsAutoLoginUserPresent");
            return new IsAutoLoginUserPresentResponse(new BoolMethodResponse { IsSuccessful = true, ErrorCode = BadgingError.errNoError, BoolValue = true });
        }

        public CheckVersionCompatibilityResponse CheckVersionCompatibility(CheckVersionCompatibilityRequest request)
        {
            lock (Calls) Calls.Add("CheckVersionCompatibility " + request.clientName + " " + request.clientVersion + " " + request.minServerVersion);
            CheckVersionMethodResponse answer;
            // Checking Count and dequeuing under one lock means two calls at the same moment never
            // get the same queued answer.
            lock (VersionAnswers)
                answer = VersionAnswers.Count > 0 ? VersionAnswers.Dequeue() : new CheckVersionMethodResponse { IsSuccessful = true, ErrorCode = BadgingError.errNoError };
            return new CheckVersionCompatibilityResponse(answer);
        }

        public FileResponse DownloadFileFromSandbox(FileRequest request)
        {
            lock (Calls) Calls.Add("DownloadFileFromSandbox " + request.FileName + " " + request.byteStart);
            // A name missing from Sandbox throws from the dictionary indexer, and the call fails.
            byte[] content = Sandbox[request.FileName];
            // Returns what remains from byteStart on. For example, 10 bytes with byteStart 4 give
            // length 6 and a stream over bytes 4 to 9.
            return new FileResponse(request.FileName, content.Length - request.byteStart, request.byteStart, new MemoryStream(content, (int)request.byteStart, content.Length - (int)request.byteStart));
        }

        public void Dispose()
        {
            // Closing the host stops the listener and frees the port for later tests.
            _host.Close();
        }
    }
}
