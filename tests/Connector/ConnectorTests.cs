using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using Backend.Tests.BadgingServer;
using Backend.Tests.RemoteAdapter;
using Badging.Connector.PrintDispatcher;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using ZalteRio.BadgingDataEntities;

namespace Backend.Tests.Connector
{
    public class ConnectorTests
    {
        /// <summary>
        /// Inside this class, this constant's name takes precedence over the System.Guid type; it
        /// is the connector guid that every request in this file is queued for.
        /// </summary>
        private const string Guid = "0123456789abcdef0123456789abcdef";

        /// <summary>
        /// The connector attaches to the badging server, fetches the requests the server queues for
        /// it, runs them on the remote adapters (MariaDB; the customer REST API from its settings)
        /// and posts the answers back; the database connection it is given is kept in its settings;
        /// Enter detaches it.
        /// </summary>
        [Fact]
        public void QueuedRequestsAreRunOnTheRemoteAdaptersAndAnswered()
        {
            MariaDb.Reset();
            // The customer API data holds the account the connector signs in with (the same user
            // name and password passed in the settings below) and the individual with external ID
            // P002 whose LastName is checked later.
            var api = new JObject { ["Users"] = JArray.Parse("[{'UserName':'connector','Password':'secret'}]"), ["Individuals"] = JArray.Parse("[{'IndividualExtID':'P002','LastName':'Turing'}]") };
            // The settings give the connector its guid and one REST API connection, for
            // MariaDb.SubscriptionID, to the customer API.
            using (var customerApi = new CustomerApi(api))
            using (var server = new StandInServer(new JObject(), "unused.txt", new byte[0]))
            using (var connector = new ConnectorProgram(server.BaseUrl, new Dictionary<string, string>
            {
                ["ConnectorGuid"] = Guid,
                ["RemoteApiAdapterConnectionsJson"] = JsonConvert.SerializeObject(new[] { new { MasterSystemSubscriptionID = MariaDb.SubscriptionID, ServerBaseUrl = customerApi.BaseUrl, UserName = "connector", Password = "secret" } }),
            }))
            {
                // Requests must wait for attachment, because Call throws as soon as the server
                // refuses to queue a request.
                ConnectorRequests.WaitForAttached(server.BaseUrl, Guid);

                // Positional arguments to the remote method are the subscription ID, "Site",
                // "mysql", the connection string and the password. The answer is itself a JSON
                // envelope whose ErrorMessage serves as the assertion message.
                var saved = JObject.Parse(ConnectorRequests.Call(server.BaseUrl, Guid, "welveRix.RemoteAdapter", "SaveRemoteAdapterConnectionString", MariaDb.SubscriptionID, "Site", "mysql", MariaDb.ConnectionString, MariaDb.Password));
                Assert.True((bool)saved["IsSuccessful"], (string)saved["ErrorMessage"]);
                // Reads the config file that the connector rewrote; exactly one stored connection
                // is expected.
                var kept = JArray.Parse(connector.ServiceSetting("RemoteAdapterConnectionsJson")).Single();
                Assert.Equal(MariaDb.SubscriptionID, (int)kept["MasterSystemSubscriptionID"]);
                // The stored connection string's password value must differ from the plain
                // password that was sent.
                Assert.NotEqual(MariaDb.Password, new DbConnectionStringBuilder { ConnectionString = (string)kept["ConnectionString"] }["password"]);

                var schema = JObject.Parse(ConnectorRequests.Call(server.BaseUrl, Guid, "welveRix.RemoteAdapter", "GetRemoteTableSchema", MariaDb.SubscriptionID, "PERSONS"));
                Assert.True((bool)schema["IsSuccessful"], (string)schema["ErrorMessage"]);
                // Column names are compared in order as well as by value.
                Assert.Equal(new[] { "PERSON_ID", "FIRST_NAME", "LAST_NAME", "BIRTH_DATE", "DEPT" }, schema["Data"].Select(c => (string)c["ColumnName"]));

                // IndividualExtID is the remote key field that the lookup below matches on.
                var map = new RemoteTableMap { LocalTableName = "Individual", RemoteTableName = "Individual", RemoteFieldMaps = new List<RemoteFieldMap>
                {
                    new RemoteFieldMap { LocalFieldName = "IndividualExtID", RemoteFieldName = "IndividualExtID", IsRemoteKeyField = true, IsProprietary = true, LocalFieldType = "Text" },
                    new RemoteFieldMap { LocalFieldName = "LastName", RemoteFieldName = "LastName", IsProprietary = true, LocalFieldType = "Text" },
                } };
                // Arguments are the subscription ID, the array of table maps, an empty array and
                // the external IDs to find. The answer comes from the customer API configured
                // above, which holds P002 with LastName Turing.
                var found = JObject.Parse(ConnectorRequests.Call(server.BaseUrl, Guid, "welveRix.RemoteApiAdapter", "GetIndividualsByExternalIDs", MariaDb.SubscriptionID, new[] { map }, new object[0], new[] { "P002" }));
                Assert.True((bool)found["IsSuccessful"], (string)found["ErrorMessage"]);
                Assert.Equal("Turing", (string)found["Data"].Single()["LastName"]);

                // Exit code 0 after Enter; after this the server no longer accepts requests for
                // the guid.
                Assert.Equal(0, connector.Stop());
                Assert.False(ConnectorRequests.IsAttached(server.BaseUrl, Guid));
            }
        }

