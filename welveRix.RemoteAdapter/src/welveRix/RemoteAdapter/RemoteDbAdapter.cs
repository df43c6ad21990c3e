/*
 * Gives a service layer over remote databases whose connection strings are kept per subscription
 * ID. It reads table schemas, searches and saves individuals, and manages card and log records.
 * Connection-string settings live in an in-memory list shared with whoever built the adapter, and
 * SettingsChanged fires after each change so that a subscriber can persist them. Every public
 * method catches its own exceptions and returns a response object, so callers check IsSuccessful
 * and the error fields rather than handling exceptions. Data access is passed on to Configuration,
 * DAL, RemoteIndividualData, EPI_CARDData and GA_LOGData, and FormatException turns database
 * errors into resource messages.
 */
using log4net;
using ZalteRio.Badging.ServiceExceptions;
using ZalteRio.BadgingDataEntities;
using Oracle.ManagedDataAccess.Client;
using ZalteRio.WCF.BadgingMasterService.Responses.Shared;
using System;
using System.Collections.Generic;
using System.Data;
using System.Transactions;
using System.Data.Common;
using System.Linq;
using Dapper;
using System.Diagnostics;
using System.Data.SqlClient;

namespace welveRix.RemoteAdapter
{
    /// <summary>
    /// Each public method builds its own response, runs its work in a try block and fills the error
    /// fields on failure, so one method's failure does not reach the next call.
    /// </summary>
    public class RemoteDbAdapter : IRemoteDbAdapter
    {
        /// <summary>
        /// One static logger shared by all instances; every caught exception is logged at Error
        /// level with its stack.
        /// </summary>
        static readonly ILog _logger = LogManager.GetLogger(typeof(RemoteDbAdapter));

        /// <summary>
        /// Holds the same list object the constructor received, not a copy, so adds and removes
        /// made here are seen by the code that passed it in.
        /// </summary>
        private List<RemoteConnection> RemoteAdapterConnections;
        /// <summary>
        /// Raised with empty EventArgs after a connection entry is added, changed or removed, and
        /// only when there is a subscriber.
        /// </summary>
        public event EventHandler SettingsChanged;

        #region Constructors
        /// <summary>
        /// Stores the given list as the adapter's working set of connection entries, looked up
        /// later by MasterSystemSubscriptionID.
        /// </summary>
        public RemoteDbAdapter(List<RemoteConnection> remoteAdapterConnections)
        {
            RemoteAdapterConnections = remoteAdapterConnections;
        }
        #endregion

