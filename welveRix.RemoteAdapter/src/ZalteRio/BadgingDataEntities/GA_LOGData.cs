/*
 * Writes and reads GA_LOG rows in the subscription's database. AddLogForCard builds a row from a
 * card and a user ID and passes it to Save, which inserts when Log_ID is empty and updates
 * otherwise, inside one TransactionScope. Add generates a random Log_ID of length 10 and draws a
 * new one whenever the insert fails with Oracle error number 1, which the code treats as a
 * duplicate key. The data methods log and rethrow exceptions, while AddLogForCard has no handler
 * of its own and relies on Save's.
 */
using System;
using System.Data;
using Dapper;
using System.Transactions;
using DapperExtensions;
using log4net;
using Configuration = welveRix.RemoteAdapter.Configuration;
using welveRix.RemoteAdapter;
using System.Data.Common;

namespace ZalteRio.BadgingDataEntities
{
    public class GA_LOGData
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(GA_LOGData));

        #region GetByID
        public static GA_LOG GetByID(int subscriptionID, string ga_LogID)
        {
            try
            {
                GA_LOG ga_Log;

                using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                {
                    DbConnection.Open();
                    ga_Log = DbConnection.Get<GA_LOG>(ga_LogID);
                }

                return ga_Log;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }
        #endregion

        #region AddLogForCard

        /// <summary>
        /// userID and epi_card must not be null, because IndexOf and the card property reads would
        /// throw. Operator_ID keeps only the part before the first '@', so "name@domain" becomes
        /// "name", and a userID without '@' is stored whole. Log_ID stays unset so that Save takes
        /// the Add path, and Log_Date is local time from DateTime.Now.
        /// </summary>
        public static void AddLogForCard(int subscriptionID, string userID, EPI_CARD epi_card, string action)
        {
            GA_LOG ga_log = new GA_LOG()
            {
                Log_Date = DateTime.Now,
                Operator_ID = userID.IndexOf('@') >= 0 ? userID.Substring(0,userID.IndexOf('@')) : userID,
                Card_Code = epi_card.Card_Code,
                Card_ID = epi_card.Card_ID,
                Event = action,
                Person_ID = epi_card.Card_Person_ID,
                Station_ID = "welveRix"
            };

            Save(subscriptionID, ga_log);
        }
        #endregion

        #region Save, Add, Modify
        /// <summary>
        /// The ID is set before the connection opens, so the first Insert already carries a key.
        /// The ID that finally succeeds is both left on ga_Log and returned.
        /// </summary>
        static string Add(int subscriptionID, GA_LOG ga_Log)
        {
            try
            {
                ga_Log.Log_ID = BaseDynamicDataClass.GetRandomString(10);

                using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                {

                    DbConnection.Open();
                    // The loop repeats until an insert succeeds or a different error occurs. There
                    // is no limit on attempts; each duplicate draws a fresh ID and tries again on
                    // the same open connection.
                    bool retry;
                    do
                    {
                        try
                        { 
                            DbConnection.Insert(ga_Log);
                            retry = false;
                        }
                        catch (Oracle.ManagedDataAccess.Client.OracleException ex)
                        {
                            // Any other Oracle error number, and any non-Oracle exception, leaves
                            // the loop by rethrowing to the outer handler, which logs it.
                            if (ex.Number == 1) //unique constraint key violated
                            {
                                retry = true;
                                ga_Log.Log_ID = BaseDynamicDataClass.GetRandomString(10);
                            }
                            else
                            {
                                throw;
                            }
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }
                    while (retry);
                }
                return ga_Log.Log_ID;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }
        static bool Modify(int subscriptionID, GA_LOG modifiedGA_LOG)
        {
            try
            {
                using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                {
                    DbConnection.Open();
                    return DbConnection.Update(modifiedGA_LOG);
                }

            }

            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// A null or empty Log_ID selects Add, and anything else selects Modify. The returned
        /// Log_ID is either the one Add generated or the one the caller passed in for an update.
        /// </summary>
        public static string Save(int subscriptionID, GA_LOG ga_Log)
        {
            try
            {
                // Add or Modify runs on its own connection while this scope is active; if Complete
                // is not reached, disposing the scope rolls the work back.
                using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required))
                {
                    if (string.IsNullOrEmpty(ga_Log.Log_ID))
                    {
                        ga_Log.Log_ID = Add(subscriptionID, ga_Log);
                    }
                    else
                    {
                        Modify(subscriptionID, ga_Log);
                    }
                    trans.Complete();
                }
                return ga_Log.Log_ID;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }
        #endregion

        #region Delete
        /// <summary>
        /// Deletes by key only, setting just Log_ID on the entity passed to Delete, and returns the
        /// success flag from Delete.
        /// </summary>
        public static bool Delete(int subscriptionID, string ga_LogID)
        {
            try
            {
                using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                {
                    GA_LOG ga_Log = new GA_LOG { Log_ID = ga_LogID };
                    DbConnection.Open();
                    return DbConnection.Delete(ga_Log);
                }

            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }

        }
        #endregion
    }
}
