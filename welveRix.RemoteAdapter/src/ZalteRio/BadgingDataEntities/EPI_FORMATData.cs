/*
 * Reads and writes EPI_FORMAT records in the database that the subscription ID selects, and keeps
 * one in-memory list for subscription 1000 only. The first time GetAll reads a non-empty result
 * for subscription 1000, that result becomes the list. From then on, GetAll and the two
 * WithCaching lookups answer subscription 1000 from memory, while GetByName and GetByNames always
 * query. Every method opens its own connection through Configuration.GetDbConnection and
 * DAL.openConnection, logs any exception and rethrows it unchanged. Save picks the private Add or
 * Modify by whether Format_ID is empty, inside one TransactionScope, and neither Save nor Delete
 * touches the cached list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Dapper;
using System.Transactions;
using DapperExtensions;
using log4net;
using Configuration = welveRix.RemoteAdapter.Configuration;
using welveRix.RemoteAdapter;


namespace ZalteRio.BadgingDataEntities
{
    public class EPI_FORMATData
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(EPI_FORMATData));
        /// <summary>
        /// This list is shared by every caller in the process. It starts empty, is replaced by
        /// reference in GetAll and is never cleared here, so it keeps whatever rows the first
        /// non-empty subscription-1000 load returned.
        /// </summary>
        private static List<EPI_FORMAT> cachedEPI_FORMAT = new List<EPI_FORMAT>();

        #region GetByID, GetAll
        /// <summary>
        /// Looks the record up by its key through DapperExtensions Get, with no use of the cache
        /// for any subscription.
        /// </summary>
        public static EPI_FORMAT GetByID(int subscriptionID, string epi_formatID)
        {
            try
            {
                EPI_FORMAT epi_format;

                using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(DbConnection);
                    epi_format = DbConnection.Get<EPI_FORMAT>(epi_formatID);
                }

                return epi_format;

            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }
        /// <summary>
        /// Once the cache holds anything, subscription 1000 gets the cached list; other
        /// subscriptions read their own database.
        /// </summary>
        public static List<EPI_FORMAT> GetAll(int subscriptionID)
        {
            try
            {
                List<EPI_FORMAT> epi_formats = new List<EPI_FORMAT>();

                //use cache if possible
                if (subscriptionID == 1000 && cachedEPI_FORMAT.Count > 0)
                {
                    // The cached list itself is returned, not a copy, so every subscription-1000
                    // caller shares one instance with the cache.
                    return cachedEPI_FORMAT;
                }

                if (epi_formats.Count == 0)
                {
                    using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                    {
                        DAL.openConnection(DbConnection);
                        epi_formats = DbConnection.GetList<EPI_FORMAT>().ToList();
                    }
                    // The list is stored only while the cache is still empty. If the database
                    // returned no rows, the cache keeps zero entries, so the next
                    // subscription-1000 call queries again instead of serving an empty list.
                    if(subscriptionID == 1000 && cachedEPI_FORMAT.Count == 0)
                    {
                        // After this assignment, the list returned to this first caller is the
                        // same instance as the cache.
                        cachedEPI_FORMAT = epi_formats;
                    }
                }
                return epi_formats;
            }

            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }

        }
        /// <summary>
        /// For subscription 1000 with a filled cache this searches only the cached formats and returns null on a miss,
        /// without going to the database.
        /// </summary>
        public static EPI_FORMAT GetByNameWithCaching(int subscriptionID, string epi_formatName)
        {
            try
            {
                EPI_FORMAT epi_format = null;

                //use cache if possible
                if (subscriptionID == 1000 && cachedEPI_FORMAT.Count > 0)
                {
                    // Find returns the first entry whose FormatName equals the argument by ordinal
                    // string comparison, so if several cached rows share a name, only the earliest
                    // is ever returned. A null name matches only entries whose FormatName is null.
                    EPI_FORMAT matchedCachedEPIFormat = cachedEPI_FORMAT.Find(x => x.FormatName == epi_formatName);
                    if (matchedCachedEPIFormat != null)
                    {
                        epi_format = matchedCachedEPIFormat;
                    }
                }
                else
                {
                    using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                    {
                        DAL.openConnection(DbConnection);

                        // The group holds a single equality predicate, so And and Or give the same
                        // query. FirstOrDefault yields null when no row matches and the first row
                        // the database returns when several do.
                        PredicateGroup pg = new PredicateGroup { Operator = GroupOperator.And, Predicates = new List<IPredicate>() };
                        pg.Predicates.Add(Predicates.Field<EPI_FORMAT>(f => f.FormatName, Operator.Eq, epi_formatName));
                        epi_format = DbConnection.GetList<EPI_FORMAT>(pg).FirstOrDefault();
                    }
                }

                return epi_format;
            }

            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }

        }
        /// <summary>
        /// Same query as the database branch of GetByNameWithCaching, but it always goes to the
        /// database, including for subscription 1000 with a filled cache.
        /// </summary>
        public static EPI_FORMAT GetByName(int subscriptionID, string epi_formatName)
        {
            try
            {
                EPI_FORMAT epi_format;

                    using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                    {
                        DAL.openConnection(DbConnection);

                        PredicateGroup pg = new PredicateGroup { Operator = GroupOperator.And, Predicates = new List<IPredicate>() };
                        pg.Predicates.Add(Predicates.Field<EPI_FORMAT>(f => f.FormatName, Operator.Eq, epi_formatName));
                        epi_format = DbConnection.GetList<EPI_FORMAT>(pg).FirstOrDefault();
                    }
                

                return epi_format;
            }

            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }

        }
        /// <summary>
        /// For subscription 1000 with a filled cache, names not found are skipped silently, so the result can be shorter
        /// than the input; duplicate names give duplicate entries.
        /// </summary>
        public static List<EPI_FORMAT> GetByNamesWithCaching(int subscriptionID, List<string> epi_formatNames)
        {
            try
            {
                List<EPI_FORMAT> epi_formats = new List<EPI_FORMAT>();

                //use cache if possible
                if (subscriptionID == 1000 && cachedEPI_FORMAT.Count > 0)
                {
                    // Each name is searched separately against the whole cache, so the work grows
                    // as names times cached rows, and the output keeps the input order.
                    foreach(string name in epi_formatNames)
                    {
                        EPI_FORMAT matchedCachedEPIFormat = cachedEPI_FORMAT.Find(x => x.FormatName == name);

                        if (matchedCachedEPIFormat != null)
                        {
                            epi_formats.Add(matchedCachedEPIFormat);
                        }
                    }

                }
                else
                {
                    using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                    {
                        DAL.openConnection(DbConnection);

                        // Names become equality predicates joined by Or, so one query returns
                        // every row matching any name. A name given twice still yields each
                        // matching row once, and all rows sharing a name come back, whereas the
                        // cache branch takes only the first. Row order is whatever the database
                        // returns.
                        PredicateGroup pg = new PredicateGroup { Operator = GroupOperator.Or, Predicates = new List<IPredicate>() };
                        foreach(string formatName in epi_formatNames)
                        {
                            pg.Predicates.Add(Predicates.Field<EPI_FORMAT>(f => f.FormatName, Operator.Eq, formatName));
                        }
                        epi_formats = DbConnection.GetList<EPI_FORMAT>(pg).ToList();
                    }
                }

                return epi_formats;
            }

            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }

        }
        /// <summary>
        /// Always queries, for every subscription, the same way as the database branch of
        /// GetByNamesWithCaching.
        /// </summary>
        public static List<EPI_FORMAT> GetByNames(int subscriptionID, List<string> epi_formatNames)
        {
            try
            {
                List<EPI_FORMAT> epi_formats;

                    using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                    {
                        DAL.openConnection(DbConnection);

                        PredicateGroup pg = new PredicateGroup { Operator = GroupOperator.Or, Predicates = new List<IPredicate>() };
                        foreach(string formatName in epi_formatNames)
                        {
                            pg.Predicates.Add(Predicates.Field<EPI_FORMAT>(f => f.FormatName, Operator.Eq, formatName));
                        }
                        epi_formats = DbConnection.GetList<EPI_FORMAT>(pg).ToList();
                    }
                

                return epi_formats;
            }

            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }

        }

        #endregion

        #region Save, Add, Modified, Delete
        /// <summary>
        /// Inserts through DapperExtensions and returns the Format_ID the entity holds after
        /// Insert. Save writes that value back onto the same object.
        /// </summary>
        static string Add(int subscriptionID, EPI_FORMAT epi_format)
        {
            try
            {
                using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(DbConnection);
                    DbConnection.Insert(epi_format);
                }

                return epi_format.Format_ID;

            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }
        /// <summary>
        /// Updates the row matching the entity's key and returns the success flag from Update.
        /// </summary>
        static bool Modify(int subscriptionID, EPI_FORMAT modifiedEPI_FORMAT)
        {
            try
            {
                using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(DbConnection);
                    return DbConnection.Update(modifiedEPI_FORMAT);
                }

            }

            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// A null or empty Format_ID means a new record and goes to Add; any other value is treated
        /// as an existing row and goes to Modify. For example, Format_ID "" leads to an insert.
        /// </summary>
        public static void Save(int subscriptionID, EPI_FORMAT epi_format)
        {
            try
            {
                // Add and Modify each open their own connection while this ambient scope is
                // active. If either throws, Complete is skipped and disposing the scope rolls the
                // transaction back.
                using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required))
                {
                    if (string.IsNullOrEmpty(epi_format.Format_ID))
                    {
                        epi_format.Format_ID = Add(subscriptionID, epi_format);
                    }
                    else
                    {
                        Modify(subscriptionID, epi_format);
                    }
                    trans.Complete();
                }

            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Only the key is set on the entity handed to Delete, because DapperExtensions matches the
        /// row by its key. The result is the success flag from Delete.
        /// </summary>
        public static bool Delete(int subscriptionID, string epi_formatID)
        {
            try
            {
                using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                {
                    EPI_FORMAT epi_format = new EPI_FORMAT { Format_ID = epi_formatID };
                    DAL.openConnection(DbConnection);
                    return DbConnection.Delete(epi_format);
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