        #region Configuration Functions
        /// <summary>
        /// Logs private, virtual, working-set and paged memory of the current process, both in
        /// bytes and in whole megabytes; the response is successful unless reading the process data
        /// throws.
        /// </summary>
        public MethodResponse LogCurrentUsage()
        {
            MethodResponse response = new MethodResponse();
            try
            {
                Process proc = Process.GetCurrentProcess();
                // The proc.PrivateMemorySize64 will returns the private memory usage in byte.
                // Would like to Convert it to Megabyte? divide it by 2^20

                proc.Refresh();
                // Integer division by this value truncates, so 157286400 bytes logs as 150mb, and
                // anything under 1048576 bytes logs as 0mb.
                int mb = 1048576;
                string logUsage = string.Format("===== Connector Service memory usage: Private: {0} ({1}mb) - Virtual: {2} ({3}mb) - WorkingSet: {4} ({5}mb) - Paged: {6} ({7}mb)",
                    proc.PrivateMemorySize64, proc.PrivateMemorySize64 / mb, proc.VirtualMemorySize64, proc.VirtualMemorySize64 / mb, proc.WorkingSet64, proc.WorkingSet64 / mb, proc.PagedMemorySize64, proc.PagedMemorySize64 / mb);
                _logger.Info(logUsage);

                // Reached only after the usage line has been logged; any exception leaves
                // IsSuccessful unset and goes through FormatException.
                response.IsSuccessful = true;
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        /// <summary>
        /// Adds or updates the connection entry for a subscription, storing the password in
        /// encrypted form inside the connection string, and then raises SettingsChanged.
        /// </summary>
        public MethodResponse SaveRemoteAdapterConnectionString(int subscriptionID, string subscriptionName, string connectionType, string connString, string password)
        {
            MethodResponse response = new MethodResponse();
            try
            {
                // The lowered type must equal one of the three constants exactly, so a value that
                // differs only in case is accepted; a null connectionType throws here and ends up
                // as the error message.
                if (connectionType.ToLower() != REMOTE_CONNECTION_TYPE.ORACLE && connectionType.ToLower() != REMOTE_CONNECTION_TYPE.SQLSERVER && connectionType.ToLower() != REMOTE_CONNECTION_TYPE.MYSQL)
                    throw new Exception(string.Format("Invalid connection type. Must be: {0}, {1} or {2} ", REMOTE_CONNECTION_TYPE.ORACLE, REMOTE_CONNECTION_TYPE.SQLSERVER, REMOTE_CONNECTION_TYPE.MYSQL));

                // Matches on subscription ID only, so at most the first entry with that ID is
                // updated.
                RemoteConnection existingConnection = RemoteAdapterConnections.Find(x => x.MasterSystemSubscriptionID == subscriptionID);
                string encryptedPassword = null;
                // A non-empty password is always encrypted again, while an empty or null one keeps
                // the value already stored in the existing entry, which is in its encrypted form
                // and so is not encrypted twice.
                if (!string.IsNullOrEmpty(password))
                    encryptedPassword = ZalteRio.Common.Encryption.UserInstance().Encrypt(password); // encrypt password
                else if (existingConnection != null)
                {
                    object existingPassword;
                    // Parses the stored connection string only to read its password key; if the
                    // key is missing, encryptedPassword stays null.
                    if (new DbConnectionStringBuilder() { ConnectionString = existingConnection.ConnectionString }.TryGetValue("password", out existingPassword))
                        encryptedPassword = existingPassword as string; // keep existing password if not set
                }

                // Parses the caller's string so the password key can be set regardless of what the
                // caller put in it.
                DbConnectionStringBuilder cs = new DbConnectionStringBuilder();
                cs.ConnectionString = connString;
                // Overwrites any password the caller embedded in connString with the encrypted or
                // kept value.
                cs["password"] = encryptedPassword;

                // Built even when an entry exists, so its fields can be copied onto that entry.
                RemoteConnection remoteConnection = new RemoteConnection() { MasterSystemSubscriptionID = subscriptionID, SubscriptionName = subscriptionName, ConnectionType = connectionType, ConnectionString = cs.ConnectionString };
                // The existing entry is changed in place rather than replaced, so any other
                // reference to that object sees the new name, type and string.
                if (existingConnection != null)
                {
                    existingConnection.SubscriptionName = remoteConnection.SubscriptionName;
                    existingConnection.ConnectionType = remoteConnection.ConnectionType;
                    existingConnection.ConnectionString = remoteConnection.ConnectionString;
                }
                else
                    RemoteAdapterConnections.Add(remoteConnection);

                // update application configuration
                if (SettingsChanged != null)
                    SettingsChanged(this, new EventArgs());

                // Set only after the event handlers return; an exception thrown by a handler is
                // caught below and the call reports failure even though the list has already
                // changed.
                response.IsSuccessful = true;
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }

            return response;
        }
        /// <summary>
        /// Removes the entry for a subscription and raises SettingsChanged; an unknown ID is
        /// reported as a failure with the not-found message.
        /// </summary>
        public MethodResponse DeleteRemoteAdapterConnectionString(int subscriptionID)
        {
            MethodResponse response = new MethodResponse();
            try
            {
                // Only the first entry with this ID is found and removed.
                RemoteConnection remoteConnection = RemoteAdapterConnections.Find(x => x.MasterSystemSubscriptionID == subscriptionID);
                if (remoteConnection != null)
                {
                    // The event is raised after removal, so a subscriber persisting the list
                    // writes it without this entry.
                    RemoteAdapterConnections.Remove(remoteConnection);

                    // update application configuration
                    if (SettingsChanged != null)
                        SettingsChanged(this, new EventArgs());

                    response.IsSuccessful = true;
                }
                else
                    throw new ApplicationException("SubscriptionID not found in config file.");
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }

            return response;
        }
        /// <summary>
        /// Returns a copy of the stored entry with the password key taken out of its connection
        /// string; an unknown ID gives a failed response with the not-found message.
        /// </summary>
        public GenericDcMR<RemoteConnection> GetRemoteAdapterConnectionStringBySubID(int subscriptionID)
        {
            GenericDcMR<RemoteConnection> response = new GenericDcMR<RemoteConnection>();
            try
            {
                RemoteConnection remoteConnection = RemoteAdapterConnections.Find(x => x.MasterSystemSubscriptionID == subscriptionID);
                if (remoteConnection != null)
                {
                    // The stored string is parsed into a new builder, so removing the password
                    // affects only the returned copy and not the entry kept in the list.
                    DbConnectionStringBuilder cs = new DbConnectionStringBuilder();
                    cs.ConnectionString = remoteConnection.ConnectionString;
                    cs.Remove("password");  // do not return password to the caller

                    // A new object is returned, so callers that change it do not change the stored
                    // entry.
                    RemoteConnection conn = new RemoteConnection()
                    {
                        MasterSystemSubscriptionID = remoteConnection.MasterSystemSubscriptionID,
                        ConnectionType = remoteConnection.ConnectionType,
                        SubscriptionName = remoteConnection.SubscriptionName,
                        ConnectionString = cs.ConnectionString
                    };
                    response.Data = conn;
                    response.IsSuccessful = true;
                }
                else
                    throw new ApplicationException("SubscriptionID not found in config file.");
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }

            return response;
        }
        /// <summary>
        /// Checks that a saved subscription's connection can be opened; the connection is disposed
        /// right after opening and no query is run.
        /// </summary>
        public MethodResponse TestRemoteAdapterConnectionString(int subscriptionID)
        {
            MethodResponse response = new MethodResponse();
            try
            {
                RemoteConnection remoteConnection = RemoteAdapterConnections.Find(x => x.MasterSystemSubscriptionID == subscriptionID);
                if (remoteConnection != null)
                {
                    try
                    {
                        // The entry found above is used only to check that the ID exists; the
                        // connection itself comes from Configuration by subscription ID.
                        using (DbConnection cn = Configuration.GetDbConnection(subscriptionID))
                        {
                            DAL.openConnection(cn);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The original exception becomes InnerException, so FormatException still
                        // sees an inner OracleException or SqlException and gives the generic
                        // database message; for other errors the message reads as this text, a
                        // colon, then the inner message.
                        throw new Exception("Issue found with this connection string:" + ex.Message);
                    }

                    response.IsSuccessful = true;
                }
                else
                    throw new ApplicationException("SubscriptionID not found in config file.");
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }

            return response;
        }
        /// <summary>
        /// Checks a connection string before it is saved, using the same type check and password
        /// encryption as SaveRemoteAdapterConnectionString, and stores nothing.
        /// </summary>
        public MethodResponse TestNewRemoteAdapterConnectionString(string connectionType, string connString, string password)
        {
            MethodResponse response = new MethodResponse();
            try
            {
                if (connectionType.ToLower() != REMOTE_CONNECTION_TYPE.ORACLE && connectionType.ToLower() != REMOTE_CONNECTION_TYPE.SQLSERVER && connectionType.ToLower() != REMOTE_CONNECTION_TYPE.MYSQL)
                    throw new Exception(string.Format("Invalid connection type. Must be: {0}, {1} or {2} ", REMOTE_CONNECTION_TYPE.ORACLE, REMOTE_CONNECTION_TYPE.SQLSERVER, REMOTE_CONNECTION_TYPE.MYSQL));

                // The password is put into the string in encrypted form, as a saved entry would
                // hold it, so the test goes through the same connection-building path a saved
                // subscription uses.
                DbConnectionStringBuilder cs = new DbConnectionStringBuilder();
                cs.ConnectionString = connString;
                // With no password given, any password already in connString is left as the caller
                // wrote it.
                if (!string.IsNullOrEmpty(password))
                {
                    ZalteRio.Common.Encryption encryptUsr = ZalteRio.Common.Encryption.UserInstance();
                    cs["password"] = encryptUsr.Encrypt(password); // encrypt password
                }

                try
                {
                    // Builds the connection from type and string directly, since no subscription
                    // entry exists yet.
                    using (DbConnection cn = Configuration.GetDbConnection(connectionType, cs.ConnectionString))
                    {
                        DAL.openConnection(cn);
                    }
                }
                catch (Exception ex)
                {
                    // Wraps the failure with the same prefix as TestRemoteAdapterConnectionString,
                    // so both test methods report errors in the same format.
                    throw new Exception("Issue found with this connection string:" + ex.Message);
                }

                response.IsSuccessful = true;
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }

            return response;
        }
        #endregion

        #region DB Schema functions
        /// <summary>
        /// Returns the columns of a remote table or view, with the auto-increment and primary-key
        /// flags set, by reading the provider's Columns schema collection twice and then running
        /// the two flag queries on their own connections.
        /// </summary>
        public GenericDcListMR<RemoteTableColumn> GetRemoteTableSchema(int subscriptionID, string remoteTableName)
        {
            GenericDcListMR<RemoteTableColumn> response = new GenericDcListMR<RemoteTableColumn>();
            try
            {
                // Three slots are enough for both passes, which use only the second or the third
                // restriction.
                string[] restrictions = new string[3];

                using (DbConnection cn = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(cn);
                    List<RemoteTableColumn> schemaColumns = new List<RemoteTableColumn>();

                    // Trimmed and upper-cased, so " person " is matched as "PERSON"; the schema
                    // lookup depends on the remote database storing names that way.
                    restrictions[1] = remoteTableName.Trim().ToUpper();
                    // In the Oracle managed provider's Columns collection the second restriction
                    // is the table name and the type is reported in DATATYPE, which is the column
                    // this first pass reads.
                    DataTable schema = cn.GetSchema("Columns", restrictions);
                    if (schema.Rows.Count > 0)
                    {
                        foreach (DataRow schemaRow in schema.Rows)
                        {
                            RemoteTableColumn schemaColumn = new RemoteTableColumn();
                            schemaColumn.ColumnName = schemaRow["COLUMN_NAME"].ToString();
                            // Type names are copied as the provider reports them, with no mapping
                            // to local types.
                            schemaColumn.ColumnType = schemaRow["DATATYPE"].ToString();

                            schemaColumns.Add(schemaColumn);
                        }
                    }

                    // check if current remote table is a view (if not columns schema will be null)
                    for (int i = 0; i < restrictions.Length; i++)
                        restrictions[i] = null;
                    // All slots are cleared first so that the first pass's value in slot 1 does
                    // not also restrict this pass; in SqlClient's Columns collection the third
                    // restriction is the table name.
                    restrictions[2] = remoteTableName.Trim().ToUpper();

                    // Rows found here are added after any from the first pass, in the order the
                    // provider returns them.
                    schema = cn.GetSchema("Columns", restrictions);
                    if (schema.Rows.Count > 0)
                    {
                        foreach (DataRow schemaRow in schema.Rows)
                        {
                            RemoteTableColumn schemaColumn = new RemoteTableColumn();
                            schemaColumn.ColumnName = schemaRow["COLUMN_NAME"].ToString();
                            // This pass reads DATA_TYPE, the type column name that SqlClient's
                            // Columns collection uses.
                            schemaColumn.ColumnType = schemaRow["DATA_TYPE"].ToString();

                            schemaColumns.Add(schemaColumn);
                        }
                    }

                    // Neither pass found a column, so the name is reported as not found with its
                    // original spelling, before any trimming or upper-casing.
                    if (schemaColumns.Count == 0)
                        throw new BaseDataServicesException("errTableNotFound", string.Format(Properties.Resources.errTableNotFound, remoteTableName));

                    // Must run after the list is filled, because it sets flags on entries already
                    // in schemaColumns.
                    setIsColumnAutoIncrementAttr(subscriptionID, remoteTableName, schemaColumns);

                    // This can throw errPrimaryKeyNotFound for a table without a primary key,
                    // which makes the whole schema request fail even though the columns were read.
                    setIsRemoteKeyFieldAttr(subscriptionID, remoteTableName, schemaColumns);

                    response.Data = schemaColumns;
                }
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                // Data-layer errors with their own code are passed on as they are; this path does
                // not call FormatException, so ErrorCode is not set to Failure here.
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        /// <summary>
        /// For SQL Server only, marks the table's identity column as auto-incremented; other
        /// connection types return with no flags set.
        /// </summary>
        void setIsColumnAutoIncrementAttr(int subscriptionID, string tableName, List<RemoteTableColumn> remoteColumns)
        {
            // The type is read again from Configuration by subscription ID rather than from the
            // entry list.
            if (Configuration.GetRemoteConnectionType(subscriptionID).ToLower() != REMOTE_CONNECTION_TYPE.SQLSERVER)   // MYSQL or ORACLE
                return;

            // TOP 1 means at most one identity column is reported for the table.
            const string sql = @"SELECT top 1 i.name FROM sys.schemas AS s INNER JOIN sys.tables AS t ON s.[schema_id] = t.[schema_id] Join sys.identity_columns i on i.[object_id] = t.[object_id] where t.name = @tableName";
            using (DbConnection cn = Configuration.GetDbConnection(subscriptionID))
            {
                DAL.openConnection(cn);

                // The table name is passed as given, without the trim or upper-casing used for the
                // schema lookup; with no identity column the scalar is null and no flag is set.
                string identityColumn = cn.ExecuteScalar(sql, new { tableName = tableName }) as string;
                if (!string.IsNullOrEmpty(identityColumn))
                {
                    // Matching ignores case, so a column "Id" from the schema matches "ID" from
                    // the query.
                    remoteColumns.Find(x => x.ColumnName.ToUpper() == identityColumn.ToUpper()).IsAutoIncremented = true;
                }
            }
        }
        /// <summary>
        /// Marks primary-key columns for SQL Server and Oracle tables, and returns early for views
        /// and for other connection types.
        /// </summary>
        void setIsRemoteKeyFieldAttr(int subscriptionID, string tableName, List<RemoteTableColumn> remoteColumns)
        {
            string sql_pkColunm = "";
            string sql_objectType = "";
            // Each provider gets a query for the object's type and a query for the key columns,
            // written in that provider's dictionary views and parameter style.
            if (Configuration.GetRemoteConnectionType(subscriptionID).ToLower() == REMOTE_CONNECTION_TYPE.SQLSERVER)
            {
                sql_objectType = @"select type from sys.objects where name = @tableName";
                sql_pkColunm = @"SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.TABLE_CONSTRAINTS tc JOIN INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE ccu     ON tc.CONSTRAINT_NAME = ccu.Constraint_name WHERE     tc.TABLE_NAME = @tableName AND     tc.CONSTRAINT_TYPE = 'Primary Key'";
            }
            else if (Configuration.GetRemoteConnectionType(subscriptionID).ToLower() == REMOTE_CONNECTION_TYPE.ORACLE)
            {
                // Restricted to TABLE and VIEW objects so the object-type query returns one of
                // those two words.
                sql_objectType = @"select object_type from all_objects where object_type in ('TABLE', 'VIEW') and object_name =  :tableName";
                sql_pkColunm = @"SELECT cols.column_name FROM all_constraints cons, all_cons_columns cols WHERE UPPER(cols.table_name) = :tableName AND cons.constraint_type = 'P' AND cons.constraint_name = cols.constraint_name AND cons.owner = cols.owner ";
            }
            else
                return;

            // Opens a separate connection from the one held open by GetRemoteTableSchema.
            using (DbConnection cn = Configuration.GetDbConnection(subscriptionID))
            {
                DAL.openConnection(cn);

                // return if the table in question is a view since views don't have Primary Keys (we use the 1st column as the key)
                string objectType = cn.QueryFirst<string>(sql_objectType, new { tableName = tableName.ToUpper() });
                // SQL Server's sys.objects reports a view as "V" padded with a space, hence the
                // Trim; Oracle reports "VIEW"; views keep every column's key flag unset.
                if (objectType.Trim().ToUpper() == "V" || objectType.Trim().ToUpper() == "VIEW")
                    return;

                // The upper-cased name is compared against the Oracle dictionary through UPPER in
                // the query; for SQL Server it is compared as written.
                List<string> keyColumns = cn.Query<string>(sql_pkColunm, new { tableName = tableName.ToUpper() }).ToList();
                // A table with no primary-key constraint is an error rather than an empty result,
                // and the error reaches GetRemoteTableSchema's caller with its own code.
                if (keyColumns.Count == 0)
                    throw new BaseDataServicesException("errPrimaryKeyNotFound", Properties.Resources.errPrimaryKeyNotFound);

                foreach (string keyColumn in keyColumns)
                {
                    // A composite key marks each of its columns, matched without regard to case.
                    remoteColumns.Find(x => x.ColumnName.ToUpper() == keyColumn.ToUpper()).IsPrimaryKeyColumn = true;
                }
            }
        }
        #endregion

        #region Individual functions

        /// <summary>
        /// Finds one individual by a unique field in the main mapped table and, when two tables are
        /// mapped, merges in the matching row from the other table by external ID.
        /// </summary>
        public GenericDcMR<Individual> GetIndividualByUniqueID(int subscriptionID, List<RemoteTableMap> remoteTableMaps, List<SubscriptionTemplateField> dynamicFields, string uniqueIDFieldName, string uniqueIDFieldValue)
        {
            GenericDcMR<Individual> response = new GenericDcMR<Individual>();
            try
            {
                List<Individual> individuals = new List<Individual>();

                // Although in most remote configurations, the Individual table is first in the remoteTableMaps collection, we selected the one with the highest number of fields to search in
                RemoteTableMap individualTableMap = remoteTableMaps[0];
                // Only the first two maps are compared; the second is chosen only if it has
                // strictly more field maps, so with 5 and 8 fields the second is used, and with 6
                // and 6 the first.
                if (remoteTableMaps.Count > 1)
                {
                    if (remoteTableMaps[1].RemoteFieldMaps.Count > remoteTableMaps[0].RemoteFieldMaps.Count)
                        individualTableMap = remoteTableMaps[1];
                }

                // Returns null when nothing matches, which leaves Data unset but still gives a
                // successful response.
                Individual individual = RemoteIndividualData.GetByUniqueID(subscriptionID, individualTableMap, dynamicFields, uniqueIDFieldName, uniqueIDFieldValue);

                // With no match the member table is not queried at all.
                if (individual != null)
                {
                    individuals.Add(individual);

                    // if adapter is mapped to 2 tables, search for the other table too
                    if (remoteTableMaps.Count > 1)
                    {
                        // The member table is the first map with fewer field maps than the main
                        // one, so with 5 and 8 fields the 5-field map is chosen.
                        RemoteTableMap memberTableMap = remoteTableMaps.Find(x => x.RemoteFieldMaps.Count < individualTableMap.RemoteFieldMaps.Count);
                        List<Individual> members = RemoteIndividualData.GetByExternalIDs(subscriptionID, memberTableMap, dynamicFields, new List<string>() { individual.IndividualExtID });
                        if (members != null)
                        {
                            // The merge starts from a one-element list, so the merged result is
                            // read from index 0 below.
                            individuals = RemoteIndividualData.MergeIndividualsMembers(individuals, members, memberTableMap, dynamicFields);
                        }
                    }

                    // Only the first individual is returned even if the merge produced more than
                    // one entry.
                    response.Data = individuals[0];
                }

                // Success covers both a found and a not-found individual; callers tell them apart
                // by whether Data is null.
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        /// <summary>
        /// Loads individuals by external IDs from every mapped table and merges them into one list,
        /// table by table in map order.
        /// </summary>
        public GenericDcListMR<Individual> GetIndividualsByExternalIDs(int subscriptionID, List<RemoteTableMap> remoteTableMaps, List<SubscriptionTemplateField> dynamicFields, List<string> individualExtIDs)
        {
            GenericDcListMR<Individual> response = new GenericDcListMR<Individual>();
            try
            {
                List<Individual> individuals = new List<Individual>();

                foreach (RemoteTableMap remoteTableMap in remoteTableMaps)
                {
                    // Maps whose fields are all remote key fields carry no data of their own and
                    // are skipped.
                    if (remoteTableMap.RemoteFieldMaps.Where(x => !x.IsRemoteKeyField).ToList().Count > 0)
                    {
                        List<Individual> mapIndividuals = RemoteIndividualData.GetByExternalIDs(subscriptionID, remoteTableMap, dynamicFields, individualExtIDs);
                        // Each map's rows are merged into the running list, which starts empty, so
                        // the first map's results form the base the later maps merge into.
                        individuals = RemoteIndividualData.MergeIndividualsMembers(individuals, mapIndividuals, remoteTableMap, dynamicFields);
                    }
                }
                response.Data = individuals;
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        /// <summary>
        /// Returns only external IDs by running SearchIndividuals on a single map with no dynamic
        /// fields and getOnlyIDs set.
        /// </summary>
        public GenericDcListMR<string> SearchIndividualExtIDs(int subscriptionID, RemoteTableMap remoteTableMap, RemoteTableMap cardRemoteTableMap, List<SubscriptionTemplateField> searchFields, List<string> individualExtIDs, string groupOperator, PagingParams pagingParams)
        {
            GenericDcListMR<string> response = new GenericDcListMR<string>();
            int totalNbOfRecords;
            // A single-map list means the second-map selection and the picture merge inside
            // SearchIndividuals never apply; the out count is read but not returned.
            GenericDcListMR<Individual> searchResult = SearchIndividuals(subscriptionID, new List<RemoteTableMap>() { remoteTableMap }, cardRemoteTableMap, searchFields, new List<SubscriptionTemplateField>(), individualExtIDs, groupOperator, pagingParams, out totalNbOfRecords, true);
            if (searchResult.IsSuccessful)
            {
                // IDs keep the order the search returned them in.
                response.Data = searchResult.Data.Select(x => x.IndividualExtID).ToList();
                response.IsSuccessful = true;
            }
            else
            {
                // Only ErrorCodeStr and ErrorMessage are copied; ErrorCode set by FormatException
                // inside the search is not carried over.
                response.ErrorCodeStr = searchResult.ErrorCodeStr;
                response.ErrorMessage = searchResult.ErrorMessage;
            }

            return response;
        }
        /// <summary>
        /// Runs a paged search against the main mapped table, rejects results that hold repeated
        /// external IDs, and merges in the second table when pictures are requested.
        /// </summary>
        public GenericDcListMR<Individual> SearchIndividuals(int subscriptionID, List<RemoteTableMap> individualRemoteTableMaps, RemoteTableMap cardRemoteTableMap, List<SubscriptionTemplateField> searchFields, List<SubscriptionTemplateField> dynamicFields, List<string> individualExtIDs, string groupOperator, PagingParams pagingParams, out int totalNbOfRecords, bool getOnlyIDs = false, bool getPictures = false)
        {
            GenericDcListMR<Individual> response = new GenericDcListMR<Individual>();
            totalNbOfRecords = 0;

            try
            {
                // Although in most remote configurations, the Individual table is first in the remoteTableMaps collection, we selected the one with the highest number of fields to search in
                RemoteTableMap individualRemoteTableMap = individualRemoteTableMaps[0];
                if (individualRemoteTableMaps.Count > 1)
                {
                    if (individualRemoteTableMaps[1].RemoteFieldMaps.Count > individualRemoteTableMaps[0].RemoteFieldMaps.Count)
                        individualRemoteTableMap = individualRemoteTableMaps[1];
                }

                // This may replace RemoteFieldMaps on the caller's map object, so the change
                // outlasts this call.
                RemoveBinaryFields(searchFields, getPictures, individualRemoteTableMap);

                // Keeps only the dynamic fields that have a field map in the chosen table, matched
                // by template field ID.
                List<SubscriptionTemplateField> fields = dynamicFields.FindAll(x => individualRemoteTableMap.RemoteFieldMaps.Exists(y => y.SubscriptionTemplateFieldID == x.ID));

                // totalNbOfRecords is set by the data layer and is also copied into the response
                // below.
                List<Individual> individuals = RemoteIndividualData.SearchIndividuals(subscriptionID, individualRemoteTableMap, cardRemoteTableMap, searchFields, fields, individualExtIDs, groupOperator, pagingParams, out totalNbOfRecords, getOnlyIDs, getPictures);

                // check if search resulted in duplicate full Individual records
                List<string> duplicateIDs = individuals.GroupBy(x => x.IndividualExtID).Where(g => g.Count() > 1).Select(y => y.Key).ToList();
                // Groups rows by external ID, so IDs A, B, A give the single duplicate "A", and
                // several duplicates are joined with ':' in the message.
                if (duplicateIDs.Count > 0)
                    throw new BaseDataServicesException("errDuplicatedExtIDs", string.Format(Properties.Resources.errDuplicatedExtIDs, string.Join(":", duplicateIDs)));

                // Runs after the duplicate check, so the merge only sees lists with one row per
                // ID.
                individuals = AddPictures(subscriptionID, individualRemoteTableMaps, dynamicFields, getPictures, individuals);

                response.Data = individuals;
                response.TotalNbOfRecord = totalNbOfRecords;
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        /// <summary>
        /// When pictures are not wanted and no search field has TemplateFieldTypeID 2 or 3,
        /// photograph and signature fields are dropped from the map so the query does not read
        /// them.
        /// </summary>
        private static void RemoveBinaryFields(List<SubscriptionTemplateField> searchFields, bool getPictures, RemoteTableMap individualRemoteTableMap)
        {
            if (!getPictures)
            {
                // The strip is skipped when a search field of either of these type IDs is present,
                // so those fields stay in the map.
                if (!searchFields.Exists(x => x.TemplateFieldTypeID == 2 || x.TemplateFieldTypeID == 3))
                {
                    // Assigns a filtered copy to the map's own property; every later use of this
                    // map object sees the reduced list.
                    individualRemoteTableMap.RemoteFieldMaps = individualRemoteTableMap.RemoteFieldMaps.FindAll(x => x.LocalFieldType != TemplateFieldType.TemplateFieldTypeCodeEnum.PHOTOGRAPH && x.LocalFieldType != TemplateFieldType.TemplateFieldTypeCodeEnum.SIGNATURE);
                }
            }
        }
        /// <summary>
        /// With pictures requested and two maps, merges each individual with the row from the
        /// secondary table that may hold the pictures; otherwise returns the list unchanged.
        /// </summary>
        private static List<Individual> AddPictures(int subscriptionID, List<RemoteTableMap> individualRemoteTableMaps, List<SubscriptionTemplateField> dynamicFields, bool getPictures, List<Individual> individuals)
        {
            if (getPictures)
            {
                // One map means there is no secondary table to merge from.
                if (individualRemoteTableMaps.Count > 1)    // if requesting pictures, individuals may need to be merged with extra table which may contain pictures
                {
                    // The second map is used by default, and the check below switches to the first
                    // if the second has more field maps, so the table with fewer fields is always
                    // the one merged in.
                    RemoteTableMap memberTableMap = individualRemoteTableMaps[1];
                    // Although in most remote configurations, the Individual table is first in the remoteTableMaps collection, we selected the one with the highest number of fields to search in
                    if (individualRemoteTableMaps.Count > 1)
                    {
                        // With equal counts the second map stays the member table, the mirror of
                        // SearchIndividuals keeping the first as the main table.
                        if (individualRemoteTableMaps[1].RemoteFieldMaps.Count > individualRemoteTableMaps[0].RemoteFieldMaps.Count)
                            memberTableMap = individualRemoteTableMaps[0];
                    }

                    // Looks up members for exactly the IDs returned by the search.
                    List<string> individualExtIDs = individuals.Select(x => x.IndividualExtID).ToList();
                    List<Individual> members = RemoteIndividualData.GetByExternalIDs(subscriptionID, memberTableMap, dynamicFields, individualExtIDs);
                    individuals = RemoteIndividualData.MergeIndividualsMembers(individuals, members, memberTableMap, dynamicFields);
                }
            }

            return individuals;
        }

        /// <summary>
        /// Saves one individual to every mapped table inside a single ambient transaction; with
        /// testOnly the writes run but are not committed.
        /// </summary>
        public SaveMethodResponse SaveIndividual(Individual individual, List<RemoteTableMap> remoteTableMaps, List<SubscriptionTemplateField> dynamicFields, string originalExtID, bool testOnly = false)
        {
            SaveMethodResponse response = new SaveMethodResponse();
            try
            {
                // Required joins a transaction already on the thread or starts a new one, and the
                // data-layer connections opened inside it enlist in it.
                using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required))
                {
                    foreach (RemoteTableMap remoteTableMap in remoteTableMaps)
                    {
                        RemoteIndividualData.SaveIndividual(individual, remoteTableMap, dynamicFields, originalExtID, testOnly);
                    }

                    // Without Complete, disposing the scope rolls back every write made in the
                    // loop, which is how testOnly checks a save without keeping it.
                    if (testOnly == false)
                    {
                        ts.Complete();
                    }
                }
                // In testOnly mode success means all writes ran without error, even though they
                // were rolled back.
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }


            return response;
        }
        /// <summary>
        /// Applies sample values to many individuals, table by table, with no TransactionScope
        /// here; a failure in a later map leaves earlier maps' changes as the data layer left them.
        /// </summary>
        public SaveMethodResponse BatchSaveIndividuals(int subscriptionID, List<string> individualExtIDs, Individual sampleIndividual, List<RemoteTableMap> remoteTableMaps, List<SubscriptionTemplateField> dynamicFields)
        {
            // This function is set Not to use Database Transaction. Explicit Database Transaction will be handled with a single instance of Connection and Transaction object.
            // Because, Multiple Database Connections are pooled as MAX_Connection is 100 for the Oracle client by default. If we use connection string having pooling false parameter, then "System.Data.SqlClient.SqlException (0x80131904)" will be thrown
            SaveMethodResponse response = new SaveMethodResponse();
            try
            {
                // Maps are processed in list order, and the first exception stops the loop.
                foreach (RemoteTableMap remoteTableMap in remoteTableMaps)
                {
                    RemoteIndividualData.BatchSaveIndividuals(subscriptionID, individualExtIDs, sampleIndividual, remoteTableMap, dynamicFields);
                }
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        /// <summary>
        /// Deletes one individual from each mapped table in list order with no transaction scope
        /// here; the first failure stops the loop.
        /// </summary>
        public MethodResponse DeleteIndividual(Individual localIndividual, List<RemoteTableMap> remoteTableMaps)
        {
            MethodResponse response = new MethodResponse();
            try
            {
                // The same individual object is passed to each map's delete.
                foreach (RemoteTableMap remoteTableMap in remoteTableMaps)
                {
                    RemoteIndividualData.DeleteIndividual(localIndividual, remoteTableMap);
                }

                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        /// <summary>
        /// Deletes many individuals, map by map in list order, without a transaction scope here;
        /// the first failure stops the loop.
        /// </summary>
        public MethodResponse BatchDeleteIndividuals(int subscriptionID, List<string> localIndividualExtIDs, List<RemoteTableMap> remoteTableMaps)
        {
            MethodResponse response = new MethodResponse();
            try
            {
                foreach (RemoteTableMap remoteTableMap in remoteTableMaps)
                {
                    RemoteIndividualData.BatchDeleteIndividuals(subscriptionID, localIndividualExtIDs, remoteTableMap);
                }
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        #endregion

        #region EPI functions

        /// <summary>
        /// Card and log methods below are thin wrappers that put the data layer's result into Data
        /// or Count and set IsSuccessful, with the same two-catch error handling.
        /// </summary>
        public GenericDcMR<EPI_CARD> GetEpiCardByExternalID(int subscriptionID, string cardExtID)
        {
            GenericDcMR<EPI_CARD> response = new GenericDcMR<EPI_CARD>();
            try
            {
                response.Data = EPI_CARDData.GetByID(subscriptionID, cardExtID);
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        public GenericDcListMR<EPI_CARD> GetEpiCardsByExternalIDs(int subscriptionID, RemoteTableMap remoteTableMap, List<string> cardExtIDs)
        {
            GenericDcListMR<EPI_CARD> response = new GenericDcListMR<EPI_CARD>();
            try
            {
                response.Data = EPI_CARDData.GetByExternalIDs(subscriptionID, remoteTableMap, cardExtIDs);
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        public GenericDcListMR<EPI_CARD> GetEpiCardsByIndividualExtID(int subscriptionID, string individualExtID)
        {
            GenericDcListMR<EPI_CARD> response = new GenericDcListMR<EPI_CARD>();
            try
            {
                response.Data = EPI_CARDData.GetByIndividualExtID(subscriptionID, individualExtID);
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        public GenericDcListMR<EPI_CARD> GetEpiCardsByIndividualExtIDs(int subscriptionID, RemoteTableMap remoteTableMap, List<string> individualExtIDs)
        {
            GenericDcListMR<EPI_CARD> response = new GenericDcListMR<EPI_CARD>();
            try
            {
                response.Data = EPI_CARDData.GetByIndividualExtIDs(subscriptionID, individualExtIDs, remoteTableMap);
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        public GenericDcListMR<EPI_CARD> GetEpiCardsBySubscriptionID(int subscriptionID)
        {
            GenericDcListMR<EPI_CARD> response = new GenericDcListMR<EPI_CARD>();
            try
            {
                response.Data = EPI_CARDData.GetBySubscriptionID(subscriptionID);
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        public GenericDcMR<EPI_CARD> GetEpiCardsByIndividualExtIDAndTemplateName(int subscriptionID, string individualExtID, string cardTemplateName)
        {
            GenericDcMR<EPI_CARD> response = new GenericDcMR<EPI_CARD>();
            try
            {
                response.Data = EPI_CARDData.GetByIndividualExtIDAndCardTemplateName(subscriptionID, individualExtID, cardTemplateName);
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        public GenericDcListMR<EPI_CARD> GetEpiCardsByIndividualExtIDsAndTemplateNames(int subscriptionID, List<string> individualExtIDs, List<string> cardTemplateNames, RemoteTableMap remoteTableMap)
        {
            GenericDcListMR<EPI_CARD> response = new GenericDcListMR<EPI_CARD>();
            try
            {
                response.Data = EPI_CARDData.GetByIndividualExtIDsAndCardTemplateNames(subscriptionID, individualExtIDs, cardTemplateNames, remoteTableMap);
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        public GenericDcListMR<EPI_CARD> GetEpiCardsByTemplateName(int subscriptionID, string cardTemplateName)
        {
            GenericDcListMR<EPI_CARD> response = new GenericDcListMR<EPI_CARD>();
            try
            {
                response.Data = EPI_CARDData.GetByCardTemplateName(subscriptionID, cardTemplateName);
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        public GenericDcListMR<EPI_CARD> GetByIndividualExtIDsForDateRange(int subscriptionID, List<string> individualExtIDs, DateTime fromDate, DateTime toDate, RemoteTableMap remoteTableMap)
        {
            GenericDcListMR<EPI_CARD> response = new GenericDcListMR<EPI_CARD>();
            try
            {
                response.Data = EPI_CARDData.GetByIndividualExtIDsForDateRange(subscriptionID, individualExtIDs, fromDate, toDate, remoteTableMap);
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        /// <summary>
        /// Returns person IDs from the given list that have no card, optionally limited to one
        /// format name.
        /// </summary>
        public GenericDataListMethodResponse GetPersonIDsWithoutCards(int subscriptionID, List<string> epiPersonIDs, string epiFormatName)
        {
            GenericDataListMethodResponse response = new GenericDataListMethodResponse();
            try
            {
                List<string> epiFormatNames = new List<string>();
                // An empty or null name passes an empty list, so no format filter is applied by
                // this method.
                if (!string.IsNullOrEmpty(epiFormatName))
                    epiFormatNames.Add(epiFormatName);

                response.Data = ZalteRio.BadgingDataEntities.EPI_CARDData.GetPersonIDsWithoutCards(subscriptionID, epiPersonIDs, epiFormatNames);

                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        /// <summary>
        /// Data holds whatever EPI_CARDData.Save returns; increaseCardCounts is passed through
        /// unchanged.
        /// </summary>
        public GenericDataMethodResponse SaveEpiCard(int subscriptionID, string lastPrintRequestBy, EPI_CARD epiCard, bool increaseCardCounts = false)
        {
            GenericDataMethodResponse response = new GenericDataMethodResponse();
            try
            {
                response.Data = EPI_CARDData.Save(subscriptionID, lastPrintRequestBy, epiCard, increaseCardCounts);
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        /// <summary>
        /// Applies one sample card's values to the cards whose IDs are listed, through a single
        /// data-layer call.
        /// </summary>
        public SaveMethodResponse BatchModifyEpiCards(int subscriptionID, EPI_CARD sampleEpiCard, List<string> epiCardExtIDsToUpdate, RemoteTableMap remoteTableMap, bool increaseCardCounts)
        {
            SaveMethodResponse response = new SaveMethodResponse();
            try
            {
                EPI_CARDData.BatchModify(subscriptionID, sampleEpiCard, epiCardExtIDsToUpdate, remoteTableMap, increaseCardCounts);
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }

        /// <summary>
        /// Built as a SaveMethodResponse and returned through the MethodResponse type.
        /// </summary>
        public MethodResponse DeleteEpiCard(int subscriptionID, string cardID)
        {
            SaveMethodResponse response = new SaveMethodResponse();
            try
            {
                EPI_CARDData.Delete(subscriptionID, cardID);
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        public MethodResponse DeleteEpiCardsForPersonID(int subscriptionID, string personID)
        {
            SaveMethodResponse response = new SaveMethodResponse();
            try
            {
                EPI_CARDData.DeleteForPersonID(subscriptionID, personID);
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        /// <summary>
        /// Count is whatever EPI_CARDData.BatchDelete returns; getCountOnly and the optional format
        /// name are passed through unchanged.
        /// </summary>
        public CountMethodResponse BatchDeleteEpiCards(int subscriptionID, List<string> epiCardIDs, RemoteTableMap remoteTableMap, string epiFormatName = null, bool getCountOnly = false)
        {
            CountMethodResponse response = new CountMethodResponse();
            try
            {
                response.Count = EPI_CARDData.BatchDelete(subscriptionID, epiCardIDs, remoteTableMap, epiFormatName, getCountOnly);
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        public CountMethodResponse BatchDeleteCardsForEpiPersonIDs(int subscriptionID, List<string> epiPersonIDs, RemoteTableMap remoteTableMap, string epiFormatName = null, bool getCountOnly = false)
        {
            CountMethodResponse response = new CountMethodResponse();
            try
            {
                response.Count = EPI_CARDData.BatchDeleteForEpiPersonIDs(subscriptionID, epiPersonIDs, remoteTableMap, epiFormatName, getCountOnly);
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }

        /// <summary>
        /// Writes one log record and returns the data layer's result in Data.
        /// </summary>
        public GenericDataMethodResponse SaveGALOG(int subscriptionID, GA_LOG gaLog)
        {
            GenericDataMethodResponse response = new GenericDataMethodResponse();
            try
            {
                response.Data = GA_LOGData.Save(subscriptionID, gaLog);
                response.IsSuccessful = true;
            }
            catch (BaseDataServicesException bdsEx)
            {
                response.ErrorCodeStr = bdsEx.ErrorCodeStr;
                response.ErrorMessage = bdsEx.Message;
                _logger.Error(bdsEx.Message, bdsEx);
            }
            catch (Exception ex)
            {
                FormatException(response, ex);
                _logger.Error(ex.Message, ex);
            }
            return response;
        }
        #endregion

        #region Helper Functions
        /// <summary>
        /// Sets ErrorCode to Failure and picks an error message: a generic database message for
        /// Oracle or SQL Server exceptions, checked on the exception and its direct inner
        /// exception, with duplicate-key and null-insert cases made more specific.
        /// </summary>
        static void FormatException(MethodResponse response, Exception ex)
        {
            // Always set, so callers see Failure whatever message is chosen below.
            response.ErrorCode = ZalteRio.WCF.BadgingMasterService.Enums.Shared.BadgingError.Failure;

            // Remote adapter using Database instead of WCF (e.g. idPmedia/welveRix)
            if (ex is OracleException || ex.InnerException is OracleException || ex is SqlException || ex.InnerException is SqlException)
            {
                // The default for every database error, replaced below only for the listed error
                // numbers.
                response.ErrorMessage = Properties.Resources.errGenericDbException;

                if (ex is OracleException || ex.InnerException is OracleException)
                {
                    // http://docs.oracle.com/cd/E16655_01/win.121/e17732/OracleExceptionClass.htm
                    // Ora-00001 (Unique constraint violated)
                    // Ora-01400 (Cannot insert NULL into mandatory field)
                    if (ex is OracleException)
                    {
                        OracleException oEx = (OracleException)ex;
                        // A top-level Oracle error is checked first, and an inner Oracle error
                        // checked next overrides it when both match.
                        if (oEx.Number == 00001)
                            response.ErrorMessage = Properties.Resources.errDuplicateKey;

                        if (oEx.Number == 1400)
                            response.ErrorMessage = oEx.Message;
                    }
                    // Covers the wrapped form produced by the two connection-test methods, where
                    // the provider exception is the inner one.
                    if (ex.InnerException != null && ex.InnerException is OracleException)
                    {
                        OracleException oEx = (OracleException)ex.InnerException;
                        if (oEx.Number == 00001)
                            response.ErrorMessage = Properties.Resources.errDuplicateKey;

                        if (oEx.Number == 1400)
                            response.ErrorMessage = oEx.Message;
                    }
                }
                // Only SqlException from System.Data.SqlClient is recognized; any other SQL Server
                // exception type falls to the generic-message branch only if caught above, and
                // otherwise to the plain message path.
                if (ex is System.Data.SqlClient.SqlException || ex.InnerException is System.Data.SqlClient.SqlException)
                {
                    // Violation of PRIMARY KEY constraint 'PK_Table'. Cannot insert duplicate key in object 'dbo.Table'.
                    // We are comparing to number because they may change the .NET Message string in the future
                    if (ex is System.Data.SqlClient.SqlException && ((System.Data.SqlClient.SqlException)ex).Number == 2601)
                        response.ErrorMessage = Properties.Resources.errDuplicateKey;

                    // A duplicate-key error found on the inner exception gives the same message as
                    // one on the outer exception.
                    if (ex.InnerException != null && ex.InnerException is System.Data.SqlClient.SqlException && ((System.Data.SqlClient.SqlException)ex.InnerException).Number == 2601)
                    {
                        response.ErrorMessage = Properties.Resources.errDuplicateKey;
                        // Nothing else follows in the method, so this return does not change the
                        // result.
                        return;
                    }
                }
            }
            else
            {
                // Non-database errors show their own message, with the direct inner message added
                // after a colon, so "A" wrapping "B" gives "A: B".
                if (ex.InnerException == null)
                    response.ErrorMessage = ex.Message;
                else
                    response.ErrorMessage = string.Format("{0}: {1}", ex.Message, ex.InnerException.Message);
            }
        }
        #endregion
    }
}
