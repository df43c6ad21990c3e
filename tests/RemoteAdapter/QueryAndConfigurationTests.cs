/*
 * Tests two parts of the remote adapter: how QueryHelper turns search template fields into
 * DapperExtensions predicate trees, and how Configuration picks a connection, provider and SQL
 * dialect for each subscription. The query tests build fields against the PERSONS map. Where
 * renders each tree into one string through the recursive Describe, so a whole predicate can be
 * checked with a single string comparison. Configuration.GetDbConnection changes the process-wide
 * DapperExtensions dialect, so ConfigurationTests saves that dialect when it is constructed and
 * restores it in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DapperExtensions;
using DapperExtensions.Sql;
using MySql.Data.MySqlClient;
using Oracle.ManagedDataAccess.Client;
using welveRix.RemoteAdapter;
using Xunit;
using ZalteRio.Badging.ServiceExceptions;
using ZalteRio.BadgingDataEntities;
using ZalteRio.Common;

namespace Backend.Tests.RemoteAdapter
{
    /// <summary>
    /// QueryHelper's search predicates for a remote table (PERSONS), written out as
    /// "(a AND/OR b)" groups of "COLUMN [not] Operator value".
    /// </summary>
    public class QueryHelperTests
    {
        /// <summary>
        /// Each call compiles a fresh type from the PERSONS map and passes it with the map, so
        /// every test gets its own predicate group for the fields joined by groupOperator.
        /// </summary>
        private static string Where(GroupOperator groupOperator, params SubscriptionTemplateField[] fields)
        {
            RemoteTableMap map = MariaDb.PersonsMap();
            return Describe(QueryHelper.GetWherePredicateGroup(fields.ToList(), groupOperator, true, RemoteTypeBuilder.CompileType(map), map));
        }

        /// <summary>
        /// Groups become parentheses with their children joined by AND or OR, recursing to any
        /// depth; each extra pair of parentheses in an expected string is one more group level.
        /// </summary>
        private static string Describe(IPredicate predicate)
        {
            if (predicate is IPredicateGroup group)
                return "(" + string.Join(group.Operator == GroupOperator.And ? " AND " : " OR ", group.Predicates.Select(Describe)) + ")";
            // Any predicate that is not a group is cast to a field predicate; any other kind of
            // predicate would throw an InvalidCastException here.
            var field = (IFieldPredicate)predicate;
            // Dates drop their time so day bounds read plainly, and null is written unquoted,
            // which keeps a null value apart from an empty quoted ''.
            string value = field.Value is DateTime date ? date.ToString("yyyy-MM-dd") : field.Value == null ? "null" : "'" + field.Value + "'";
            return field.PropertyName + (field.Not ? " not " : " ") + field.Operator + " " + value;
        }

        /// <summary>
        /// SearchField looks up the ID by local field name with Single, so name must be a mapped
        /// field; its one placeholder value is then replaced by the given values.
        /// </summary>
        private static SubscriptionTemplateField Field(string name, int type, params SearchFieldValue[] values)
        {
            SubscriptionTemplateField field = MariaDb.SearchField(name, type, "=", null);
            field.SearchFieldValues = values.ToList();
            return field;
        }

        private static SearchFieldValue Value(string op, string value, bool not = false)
        {
            return new SearchFieldValue { ComparisonOperator = op, FieldValue = value, NotOperator = not };
        }

        [Fact]
        public void FieldValuesAreOredAndFieldsJoinedByTheGroupOperator()
        {
            // Each value sits in its own group, values of one field are ORed, and the per-field
            // groups are joined by the operator passed in, here Or.
            Assert.Equal("((((LAST_NAME Eq 'Turing')) OR ((LAST_NAME Eq 'Hopper'))) OR (((FIRST_NAME Gt 'B'))))",
                Where(GroupOperator.Or, Field("LastName", 1, Value("=", "Turing"), Value("=", "Hopper")), Field("FirstName", 1, Value(">", "B"))));
            // one negated value makes the field's values all hold; a negated value also lets an empty field pass
            Assert.Equal("((((LAST_NAME not Eq 'Turing') OR (LAST_NAME Eq null)) AND ((LAST_NAME Eq 'Hopper'))))",
                Where(GroupOperator.And, Field("LastName", 1, Value("=", "Turing", true), Value("=", "Hopper"))));
        }

        [Fact]
        public void LikeMatchesTheStartOfTheText()
        {
            // "like" with 'Tur' becomes Like 'Tur%', a prefix match rather than a contains match.
            Assert.Equal("((((LAST_NAME Like 'Tur%'))))", Where(GroupOperator.And, Field("LastName", 1, Value("like", "Tur"))));
        }

        [Fact]
        public void DateValuesBecomeRangesOfWholeDays()
        {
            // An equality on a date becomes a half-open whole-day range: on or after that day and
            // before the next day.
            Assert.Equal("(((((BIRTH_DATE Ge 1912-06-23 AND BIRTH_DATE Lt 1912-06-24)))))", Where(GroupOperator.And, Field("BirthDate", 5, Value("=", "1912-06-23"))));
            // Negating the range gives the OR of both negated bounds, plus an Eq null branch so
            // rows with no date also pass.
            Assert.Equal("(((((BIRTH_DATE not Ge 1912-06-23 OR BIRTH_DATE not Lt 1912-06-24)) OR (BIRTH_DATE Eq null))))", Where(GroupOperator.And, Field("BirthDate", 5, Value("=", "1912-06-23", true))));
            // Even with a time of day, ">" becomes Ge the next day, so every moment of the given
            // day is excluded.
            Assert.Equal("((((BIRTH_DATE Ge 1912-06-24))))", Where(GroupOperator.And, Field("BirthDate", 5, Value(">", "1912-06-23T10:00:00"))));
            // "<=" also becomes Lt the next day, so it includes the whole given day.
            Assert.Equal("((((BIRTH_DATE Lt 1912-06-24))))", Where(GroupOperator.And, Field("BirthDate", 5, Value("<=", "1912-06-23"))));
            // A value in day/month/year form does not parse, and the call throws with the code
            // errInvalidDateFormat.
            var ex = Assert.Throws<BaseDataServicesException>(() => Where(GroupOperator.And, Field("BirthDate", 5, Value("=", "23/06/1912"))));
            Assert.Equal("errInvalidDateFormat", ex.ErrorCodeStr);
        }

        [Fact]
        public void AnEmptyValueMatchesNullOrBlankAndItsNegationNeither()
        {
            // A null text value matches either null or a single space.
            Assert.Equal("((((LAST_NAME Eq null) OR (LAST_NAME Eq ' '))))", Where(GroupOperator.And, Field("LastName", 1, Value("=", null))));
            // Negated empty text requires the column to be neither '' nor null.
            Assert.Equal("((((LAST_NAME not Eq '') AND (LAST_NAME not Eq null))))", Where(GroupOperator.And, Field("LastName", 1, Value("=", "", true))));
            // On a date field an empty value gives two null comparisons and no blank comparison.
            Assert.Equal("((((BIRTH_DATE Eq null) OR (BIRTH_DATE Eq null))))", Where(GroupOperator.And, Field("BirthDate", 5, Value("=", ""))));
        }
    }

    /// <summary>
    /// Configuration: which connection a subscription gets, its provider and SQL dialect by the
    /// connection type, and the password decrypted only into the connection made.
    /// </summary>
    public class ConfigurationTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so this holds the dialect that was current
        /// before the test ran.
        /// </summary>
        private readonly ISqlDialect _dialect = DapperExtensions.DapperExtensions.SqlDialect;

        public void Dispose()
        {
            DapperExtensions.DapperExtensions.SqlDialect = _dialect;
        }

        /// <summary>
        /// Uses the same Encryption.UserInstance that decrypts the stored password when a
        /// connection is built.
        /// </summary>
        private static string Encrypted(string password)
        {
            return Encryption.UserInstance().Encrypt(password);
        }

        [Fact]
        public void ConnectionTypeChoosesProviderAndDialect()
        {
            // Subscription 7 has two entries, the type names differ only in case, "sql server"
            // matches no known type, and subscription 10 has no password.
            Configuration.RemoteConnections = new List<RemoteConnection>
            {
                new RemoteConnection { MasterSystemSubscriptionID = 7, ConnectionType = "MySQL", ConnectionString = "Server=127.0.0.1;Uid=u;Password=" + Encrypted("pw 7") },
                new RemoteConnection { MasterSystemSubscriptionID = 7, ConnectionType = "oracle", ConnectionString = "Data Source=other;Password=" + Encrypted("second") },
                new RemoteConnection { MasterSystemSubscriptionID = 8, ConnectionType = "Oracle", ConnectionString = "Data Source=db;User Id=u;Password=" + Encrypted("pw 8") },
                new RemoteConnection { MasterSystemSubscriptionID = 9, ConnectionType = "sql server", ConnectionString = "Data Source=127.0.0.1;Password=" + Encrypted("pw 9") },
                new RemoteConnection { MasterSystemSubscriptionID = 10, ConnectionType = "mysql", ConnectionString = "Server=127.0.0.1;Uid=u" },
            };

            // the first entry of a subscription counts
            var mysql = Configuration.GetDbConnection(7);
            Assert.IsType<MySqlConnection>(mysql);
            Assert.IsType<MySqlDialect>(DapperExtensions.DapperExtensions.SqlDialect);
            // The connection made carries the decrypted password, while the stored string holds
            // only the encrypted text.
            Assert.Equal("pw 7", new MySqlConnectionStringBuilder(mysql.ConnectionString).Password);
            // The type is returned as stored ("MySQL"), so the comparison lowercases it first.
            Assert.Equal("mysql", Configuration.GetRemoteConnectionType(7).ToLower());

            var oracle = Configuration.GetDbConnection(8);
            Assert.IsType<OracleConnection>(oracle);
            Assert.IsType<OracleDialect>(DapperExtensions.DapperExtensions.SqlDialect);
            // The Oracle connection string quotes a password that contains a space.
            Assert.Contains("password=\"pw 8\"", oracle.ConnectionString);

            // any other type is SQL Server
            Assert.IsType<System.Data.SqlClient.SqlConnection>(Configuration.GetDbConnection(9));
            Assert.IsType<SqlServerDialect>(DapperExtensions.DapperExtensions.SqlDialect);

            // a stored connection needs its password; a subscription without one has no connection
            Assert.ThrowsAny<ArgumentException>(() => Configuration.GetDbConnection(10));
            // Subscription 11 has no entry, so GetDbConnection throws errConnectionStringNotSet
            // and GetConnectionString returns null.
            Assert.Equal("errConnectionStringNotSet", Assert.Throws<BaseDataServicesException>(() => Configuration.GetDbConnection(11)).ErrorCodeStr);
            Assert.Null(Configuration.GetConnectionString(11));
        }
    }
}
