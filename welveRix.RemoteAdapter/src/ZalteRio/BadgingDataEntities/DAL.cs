/*
 * Wraps ADO.NET and Dapper access for SQL Server and Oracle. It offers builders for ambient
 * TransactionScopes, a connection opener that sets up Oracle sessions and retries SQL Server opens
 * when a failover partner is configured, and query helpers routed through one Retry loop. Retry
 * reruns a delegate after a deadlock or timeout, up to five attempts in all, waiting three seconds
 * between attempts. ExecuteNonQuery and ExecuteScalar open their own connection on each attempt,
 * while Query and GetList reuse the connection the caller passes in.
 */
using Dapper;
using DapperExtensions;
using log4net;
using Oracle.ManagedDataAccess.Client;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Transactions;

namespace ZalteRio.BadgingDataEntities
{
    public static class DAL
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(DAL));

        /// <summary>
        /// Both builders use Required, so they join an existing ambient transaction or start a new
        /// one, and they differ only in isolation level. A null timeout falls back to
        /// TransactionManager.DefaultTimeout. The caller disposes the scope and must call Complete
        /// to commit.
        /// </summary>
        public static class TransactionScopeBuilder
        {
            public static TransactionScope CreateReadCommitted(TimeSpan? transactionTimeout = null)
            {
                var transOptions = new TransactionOptions
                {
                    IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted,
                    Timeout = transactionTimeout ?? TransactionManager.DefaultTimeout
                };

                return new TransactionScope(TransactionScopeOption.Required, transOptions);
            }

            public static TransactionScope CreateRepeatableRead(TimeSpan? transactionTimeout = null)
            {
                var transOptions = new TransactionOptions
                {
                    IsolationLevel = System.Transactions.IsolationLevel.RepeatableRead,
                    Timeout = transactionTimeout ?? TransactionManager.DefaultTimeout
                };

                return new TransactionScope(TransactionScopeOption.Required, transOptions);
            }
        }

        public static void openConnection(IDbConnection conn)
        {
            int connectionAttempCount = 0;
            openConnection(conn, ref connectionAttempCount);
        }
        /// <summary>
        /// Opens the connection only when it is not already open. The Oracle session settings run
        /// on every call, even on an open connection: binary case-insensitive sorting, linguistic
        /// comparison and a fixed date format.
        /// </summary>
        public static void openConnection (IDbConnection conn,ref int connectionAttempCount)
        {
            try
            {
                if (conn.State != ConnectionState.Open)
                {
                    conn.Open();
                }

                if (conn is OracleConnection)
                {
                    conn.Execute("ALTER SESSION SET NLS_SORT = BINARY_CI");
                    conn.Execute("ALTER SESSION SET NLS_COMP = LINGUISTIC");
                    conn.Execute("ALTER SESSION SET NLS_DATE_FORMAT ='YYYY-MM-DD HH24:MI:SS'");
                }
            }
            catch (SqlException ex)
            {
                if (Transaction.Current != null)
                {
                    _logger.Error($"Transaction State:{Transaction.Current.TransactionInformation.Status}");
                }

                _logger.Error(ex.Message, ex);

                // A SqlException is retried only on a SqlConnection whose connection string names
                // a FailoverPartner, and only while the shared by-ref counter is below five.
                // Example: at count 4, retry 5 of 5 is made, and a failure at count 5 is rethrown.
                if (connectionAttempCount < 5 && conn is SqlConnection)
                {
                    SqlConnectionStringBuilder connStringBuilder = new SqlConnectionStringBuilder(conn.ConnectionString); 

                    if (!string.IsNullOrEmpty(connStringBuilder.FailoverPartner))
                    {
                        _logger.Error(ex.Message, ex);

                        connectionAttempCount++;

                        _logger.Info($"TRYING TO CONNECT AGAIN. Retry {connectionAttempCount} of 5");

                        // Clears this connection's pool before the recursive attempt, so Open does
                        // not reuse a pooled connection from before the failure.
                        SqlConnection.ClearPool((SqlConnection)conn);

                        openConnection(conn, ref connectionAttempCount);
                    }
                    else
                    {
                        throw ex;
                    }
                }
                else
                {
                    throw ex;
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        private static T Retry<T>(Func<T> func)
        {
            var retries = 0;
            var delay = TimeSpan.FromSeconds(3);
            while (true)
            {
                try
                {
                    var result = func();
                    if (retries > 0)
                        _logger.ErrorFormat($"Retry number {retries} successful.");
                    return result;
                }
                catch (SqlException ex)
                {
                    retries++;
                    // The fifth failure is rethrown whatever its error number.
                    if (retries >= 5)
                        throw;
                    // Only number 1205, logged as a deadlock, and -2, logged as a timeout, lead to
                    // a retry. Any other number is rethrown at once with its original stack.
                    if (ex.Number == 1205)
                        _logger.ErrorFormat("Deadlock, retry number {0}. {1}", retries, ex);
                    else if (ex.Number == -2)
                        _logger.ErrorFormat("Timeout, retry number {0}. {1}", retries, ex);
                    else
                        throw;
                    Thread.Sleep(delay);
                }
            }
        }

        public static void Retry(Action action)
        {
            Retry(() => { action(); return true; });
        }

        public static void ExecuteNonQuery(string connectionString, string commandString)
        {
            _logger.DebugFormat("SQL Execute \"{0}\"", commandString);

            // The connection and command are created inside the delegate, so each attempt gets a
            // new connection.
            Retry(() =>
            {
                using (var cnn = new SqlConnection(connectionString))
                using (var command = new SqlCommand(commandString, cnn))
                {
                    cnn.Open();
                    command.ExecuteNonQuery();
                }
            });
        }

        public static T ExecuteScalar<T>(string connectionString, string commandString)
        {
            _logger.DebugFormat("SQL Scalar Query \"{0}\"", commandString);

            return Retry(() =>
            {
                using (var cnn = new SqlConnection(connectionString))
                using (var command = new SqlCommand(commandString, cnn))
                {
                    cnn.Open();
                    var val = command.ExecuteScalar();
                    // A null or DBNull result becomes default(T), such as 0 for int. For a
                    // value-type T, other values need their exact boxed type, so an int column
                    // read as long throws InvalidCastException.
                    return (val == null || val is DBNull) ? default(T) : (T)val;
                }
            });
        }

        public static List<T> Query<T>(SqlConnection conn, string sql, object param)
        {
            List<T> returnValue = null;

            return Retry(() => returnValue = (List<T>)conn.Query<T>(sql, param));
        }

        /// <summary>
        /// Runs the DapperExtensions predicate query on the caller's connection through Retry. Each
        /// successful attempt overwrites returnValue, so the rows from the last success are
        /// returned.
        /// </summary>
        public static List<T> GetList<T>(SqlConnection conn, PredicateGroup predicateGroup) where T : class
        {
            List<T> returnValue = null;

            Retry(() => returnValue = conn.GetList<T>(predicateGroup).ToList());

            return returnValue;
        }
    }
}
