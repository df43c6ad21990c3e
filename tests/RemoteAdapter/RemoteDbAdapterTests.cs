/*
 * Integration tests run RemoteDbAdapter against MariaDB, calling it through Connector.Call. Each
 * argument is serialized to JSON, bound by the connector's own binding, and invoked on its own
 * thread, and the result is sent through JSON and back. The constructor resets the database and
 * points both Configuration.RemoteConnections and the adapter at one shared list. It then saves
 * the setting for subscription 7, so every test starts with one stored setting and a change count
 * of 1. Dispose restores the DapperExtensions dialect and mapper that the adapter replaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using welveRix.RemoteAdapter;
using Xunit;
using ZalteRio.BadgingDataEntities;
using ZalteRio.Common;
using ZalteRio.WCF.BadgingMasterService.Responses.Shared;

namespace Backend.Tests.RemoteAdapter
{
    /// <summary>
    /// welveRix.RemoteAdapter's RemoteDbAdapter on MariaDB through the MySQL provider, called as the
    /// connector calls it. Each test starts from a fresh database and a saved connection setting.
    /// </summary>
    public class RemoteDbAdapterTests : IDisposable
    {
        /// <summary>
        /// Held as object and cast back to ISqlDialect in Dispose.
        /// </summary>
        private readonly object _dialect = DapperExtensions.DapperExtensions.SqlDialect;
        private readonly Type _defaultMapper = DapperExtensions.DapperExtensions.DefaultMapper;
        /// <summary>
        /// One list serves both the adapter, which adds and removes settings in it, and
        /// Configuration, which reads connections from it; the tests inspect it directly.
        /// </summary>
        private readonly List<RemoteConnection> _connections = new List<RemoteConnection>();
        private readonly RemoteDbAdapter _adapter;
        /// <summary>
        /// Raised by SettingsChanged; the save in the constructor brings it to 1 before any test
        /// runs.
        /// </summary>
        private int _settingsChanged;

        public RemoteDbAdapterTests()
        {
            // Drops and recreates the tables and fills PERSONS with the five rows P001 to P005.
            MariaDb.Reset();
            // as ConnectorManager sets them up from ServiceSettings
            Configuration.RemoteConnections = _connections;
            _adapter = new RemoteDbAdapter(_connections);
            _adapter.SettingsChanged += (s, e) => _settingsChanged++;
            // The arguments are the subscription, a name, the connection type, the connection
            // string without a password, and the password on its own.
            var saved = Call<MethodResponse>("SaveRemoteAdapterConnectionString", MariaDb.SubscriptionID, "Test subscription", "mysql", MariaDb.ConnectionString, MariaDb.Password);
            Assert.True(saved.IsSuccessful, saved.ErrorMessage);
        }

        public void Dispose()
        {
            // the adapter changes these process-wide settings; other tests use the defaults
            DapperExtensions.DapperExtensions.SqlDialect = (DapperExtensions.Sql.ISqlDialect)_dialect;
            DapperExtensions.DapperExtensions.DefaultMapper = _defaultMapper;
        }

        /// <summary>
        /// The method is looked up on the IRemoteDbAdapter interface by name, so methodName must
        /// match an interface method and the arguments must bind to its parameters.
        /// </summary>
        private T Call<T>(string methodName, params object[] arguments)
        {
            return Connector.Call<T>(_adapter, typeof(IRemoteDbAdapter), methodName, arguments);
        }

        /// <summary>
        /// The department goes into template field 501, the dynamic field mapped to DEPT, not into
        /// a property of Individual.
        /// </summary>
        private static Individual Person(string extID, string first, string last, string department)
        {
            return new Individual
            {
                SubscriptionID = MariaDb.SubscriptionID,
                IndividualExtID = extID,
                FirstName = first,
                LastName = last,
                BirthDate = new DateTime(1918, 8, 26),
                TemplateFieldValues = new List<TemplateFieldValue> { new TemplateFieldValue { SubscriptionTemplateFieldID = 501, FieldValue = department } }
            };
        }

        [Fact]
        public void ConnectionSettingIsSavedWithItsPasswordEncryptedTestedAndDeleted()
        {
            // The generic builder's key lookup ignores case, so "password" finds whatever casing
            // was stored.
            var stored = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = _connections.Single().ConnectionString };
            // The stored value is ciphertext; decrypting it gives the plain password back.
            Assert.NotEqual(MariaDb.Password, stored["password"]);
            Assert.Equal(MariaDb.Password, Encryption.UserInstance().Decrypt((string)stored["password"]));
            Assert.Equal(1, _settingsChanged);

            Assert.True(Call<MethodResponse>("TestRemoteAdapterConnectionString", MariaDb.SubscriptionID).IsSuccessful);
            var read = Call<GenericDcMR<RemoteConnection>>("GetRemoteAdapterConnectionStringBySubID", MariaDb.SubscriptionID);
            // A setting read back never carries its password, in any casing.
            Assert.DoesNotContain("password", read.Data.ConnectionString, StringComparison.OrdinalIgnoreCase);

            // saved again without a password, the stored one stays; a wrong one fails the test
            Assert.True(Call<MethodResponse>("SaveRemoteAdapterConnectionString", MariaDb.SubscriptionID, "Renamed", "MySQL", MariaDb.ConnectionString, null).IsSuccessful);
            Assert.True(Call<MethodResponse>("TestRemoteAdapterConnectionString", MariaDb.SubscriptionID).IsSuccessful);
            var wrong = Call<MethodResponse>("TestNewRemoteAdapterConnectionString", "mysql", MariaDb.ConnectionString, "wrong");
            Assert.False(wrong.IsSuccessful);
            Assert.StartsWith("Issue found with this connection string:", wrong.ErrorMessage);
            // The type "postgres" is not accepted, so the save fails.
            Assert.False(Call<MethodResponse>("SaveRemoteAdapterConnectionString", 8, "x", "postgres", MariaDb.ConnectionString, "p").IsSuccessful);

            Assert.True(Call<MethodResponse>("DeleteRemoteAdapterConnectionString", MariaDb.SubscriptionID).IsSuccessful);
            Assert.Empty(_connections);
            // Three changes: the constructor's save, the second save and the delete; the refused
            // save and the failed connection test did not raise the event.
            Assert.Equal(3, _settingsChanged);
            // With the setting deleted, subscription 7 has nothing to test against.
            Assert.False(Call<MethodResponse>("TestRemoteAdapterConnectionString", MariaDb.SubscriptionID).IsSuccessful);

            // a setting without a password (Windows sign-in) is saved again without one
            Assert.True(Call<MethodResponse>("SaveRemoteAdapterConnectionString", 8, "Site", "sqlserver", "Server=db;Integrated Security=true", null).IsSuccessful);
            // Saving a second time without a password still succeeds when the stored setting had
            // none.
            var renamed = Call<MethodResponse>("SaveRemoteAdapterConnectionString", 8, "Head office", "sqlserver", "Server=db;Integrated Security=true", null);
            Assert.True(renamed.IsSuccessful, renamed.ErrorMessage);
        }

        [Fact]
        public void TableSchemaListsTheRemoteColumns()
        {
            // The table name is lowercase and has a trailing space, and it still resolves to
            // PERSONS.
            var schema = Call<GenericDcListMR<RemoteTableColumn>>("GetRemoteTableSchema", MariaDb.SubscriptionID, "persons ");
            Assert.True(schema.IsSuccessful, schema.ErrorMessage);
            // Columns come back in table order, and ColumnType holds the database's type name.
            Assert.Equal(new[] { "PERSON_ID", "FIRST_NAME", "LAST_NAME", "BIRTH_DATE", "DEPT" }, schema.Data.Select(c => c.ColumnName));
            Assert.Equal("datetime", schema.Data.Single(c => c.ColumnName == "BIRTH_DATE").ColumnType);

            var missing = Call<GenericDcListMR<RemoteTableColumn>>("GetRemoteTableSchema", MariaDb.SubscriptionID, "NO_SUCH_TABLE");
            // An unknown table is reported as an error code, not as an exception.
            Assert.Equal("errTableNotFound", missing.ErrorCodeStr);
        }

        [Fact]
        public void IndividualsAreFoundByUniqueFieldButAnIDListIsRefusedOnMySql()
        {
            // PERSON_ID maps to IndividualExtID and DEPT maps to template field 501, as the
            // PERSONS map sets out.
            var one = Call<GenericDcMR<Individual>>("GetIndividualByUniqueID", MariaDb.SubscriptionID, new[] { MariaDb.PersonsMap() }, MariaDb.DynamicFields(), "LastName", "Turing");
            Assert.True(one.IsSuccessful, one.ErrorMessage);
            Assert.Equal("P002", one.Data.IndividualExtID);
            Assert.Equal(new DateTime(1912, 6, 23), one.Data.BirthDate);
            Assert.Equal("Crypto", one.Data.TemplateFieldValues.Single(v => v.SubscriptionTemplateFieldID == 501).FieldValue);

            // ID lists go through a temporary table, which the code builds for SQL Server and Oracle only
            var byIDs = Call<GenericDcListMR<Individual>>("GetIndividualsByExternalIDs", MariaDb.SubscriptionID, new[] { MariaDb.PersonsMap() }, MariaDb.DynamicFields(), new[] { "P001", "P003" });
            Assert.False(byIDs.IsSuccessful);
            Assert.Equal("errUnsupportedDatabase", byIDs.ErrorCodeStr);
        }

        [Fact]
        public void SearchFiltersSortsAndPages()
        {
            // A LIKE with "A" is a prefix match on the first name, which four of the five rows
            // pass.
            var search = new[] { MariaDb.SearchField("FirstName", 1, "LIKE", "A") };
            var paging = new PagingParams { PageNumber = 0, PageSize = 2, SortOn = "LastName", SortAscending = true };
            var first = Call<GenericDcListMR<Individual>>("SearchIndividuals", MariaDb.SubscriptionID, new[] { MariaDb.PersonsMap() }, null, search, MariaDb.DynamicFields(), null, "AND", paging, 0, false, false);
            Assert.True(first.IsSuccessful, first.ErrorMessage);
            // TotalNbOfRecord counts every match (4), not only the two rows on the page.
            Assert.Equal(4, first.TotalNbOfRecord);
            // PageNumber 0 is the first page: the two lowest last names in ascending order.
            Assert.Equal(new[] { "Church", "Lovelace" }, first.Data.Select(i => i.LastName));
            // Single works because Department is the only dynamic field.
            Assert.Equal("Math", first.Data[0].TemplateFieldValues.Single().FieldValue);

            paging.PageNumber = 1;
            // Page 1 holds the third and fourth matches; this method takes one map rather than an
            // array.
            var second = Call<GenericDcListMR<string>>("SearchIndividualExtIDs", MariaDb.SubscriptionID, MariaDb.PersonsMap(), null, search, null, "AND", paging);
            Assert.Equal(new[] { "P002", "P005" }, second.Data);

            var either = new[] { MariaDb.SearchField("LastName", 1, "=", "Hopper"), MariaDb.SearchField("BirthDate", 5, ">=", "1939-06-22") };
            // The operator text is lowercase "or"; the result is P003 by last name and P005 by
            // birth date, the ">=" including its own day.
            var found = Call<GenericDcListMR<Individual>>("SearchIndividuals", MariaDb.SubscriptionID, new[] { MariaDb.PersonsMap() }, null, either, MariaDb.DynamicFields(), null, "or", new PagingParams { PageSize = 10 }, 0, false, false);
            Assert.Equal(new[] { "P003", "P005" }, found.Data.Select(i => i.IndividualExtID));

            // Any operator other than AND or OR is refused with errInvalidSearchLogicalOperator.
            Assert.Equal("errInvalidSearchLogicalOperator", Call<GenericDcListMR<Individual>>("SearchIndividuals", MariaDb.SubscriptionID, new[] { MariaDb.PersonsMap() }, null, either, MariaDb.DynamicFields(), null, "XOR", paging, 0, false, false).ErrorCodeStr);
        }

        [Fact]
        public void SaveInsertsAndUpdatesAnIndividual()
        {
            // false as the last argument makes a real save; the following test passes true.
            var saved = Call<SaveMethodResponse>("SaveIndividual", Person("P010", "Katherine", "Johnson", "NASA"), new[] { MariaDb.PersonsMap() }, MariaDb.DynamicFields(), "P010", false);
            Assert.True(saved.IsSuccessful, saved.ErrorMessage);
            // CONCAT_WS and DATE() fold the saved columns into one string so they can be checked
            // in a single comparison.
            using (var conn = MariaDb.Open())
                Assert.Equal("Katherine Johnson 1918-08-26 NASA", conn.QuerySingle<string>("SELECT CONCAT_WS(' ', FIRST_NAME, LAST_NAME, DATE(BIRTH_DATE), DEPT) FROM PERSONS WHERE PERSON_ID = @id", new { id = "P010" }));

            // a new individual whose ID is taken is refused
            var taken = Call<SaveMethodResponse>("SaveIndividual", Person("P010", "K", "J", "X"), new[] { MariaDb.PersonsMap() }, MariaDb.DynamicFields(), "P010", false);
            Assert.False(taken.IsSuccessful);
            // The refusal message is in Italian, so only its start is compared.
            Assert.StartsWith("Errore: Esiste già un soggetto", taken.ErrorMessage);

            var known = Person("P010", "Katherine", "Goble", "Langley");
            // With a nonzero ID, the same external ID that was refused above as taken is updated
            // instead.
            known.ID = 10;
            var updated = Call<SaveMethodResponse>("SaveIndividual", known, new[] { MariaDb.PersonsMap() }, MariaDb.DynamicFields(), "P010", false);
            Assert.True(updated.IsSuccessful, updated.ErrorMessage);
            using (var conn = MariaDb.Open())
                Assert.Equal("Goble Langley", conn.QuerySingle<string>("SELECT CONCAT_WS(' ', LAST_NAME, DEPT) FROM PERSONS WHERE PERSON_ID = @id", new { id = "P010" }));
        }

        [Fact]
        public void ATestOnlySaveSucceedsAndLeavesTheTableAsItWas()
        {
            var tried = Call<SaveMethodResponse>("SaveIndividual", Person("P010", "Katherine", "Johnson", "NASA"), new[] { MariaDb.PersonsMap() }, MariaDb.DynamicFields(), "P010", true);
            Assert.True(tried.IsSuccessful, tried.ErrorMessage);
            using (var conn = MariaDb.Open())
                Assert.Equal(0, conn.QuerySingle<int>("SELECT COUNT(*) FROM PERSONS WHERE PERSON_ID = @id", new { id = "P010" }));
        }

        [Fact]
        public void DeleteRemovesTheIndividualsRow()
        {
            // Only the subscription and the external ID are set; the map supplies the key column
            // PERSON_ID.
            var deleted = Call<MethodResponse>("DeleteIndividual", new Individual { SubscriptionID = MariaDb.SubscriptionID, IndividualExtID = "P004" }, new[] { MariaDb.PersonsMap() });
            Assert.True(deleted.IsSuccessful, deleted.ErrorMessage);
            using (var conn = MariaDb.Open())
                Assert.Equal(new[] { "P001", "P002", "P003", "P005" }, conn.Query<string>("SELECT PERSON_ID FROM PERSONS ORDER BY PERSON_ID"));
        }
    }
}