        /// <summary>
        /// The background dispatcher, started through PrintDispatcherService's endpoint, reads the
        /// Print Dispatcher's settings from its install folder (the registry names it) and signs in
        /// with the licence-bot account, which the server refuses: it is not running and tries again
        /// every 5 seconds until it is stopped.
        /// </summary>
        [Fact]
        public void TheBackgroundDispatchersSignInIsRefusedAndRetriedUntilStopped()
        {
            // Both folders are created outside the server's using block, so the finally block can
            // delete them whatever fails.
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            string install = ConnectorProgram.NewFolder("print-dispatcher");
            string registry = ConnectorProgram.NewFolder("registry");
            try
            {
                using (var server = new StandInServer(new JObject(), "unused.txt", new byte[0]))
                {
                    File.Copy(Path.Combine(bin, "ZalteRio_PrintDispatcher.exe"), Path.Combine(install, "ZalteRio_PrintDispatcher.exe"));
                    var config = XDocument.Load(Path.Combine(bin, "ZalteRio_PrintDispatcher.exe.config"));
                    config.Root.Element("appSettings").Elements("add").Single(e => (string)e.Attribute("key") == "ServerBaseUrl").SetAttributeValue("value", server.BaseUrl);
                    config.Save(Path.Combine(install, "ZalteRio_PrintDispatcher.exe.config"));
                    // HKLM\SOFTWARE\ZalteRio\welveRix as Mono keeps it, in the folder MONO_REGISTRY_PATH names
                    string key = Path.Combine(registry, "LocalMachine", "software", "zalterio", "welverix");
                    Directory.CreateDirectory(key);
                    // Writes one string value holding the install folder path, which the connector
                    // looks up to find the dispatcher's settings.
                    new XElement("values", new XElement("value", new XAttribute("name", "welveRix.PrintDispatcher.installed"), new XAttribute("type", "string"), install)).Save(Path.Combine(key, "values.xml"));

                    // MONO_REGISTRY_PATH is passed only to the connector process, so the folder
                    // above serves as its registry.
                    using (var connector = new ConnectorProgram(server.BaseUrl, environment: new Dictionary<string, string> { ["MONO_REGISTRY_PATH"] = registry }))
                    {
                        // NetTcpBinding with no security is built here and must agree with the
                        // connector's endpoint. A duplex channel needs a callback instance even
                        // though its events are dropped.
                        var factory = new DuplexChannelFactory<IPrintDispatcherService>(new InstanceContext(new LogCallback()), new NetTcpBinding(SecurityMode.None), connector.PrintDispatcherUrl);
                        // the service's endpoint opens once the connector has started
                        IPrintDispatcherService service = null;
                        // Each failure creates a fresh channel and waits 300 ms. Failures at i = 0
                        // to 99 are retried, which gives about 30 seconds of waiting; the failure
                        // at i = 100 escapes the filter and fails the test.
                        for (int i = 0; service == null; i++)
                        {
                            try
                            {
                                service = factory.CreateChannel();
                                service.IsBackgroundDispatcherRunning();
                            }
                            catch (Exception) when (i < 100)
                            {
                                service = null;
                                Thread.Sleep(300);
                            }
                        }

                        Assert.True(service.StartBackgroundDispatcher());
                        // Seven seconds span at least two attempts at the 5-second retry period,
                        // at about 0 s and 5 s; a third can slip in through timing.
                        Thread.Sleep(7000);
                        Assert.False(service.IsBackgroundDispatcherRunning());
                        Assert.True(service.StopBackgroundDispatcher());
                        // Counts attempts at the moment of stopping. The 6-second wait after it is
                        // longer than one retry period, so a retry loop still running would add an
                        // attempt.
                        int tries = Tries(connector.Log());
                        Thread.Sleep(6000);

                        // Two or three attempts, as worked out above.
                        Assert.InRange(tries, 2, 3);
                        // Each attempt must log the refusal exactly once.
                        Assert.Equal(tries, Regex.Matches(connector.Log(), "Only AutoLogin is implemented").Count);
                        // No attempt was added after stop.
                        Assert.Equal(tries, Tries(connector.Log()));
                        ((ICommunicationObject)service).Abort();
                    }
                }
            }
            finally
            {
                Directory.Delete(install, true);
                Directory.Delete(registry, true);
            }
        }

        /// <summary>
        /// Counts sign-in attempts, one log match per attempt.
        /// </summary>
        private static int Tries(string log)
        {
            return Regex.Matches(log, "isAutoLoginEnabled=False").Count;
        }

        /// <summary>
        /// The callback contract requires this method; the log events the service pushes are
        /// discarded.
        /// </summary>
        private class LogCallback : IPrintDispatcherServiceCallback
        {
            public void ServiceLoggingEvent(log4net.Core.LoggingEventData loggingEventData)
            {
            }
        }
    }
}
