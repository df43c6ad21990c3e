using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Xunit;
using ZalteRio.Badging.ServiceExceptions;
using ZalteRio.BadgingHelpers;
using ZalteRio.BadgingHelpers.BadgingMasterService;
using ZalteRio.Common;
using ZalteRio.WCF.BadgingMasterService.StandAlone.Shared;

namespace Backend.Tests.BadgingHelpers
{
    public class BadgingHelpersTests
    {
        private const long OperatorBits = (long)(UserPermission.ClientApp | UserPermission.TransitionCreate | UserPermission.ScreenDispatchers);

        [Fact]
        public void SignInThroughGateKeeperLoadsThePluginAutoLogsInAndChecksPermissionsAndVersion()
        {
            using (var server = new SoapStandIn { PermissionBits = OperatorBits })
            {
                var output = ClientProgram.Launch("gatekeeper", server.BaseUrl);

                Assert.Contains("start=True download=False installer= autologin=True", output);
                Assert.Equal(new[]
                {
                    "EchoMethod", "GetUserByName " + ZalteRio.WelveRixCommonKeys.LicenseBotUserName, "IsAutoLoginUserPresent",
                    "EchoMethod", "GetUserByName " + ZalteRio.WelveRixCommonKeys.AutoLoginUserName,
                    "CheckVersionCompatibility welveRix.CaptureHandler 1.7.8200.0 1.1",
                }, server.Calls);
            }
        }

        [Fact]
        public void PermissionCheckNeedsASignedInUserHoldingEveryRequiredFlag()
        {
            using (var server = new SoapStandIn { PermissionBits = (long)(UserPermission.ClientApp | UserPermission.TransitionCreate) })
            {
                var output = ClientProgram.Launch("permissions", server.BaseUrl);

                Assert.Equal(new[] { "before False", "signin True", "subset True", "none True", "missing False", "combined False" }, output);
            }
        }

        [Fact]
        public void VersionCheckDownloadsANewerClientOrRefusesAnIncompatibleServer()
        {
            using (var server = new SoapStandIn())
            {
                server.VersionAnswers.Enqueue(new CheckVersionMethodResponse { ErrorCode = BadgingError.errClientTooOld, IsClientInstallerAvailable = true, ClientInstallerName = "welveRix.ClientApps.Setup.msi" });
                server.VersionAnswers.Enqueue(new CheckVersionMethodResponse { ErrorCode = BadgingError.errClientTooOld, IsClientInstallerAvailable = false });
                server.VersionAnswers.Enqueue(new CheckVersionMethodResponse { ErrorCode = BadgingError.errServerTooOld });
                server.VersionAnswers.Enqueue(new CheckVersionMethodResponse { ErrorCode = BadgingError.errUnknownClient });
                server.VersionAnswers.Enqueue(new CheckVersionMethodResponse { IsSuccessful = true, ErrorCode = BadgingError.errNoError });

                var output = ClientProgram.Launch("version", server.BaseUrl, "5");

                Assert.Equal(new[]
                {
                    "ok download=True installer=welveRix.ClientApps.Setup.msi",
                    "error ClientInstallerNotFoundException",
                    "error IncompatibleServerException",
                    "error UnknownClientComponentException",
                    "ok download=False installer=",
                }, output);
            }
        }

        [Fact]
        public void CommandLineCredentialsAreDecryptedIntoUserNameAndPassword()
        {
            var badging = BadgingService.Instance;
            string encrypted = Encryption.UserInstance().Encrypt("operator secret");

            badging.VerifyCmdLineCredentials("welverix://login?LoginCredentials=" + Uri.EscapeDataString(Encryption.UserInstance().Encrypt("nospace")));
            Assert.False(badging.CmdLineCredentialsExists);

            badging.VerifyCmdLineCredentials("welverix://login?LoginCredentials=" + Uri.EscapeDataString(encrypted));
            Assert.True(badging.CmdLineCredentialsExists);
            Assert.Equal("operator", badging.CmdLineUserName);
            Assert.Equal("secret", badging.CmdLineUserPassword);
        }

        [Fact]
        public void DownloadWorkerSavesTheSandboxFileFromTheServer()
        {
            using (var server = new SoapStandIn())
            {
                byte[] installer = Enumerable.Range(0, 10000).Select(i => (byte)i).ToArray();
                server.Sandbox["Setup.msi"] = installer;
                BadgingService.Instance.Soap.SetSoapServiceClient(new BadgingSoapServiceClient(new BasicHttpBinding(),
                    new EndpointAddress(server.BaseUrl + "/welveRix.BadgingServer/MasterService/SoapService_Dev")));
                string folder = "badging-download-" + Guid.NewGuid().ToString("N");

                var worker = new DownloadWorker("Setup.msi", folder);
                worker.DoWork();

                Assert.True(worker.Done && worker.Success);
                Assert.Equal(installer, File.ReadAllBytes(Path.Combine(Path.GetTempPath(), folder, "Setup.msi")));
                Directory.Delete(Path.Combine(Path.GetTempPath(), folder), true);
            }
        }

        [Fact]
        public void ASoapCallToAnAddressWhereNothingListensGivesAnErrorResponse()
        {
            int port = StandInProcess.FreePort();
            var soap = new BadgingSoapService();
            soap.SetSoapServiceClient(new BadgingSoapServiceClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:" + port + "/welveRix.BadgingServer/MasterService/SoapService_Dev")));

            UserMethodResponse response = soap.GetUserByName("operator");

            Assert.False(response.IsSuccessful);
            Assert.Equal(BadgingError.errExceptionCaught, response.ErrorCode);
            Assert.False(string.IsNullOrEmpty(response.ErrorMessage));
            var thrown = Assert.Throws<BaseDataServicesException>(() => soap.GetPrinterByID(1, true));
            Assert.False(string.IsNullOrEmpty(thrown.Message));
        }
    }
}
