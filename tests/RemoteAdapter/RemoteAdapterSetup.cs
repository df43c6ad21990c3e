using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using Dapper;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using welveRix.RemoteAdapter;
using ZalteRio.BadgingDataEntities;

namespace Backend.Tests.RemoteAdapter
{
    /// <summary>
    /// The calls as the connector (Badging.Connector.WcfService's ConnectorManager) makes them: the adapter's interface
    /// method found by name, the request's JSON array bound to its parameters, and the result
    /// serialized as the answer that goes back to the server (read here from that JSON).
    /// </summary>
    internal static class Connector
    {
        public static T Call<T>(object adapter, Type contract, string methodName, params object[] arguments)
        {
            string jsonData = JsonConvert.SerializeObject(arguments);
            var jsonParams = JArray.Parse(jsonData);
            var param = jsonParams
                .Select(x => x is JValue ? ((JValue)x).Value : (object)x)
                .Select(x => x != null && x.GetType() == typeof(Int64) ? Convert.ToInt32(x) : x).ToArray();

            MethodInfo method = contract.GetMethod(methodName);
            // Each request runs on a thread of its own, as ConnectorManager.OnSignalRConnectorRequest
            // runs it: a call that rolls its transaction scope back leaves no ambient transaction
            // for the next.
            object obj = null;
            Exception failure = null;
            var thread = new System.Threading.Thread(() =>
            {
                try { obj = method.Invoke(adapter, BindParameters(method, jsonParams, param)); }
                catch (Exception ex) { failure = ex; }
            });
            thread.Start();
            thread.Join();
            if (failure != null)
                throw failure;
            string jsonResponse = JsonConvert.SerializeObject(obj, new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto });
            return JsonConvert.DeserializeObject<T>(jsonResponse);
        }

        // The connector's own binding of the JSON parameters (ConnectorManager.BindParameters, private).
        private static readonly MethodInfo BindParametersMethod = typeof(Badging.Connector.WcfService.ConnectorRequest).Assembly
            .GetType("Badging.Connector.WcfService.ConnectorManager").GetMethod("BindParameters", BindingFlags.NonPublic | BindingFlags.Static);

