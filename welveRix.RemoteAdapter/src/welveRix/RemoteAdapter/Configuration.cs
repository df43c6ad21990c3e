/*
 * Keeps per-subscription lists of remote database and API connections and turns a subscription ID
 * into an unopened DbConnection. Both lookups scan a static list and return the first entry whose
 * MasterSystemSubscriptionID matches, or null. GetDbConnection(int) resolves that entry. The
 * string overload then picks the ADO.NET provider, sets the process-wide DapperExtensions
 * SqlDialect to match, and decrypts the password in the connection string. AutoClassMapperSubClass
 * extends DapperExtensions automapping so that a property marked IsKeyField becomes the key when
 * no key is mapped yet.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using DapperExtensions;
using ZalteRio.BadgingDataEntities;
using log4net;
using ZalteRio.Common;
using welveRix.RemoteAdapter.Properties;
using DapperExtensions.Mapper;
using DapperExtensions.Sql;
using ZalteRio.Badging.ServiceExceptions;
using System.Linq;
using System.Reflection;

namespace welveRix.RemoteAdapter
{
    public class Configuration
    {
        static readonly ILog _logger = LogManager.GetLogger(typeof(Configuration));

        /// <summary>
        /// Must be assigned before any lookup, since GetConnectionString iterates it directly; with
        /// duplicate subscription IDs the earliest entry wins.
        /// </summary>
        public static List<RemoteConnection> RemoteConnections { get; set; }
        /// <summary>
        /// Read by GetApiUrl under the same first-match-or-null rule as RemoteConnections.
        /// </summary>
        public static List<RemoteApiConnection> RemoteApiConnections { get; set; }

        public static RemoteApiConnection GetApiUrl(int masterSystemSubscriptionID)
        {

            foreach (RemoteApiConnection c in RemoteApiConnections)
            {
                if (c.MasterSystemSubscriptionID == masterSystemSubscriptionID)
                    return c;
            }
            return null;
        }

        /// <summary>
        /// A missing entry is an error here rather than a null result; the returned type string is
        /// the same one the string overload of GetDbConnection uses to choose a provider.
        /// </summary>
        public static string GetRemoteConnectionType(int masterSystemSubscriptionID)
        {
            RemoteConnection oConn = GetConnectionString(masterSystemSubscriptionID);
            if (oConn == null)
            {
                throw new BaseDataServicesException("errConnectionStringNotSet", Resources.errConnectionStringNotSet);
            }

            return oConn.ConnectionType;
        }


        public static DbConnection GetDbConnection(int masterSystemSubscriptionID)
        {
            try
            {
                RemoteConnection oConn = GetConnectionString(masterSystemSubscriptionID);
                if (oConn == null)
                {
                    throw new BaseDataServicesException("errConnectionStringNotSet", Resources.errConnectionStringNotSet);
                }

                return GetDbConnection(oConn.ConnectionType, oConn.ConnectionString);
            }
            catch (Exception ex)
            {
                // Logs, then rethrows with throw; so callers still get the original exception and
                // stack, including the missing-connection error raised above.
                _logger.Error(ex.Message, ex);
                throw;
            }
        }


        public static DbConnection GetDbConnection(string connectionType, string connString)
        {
            DbProviderFactory factory = null;
            // The type is lowercased before comparison; any value matching neither constant falls
            // through to SQL Server.
            if (connectionType.ToLower() == REMOTE_CONNECTION_TYPE.ORACLE)
            {
                // SqlDialect is global DapperExtensions state, so the most recently built
                // connection decides SQL generation for every later DapperExtensions call, not
                // just this one.
                DapperExtensions.DapperExtensions.SqlDialect = new OracleDialect();
                factory = System.Data.Common.DbProviderFactories.GetFactory("Oracle.ManagedDataAccess.Client");
            }

            else if (connectionType.ToLower() == REMOTE_CONNECTION_TYPE.MYSQL)
            {
                DapperExtensions.DapperExtensions.SqlDialect = new MySqlDialect();
                factory = System.Data.Common.DbProviderFactories.GetFactory("MySql.Data.MySqlClient");
            }
            else
            {
                DapperExtensions.DapperExtensions.SqlDialect = new SqlServerDialect();
                factory = System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient");
            }

            DbConnection conn = factory.CreateConnection();
            Encryption o_ueEncrypt = Encryption.UserInstance();
            // Parsing through the builder lets only the password value be replaced. The string
            // must contain a password key, because the indexer throws when the key is absent.
            DbConnectionStringBuilder connectionStringBuilder = new DbConnectionStringBuilder();
            connectionStringBuilder.ConnectionString = connString;
            connectionStringBuilder["password"] = o_ueEncrypt.Decrypt(connectionStringBuilder["password"].ToString());

            // The rebuilt string carries the decrypted password. The connection is returned
            // unopened, so the caller opens and disposes it.
            conn.ConnectionString = connectionStringBuilder.ConnectionString;

            return conn;
        } // GetConnection


        public static RemoteConnection GetConnectionString(int masterSystemSubscriptionID)
        {

            foreach (RemoteConnection c in RemoteConnections)
            {
                if (c.MasterSystemSubscriptionID == masterSystemSubscriptionID)
                    return c;
            }
            return null;

        }
    }


    /// <summary>
    /// Replaces AutoClassMapper so that a property carrying the IsKeyField attribute can be chosen
    /// as the key during automapping.
    /// </summary>
    public class AutoClassMapperSubClass<T> : AutoClassMapper<T> where T : class
    {

        protected override void AutoMap(Func<Type, PropertyInfo, bool> canMap)
        {
            // begin reflection
            Type type = typeof(T);
            // If any key is already mapped, the attribute scan below is skipped so no second key
            // is introduced.
            bool keyMapped = Properties.Any(p => p.KeyType != KeyType.NotAKey);
            PropertyMap mainKeyMap = null;
            
            foreach (PropertyInfo pi in type.GetProperties())
            {
                // The name match is case-insensitive, so a property already mapped as "id" is not
                // mapped again as "Id".
                var hasMatch = Properties.Any(p => p.Name.Equals(pi.Name, StringComparison.InvariantCultureIgnoreCase));

                if (!hasMatch)
                {
                    if (canMap == null || canMap(type, pi))
                    {
                        PropertyMap pm = Map(pi);
                        // Only the first IsKeyField property found becomes the key; later marked
                        // properties are mapped as ordinary columns.
                        if (!keyMapped && mainKeyMap == null)
                        {
                             
                            var attributes = pi.GetCustomAttributes(false);
                            foreach (var att in attributes)
                            {
                                if (att is IsKeyField)
                                {
                                    mainKeyMap = pm;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            if (mainKeyMap != null)
            {
                KeyType keyType;
                // A property type missing from the base class's type table gets KeyType.Assigned,
                // so the caller must set the key value itself.
                if (PropertyTypeKeyTypeMapping.ContainsKey(mainKeyMap.PropertyInfo.PropertyType))
                {
                    keyType = PropertyTypeKeyTypeMapping[mainKeyMap.PropertyInfo.PropertyType];
                }
                else
                {
                    keyType = KeyType.Assigned;
                }

                mainKeyMap.Key(keyType);
            }

        }
    }
}
