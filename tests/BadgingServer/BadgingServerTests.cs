using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;
using Backend.Tests.BadgingHelpers;

namespace Backend.Tests.BadgingServer
{
    public class BadgingServerTests
    {
        private const long AllPermissions = long.MaxValue;
        private const long ClientAppOnly = 1L << 37;

        private static JObject Seed()
        {
            return JObject.Parse(@"{
  'Subscriptions': [ { 'ID': 1, 'CompanyName': 'Example Corp' } ],
  'Users': [
    { 'ID': 1, 'UserName': 'operator', 'Password': 'secret', 'SubscriptionID': 1, 'PermissionBits': " + AllPermissions + @" },
    { 'ID': 2, 'UserName': 'clerk', 'Password': 'secret', 'SubscriptionID': 1, 'PermissionBits': " + ClientAppOnly + @" } ],
  'PrintDispatchers': [ { 'ID': 1, 'SubscriptionID': 1, 'MachineName': 'STATION1', 'IsActive': true, 'IsOnline': true } ],
  'Printers': [ { 'ID': 1, 'SubscriptionID': 1, 'PrintDispatcherID': 1, 'LocalPrinterName': 'PDF', 'IsActive': true, 'IsOnline': true } ],
  'PrintRequests': [ { 'ID': 1, 'CustomerSubscriptionID': 1, 'PrintDispatcherID': 1, 'RequestStateID': 3, 'IssuanceNumber': 0 } ]
}");
        }

        [Fact]
        public void SignInRefusesAWrongPasswordAndAMissingPermissionAndATooOldClientDownloadsTheInstaller()
        {
            byte[] installer = Encoding.UTF8.GetBytes("the newer client's installer");
            using (var server = new StandInServer(Seed(), "welveRix.ClientApps.Setup.msi", installer))
            {
                // The capture handler's lowest accepted version is 1.1. (A program named after an
                // assembly the tests reference hides it, and Mono's WCF then fails to read the
                // tests' types, so these programs take the capture handler's name.)
                var output = ClientProgram.LaunchAs(ClientProgram.ClientName, new Version(1, 0, 0, 0), typeof(ServerClientProgram).GetMethod(nameof(ServerClientProgram.SignIn)),
                    server.BaseUrl, "operator:wrong", "clerk:secret", "operator:secret");

                Assert.Equal(new[]
                {
                    "operator:wrong refused",
                    "clerk:secret not permitted",
                    "start=False download=True installer=welveRix.ClientApps.Setup.msi",
                    "saved " + Convert.ToBase64String(installer),
                }, output);
            }
        }

        [Fact]
        public void APrintRequestGoesThroughItsPrinterQueueToCompletedAndEachChangeReachesTheSubscriber()
        {
            using (var server = new StandInServer(Seed(), "unused.txt", new byte[0]))
            {
                var output = ClientProgram.LaunchAs(ClientProgram.ClientName, new Version(1, 7, 8200, 0), typeof(ServerClientProgram).GetMethod(nameof(ServerClientProgram.PrintRequestLifeCycle)),
                    server.BaseUrl);

                Assert.Equal(new[]
                {
                    "queued True",
                    "next 1",
                    "sent True",
                    "sent again False",
                    "succeeded True",
                    "state COMPLETED issuance 1",
                    "queue empty True",
                    "event 1 Waiting->ReadyToPrint printer 1",
                    "event 1 ReadyToPrint->Printing printer 1",
                    "event 1 Printing->COMPLETED printer 1",
                }, output.Where(line => !line.StartsWith("OnHubReceived")));
            }
        }
    }
}
