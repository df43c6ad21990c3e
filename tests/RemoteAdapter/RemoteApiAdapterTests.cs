/*
 * Runs RemoteApiAdapter through Connector.Call, which looks up the named method on
 * IRemoteApiAdapter and passes the arguments in that method's order. Each test starts a
 * CustomerApi with Data and reaches it through its BaseUrl. Map maps only IndividualExtID, as the
 * remote key, and LastName, so other Individual properties stay unset in results. Call overwrites
 * the global Configuration.RemoteApiConnections each time, and the paging test reads it back to
 * build an adapter directly.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using welveRix.RemoteAdapter;
using Xunit;
using ZalteRio.BadgingDataEntities;
using ZalteRio.WCF.BadgingMasterService.Responses.Shared;

namespace Backend.Tests.RemoteAdapter
{
    /// <summary>
    /// welveRix.RemoteApiAdapter against the customer REST API stand-in, called as the connector
    /// calls it.
    /// </summary>
    public class RemoteApiAdapterTests
    {
        /// <summary>
        /// Four individuals, P001 to P004, and one user whose name and password Call sends; every
        /// ID and search term in the tests is chosen against these records.
        /// </summary>
        private static readonly JObject Data = JObject.Parse(@"{
            'Users': [ { 'UserName': 'connector', 'Password': 'secret' } ],
            'Individuals': [
                { 'IndividualExtID': 'P001', 'FirstName': 'Ada', 'LastName': 'Lovelace' },
                { 'IndividualExtID': 'P002', 'FirstName': 'Alan', 'LastName': 'Turing' },
                { 'IndividualExtID': 'P003', 'FirstName': 'Grace', 'LastName': 'Hopper' },
                { 'IndividualExtID': 'P004', 'FirstName': 'Alonzo', 'LastName': 'Church' } ] }");

        // the API answers with Individuals, so the remote field names are Individual's
        private static RemoteTableMap Map()
        {
            return new RemoteTableMap
            {
                LocalTableName = "Individual",
                RemoteTableName = "Individual",
                RemoteFieldMaps = new List<RemoteFieldMap>
                {
                    new RemoteFieldMap { LocalFieldName = "IndividualExtID", RemoteFieldName = "IndividualExtID", IsRemoteKeyField = true, IsProprietary = true, LocalFieldType = "Text" },
                    new RemoteFieldMap { LocalFieldName = "LastName", RemoteFieldName = "LastName", IsProprietary = true, LocalFieldType = "Text" },
                }
            };
        }

        /// <summary>
        /// The adapter gets a single connection for MariaDb.SubscriptionID, and the same list
        /// replaces the global configuration, so the last call wins for anything that reads it
        /// afterwards.
        /// </summary>
        private static T Call<T>(string baseUrl, string password, string methodName, params object[] arguments)
        {
            var connections = new List<RemoteApiConnection>
            {
                new RemoteApiConnection { MasterSystemSubscriptionID = MariaDb.SubscriptionID, ServerBaseUrl = baseUrl, UserName = "connector", Password = password }
            };
            Configuration.RemoteApiConnections = connections;
            return Connector.Call<T>(new RemoteApiAdapter(connections), typeof(IRemoteApiAdapter), methodName, arguments);
        }

        [Fact]
        public void IndividualsAreFetchedByTheGivenExternalIDs()
        {
            using (var api = new CustomerApi(Data))
            {
                // IDs are requested as P004 then P002; the result is sorted before comparing, so
                // the test doesn't depend on the order the adapter returns.
                var found = Call<GenericDcListMR<Individual>>(api.BaseUrl, "secret", "GetIndividualsByExternalIDs", MariaDb.SubscriptionID, new[] { Map() }, new SubscriptionTemplateField[0], new[] { "P004", "P002" });
                Assert.True(found.IsSuccessful, found.ErrorMessage);
                Assert.Equal(new[] { "P002 Turing", "P004 Church" }, found.Data.Select(i => i.IndividualExtID + " " + i.LastName).OrderBy(s => s));
                Assert.Null(found.Data[0].FirstName);   // not mapped

                // A wrong password doesn't throw: the failure comes back in the response, with 401
                // in ErrorMessage.
                var refused = Call<GenericDcListMR<Individual>>(api.BaseUrl, "wrong", "GetIndividualsByExternalIDs", MariaDb.SubscriptionID, new[] { Map() }, new SubscriptionTemplateField[0], new[] { "P002" });
                Assert.False(refused.IsSuccessful);
                Assert.Contains("401", refused.ErrorMessage);
            }
        }

        [Fact]
        public void SearchReturnsAPageOfTheMatches()
        {
            using (var api = new CustomerApi(Data))
            {
                // A LIKE on FirstName with "Al" matches only P002 and P004 in Data.
                var search = new[] { new SubscriptionTemplateField { TableName = "Individual", FieldName = "FirstName", IsProprietary = true, TemplateFieldTypeID = 1,
                    SearchFieldValues = new List<SearchFieldValue> { new SearchFieldValue { ComparisonOperator = "LIKE", FieldValue = "Al" } } } };
                // PageNumber counts from 0, and PageSize 1 puts one record on each page, sorted
                // ascending by LastName.
                var paging = new PagingParams { PageNumber = 0, PageSize = 1, SortOn = "LastName", SortAscending = true };

                var first = Call<GenericDcListMR<Individual>>(api.BaseUrl, "secret", "SearchIndividuals", MariaDb.SubscriptionID, Map(), search, new SubscriptionTemplateField[0], null, "AND", paging, 0, false);
                Assert.True(first.IsSuccessful, first.ErrorMessage);
                // P004's last name sorts before P002's, so page 0 holds P004.
                Assert.Equal(new[] { "Church" }, first.Data.Select(i => i.LastName));
                // The total count comes only through an out parameter, so the adapter is called
                // directly here; it counts all 2 matches, not the single record on the page.
                new RemoteApiAdapter(Configuration.RemoteApiConnections).SearchIndividuals(MariaDb.SubscriptionID, Map(), search.ToList(), new List<SubscriptionTemplateField>(), null, "AND", paging, out int total);
                Assert.Equal(2, total);

                paging.PageNumber = 1;
                // Page 1 holds the second match by last name, P002, and this method returns
                // external IDs only.
                var ids = Call<GenericDcListMR<string>>(api.BaseUrl, "secret", "SearchIndividualExtIDs", MariaDb.SubscriptionID, Map(), search, null, "AND", paging);
                Assert.Equal(new[] { "P002" }, ids.Data);

                // the fields joined with OR: either last name is found
                var either = new[] { "Turing", "Hopper" }.Select(name => new SubscriptionTemplateField { TableName = "Individual", FieldName = "LastName", IsProprietary = true, TemplateFieldTypeID = 1,
                    SearchFieldValues = new List<SearchFieldValue> { new SearchFieldValue { ComparisonOperator = "=", FieldValue = name } } }).ToArray();
                // PageSize 10 fits both matches on one page.
                var found = Call<GenericDcListMR<Individual>>(api.BaseUrl, "secret", "SearchIndividuals", MariaDb.SubscriptionID, Map(), either, new SubscriptionTemplateField[0], null, "OR", new PagingParams { PageSize = 10, SortOn = "LastName", SortAscending = true }, 0, false);
                // Sorting by LastName fixes the order, whatever the order of the search fields.
                Assert.Equal(new[] { "Hopper", "Turing" }, found.Data.Select(i => i.LastName));
            }
        }
    }
}