        private static object[] BindParameters(MethodInfo method, JArray jsonParams, object[] plainParams)
        {
            return (object[])BindParametersMethod.Invoke(null, new object[] { method, jsonParams, plainParams });
        }
    }

    /// <summary>
    /// The test database on the MariaDB server .ci/run starts (127.0.0.1:3306, database and user
    /// remoteadapter), with the card tables of welveRix.RemoteAdapter's sql/EPI_MySql.sql and a customer table of
    /// individuals, PERSONS, filled anew for each test.
    /// </summary>
    internal static class MariaDb
    {
        public const int SubscriptionID = 7;
        public const string ConnectionString = "Server=127.0.0.1;Port=3306;Database=remoteadapter;Uid=remoteadapter";
        public const string Password = "remoteadapter";

        public static MySqlConnection Open()
        {
            var conn = new MySqlConnection(ConnectionString + ";Pwd=" + Password);
            conn.Open();
            return conn;
        }

        public static void Reset()
        {
            using (var conn = Open())
            {
                conn.Execute("DROP TABLE IF EXISTS PERSONS, EPI_CARD, EPI_FORMAT, GA_LOG");
                conn.Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sql", "EPI_MySql.sql")));
                conn.Execute("CREATE TABLE PERSONS (PERSON_ID VARCHAR(20) NOT NULL PRIMARY KEY, FIRST_NAME VARCHAR(50), LAST_NAME VARCHAR(50), BIRTH_DATE DATETIME NULL, DEPT VARCHAR(50))");
                conn.Execute("INSERT INTO PERSONS VALUES (@id, @first, @last, @birth, @dept)", new[]
                {
                    new { id = "P001", first = "Ada", last = "Lovelace", birth = new DateTime(1815, 12, 10), dept = "Math" },
                    new { id = "P002", first = "Alan", last = "Turing", birth = new DateTime(1912, 6, 23), dept = "Crypto" },
                    new { id = "P003", first = "Grace", last = "Hopper", birth = new DateTime(1906, 12, 9), dept = "Navy" },
                    new { id = "P004", first = "Alonzo", last = "Church", birth = new DateTime(1903, 6, 14), dept = "Math" },
                    new { id = "P005", first = "Ada", last = "Yonath", birth = new DateTime(1939, 6, 22), dept = "Chem" },
                });
            }
        }

        /// <summary>
        /// PERSONS as the remote table map the server sends: four Individual fields (template fields
        /// 400-403) and the dynamic field Department (template field 501).
        /// </summary>
        public static RemoteTableMap PersonsMap()
        {
            return new RemoteTableMap
            {
                ID = 1,
                LocalTableName = "Individual",
                RemoteTableName = "PERSONS",
                RemoteFieldMaps = new List<RemoteFieldMap>
                {
                    new RemoteFieldMap { LocalFieldName = "IndividualExtID", RemoteFieldName = "PERSON_ID", SubscriptionTemplateFieldID = 400, IsRemoteKeyField = true, IsProprietary = true, LocalFieldType = "Text" },
                    new RemoteFieldMap { LocalFieldName = "FirstName", RemoteFieldName = "FIRST_NAME", SubscriptionTemplateFieldID = 401, IsProprietary = true, LocalFieldType = "Text" },
                    new RemoteFieldMap { LocalFieldName = "LastName", RemoteFieldName = "LAST_NAME", SubscriptionTemplateFieldID = 402, IsProprietary = true, LocalFieldType = "Text" },
                    new RemoteFieldMap { LocalFieldName = "BirthDate", RemoteFieldName = "BIRTH_DATE", SubscriptionTemplateFieldID = 403, IsProprietary = true, LocalFieldType = "Date" },
                    new RemoteFieldMap { LocalFieldName = "Department", RemoteFieldName = "DEPT", SubscriptionTemplateFieldID = 501, IsProprietary = false, LocalFieldType = "Text" },
                }
            };
        }

        public static List<SubscriptionTemplateField> DynamicFields()
        {
            return new List<SubscriptionTemplateField>
            {
                new SubscriptionTemplateField { ID = 501, SubscriptionID = SubscriptionID, TableName = "Individual", FieldName = "Department", TemplateFieldTypeID = 1 }
            };
        }

        public static SubscriptionTemplateField SearchField(string fieldName, int templateFieldTypeID, string comparisonOperator, string value, bool not = false)
        {
            return new SubscriptionTemplateField
            {
                ID = PersonsMap().RemoteFieldMaps.Single(m => m.LocalFieldName == fieldName).SubscriptionTemplateFieldID.Value,
                SubscriptionID = SubscriptionID,
                TableName = "Individual",
                FieldName = fieldName,
                IsProprietary = true,
                TemplateFieldTypeID = templateFieldTypeID,
                SearchFieldValues = new List<SearchFieldValue> { new SearchFieldValue { ComparisonOperator = comparisonOperator, FieldValue = value, NotOperator = not } }
            };
        }
    }

    /// <summary>
    /// The customer REST API stand-in (stubs/CustomerRestApi) run as a user runs it, in its own mono
    /// process on a free 127.0.0.1 port, with the data file the test gives.
    /// </summary>
    internal sealed class CustomerApi : IDisposable
    {
        private readonly StandInProcess _process;
        private readonly string _dataFile;

        public string BaseUrl { get; }

        public CustomerApi(JObject data)
        {
            _dataFile = Path.Combine(Path.GetTempPath(), "customer-api-" + Guid.NewGuid().ToString("N") + ".json");
            File.WriteAllText(_dataFile, data.ToString());

            int port = StandInProcess.FreePort();
            BaseUrl = "http://127.0.0.1:" + port;
            _process = new StandInProcess("CustomerRestApi.exe", "--port " + port + " --data \"" + _dataFile + "\"");
        }

        public void Dispose()
        {
            _process.Dispose();
            File.Delete(_dataFile);
        }
    }
}
