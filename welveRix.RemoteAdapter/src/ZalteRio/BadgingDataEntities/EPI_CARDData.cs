/*
 * Reads, writes and bulk-deletes card rows in the EPI_CARD table of one subscription's database,
 * using Dapper, DapperExtensions predicates and Dapper Plus temp tables. Each read opens its own
 * connection from Configuration.GetDbConnection and runs one query. After the connection is
 * disposed, it fills each card's Format_Name from format rows fetched through EPI_FORMATData.
 * Batch operations first copy a list of IDs into a temp table with
 * DapperPlusUtils.StoreStringsInTempTable, then run hand-built SQL that joins against its
 * STRINGITEM column; the table name gets a "#" prefix except on Oracle connections. Save chooses
 * between insert and update, assigns card IDs and codes under a static lock, and writes the card,
 * the format and a log entry in one TransactionScope.
 */
namespace ZalteRio.BadgingDataEntities
{
    using global::Badging.Utilities;
    using Dapper;
    using DapperExtensions;
    using welveRix.RemoteAdapter;
    using log4net;
    using Oracle.ManagedDataAccess.Client;
    using ZalteRio.Common;
    using ZalteRio.Badging.ServiceExceptions;
    using ZalteRio.BadgingDataEntities;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Dynamic;
    using System.Linq;
    using System.Transactions;
    using Z.Dapper.Plus;
    using Properties = welveRix.RemoteAdapter.Properties;

    /// <summary>
    /// Every member is static, so the only state shared across callers and threads is the logger
    /// and lockObject; each call otherwise works on its own connection and arguments.
    /// </summary>
    internal class EPI_CARDData : BaseRemoteData
    {
        #region Private Properties

        private static readonly ILog _logger = LogManager.GetLogger(typeof(EPI_CARDData));
        /// <summary>
        /// Serializes the pick-a-free-ID, assign-a-code and insert sequence in Save; being a static
        /// object, it orders calls within this process only.
        /// </summary>
        private static object lockObject = new object();

        #endregion

        #region Public Methods

        /// <summary>
        /// Loads one card by primary key, or returns null when no row matches, and then fills
        /// Format_Name with a second lookup through EPI_FORMATData.GetByID. Save uses it to read
        /// the stored version of a card, and GetRandomExtID uses it to test whether a generated ID
        /// is already taken, so each probe costs a connection, a query and two log lines.
        /// </summary>
        public static EPI_CARD GetByID(int subscriptionID, string epi_cardID)
        {
            try
            {
                Stopwatch sw = new Stopwatch();
                sw.Start();
                _logger.InfoFormat("Exec EPI_CARDData.GetByID CardID: " + epi_cardID);

                EPI_CARD epiCard = null;

                using (var cnn = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(cnn);
                    // Get uses the key mapped for EPI_CARD and yields null for an unknown ID,
                    // which the null check below relies on.
                    epiCard = cnn.Get<EPI_CARD>(epi_cardID);
                }

                if (epiCard != null)
                {
                    // The format is looked up after the card connection is closed; if the format
                    // is missing, Format_Name keeps whatever the row mapping gave it.
                    EPI_FORMAT epiFormat = EPI_FORMATData.GetByID(subscriptionID, epiCard.Card_Format_ID);

                    if (epiFormat != null)
                        epiCard.Format_Name = epiFormat.FormatName;
                }

                _logger.InfoFormat("Exit EPI_CARDData.GetByID Time : {0}", CommonUtils.FormatStopWatch(sw));
                return epiCard;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Returns the cards matching a list of external IDs, with Format_Name filled in. The ID
        /// condition is added only when the list has entries.
        /// </summary>
        public static List<EPI_CARD> GetByExternalIDs(int subscriptionID, RemoteTableMap remoteTableMap, List<string> cardExtIDs)
        {
            try
            {
                List<EPI_CARD> epiCards = new List<EPI_CARD>();
                // An empty AND group is the container, so optional conditions can be appended to
                // it before the query runs.
                PredicateGroup predclause = new PredicateGroup { Operator = GroupOperator.And, Predicates = new List<IPredicate>() };
                List<EPI_FORMAT> epiFormats;

                using (var cnn = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(cnn);

                    if (cardExtIDs != null && cardExtIDs.Count > 0)
                        predclause.Predicates.Add(GetUniqueIDsPredicateGroup(cnn, "CardExtID", remoteTableMap, cardExtIDs, typeof(EPI_CARD)));

                    epiCards = cnn.GetList<EPI_CARD>(predclause).ToList();
                } // end using

                // All formats are fetched once and matched in memory. For example, 500 cards cost
                // one format query here, instead of 500 single lookups as the GetByID pattern
                // would need.
                epiFormats = EPI_FORMATData.GetAll(subscriptionID);

                foreach (var epiCard in epiCards)
                {
                    // Find returns the first format with a matching ID, or null, in which case the
                    // card keeps its mapped Format_Name.
                    EPI_FORMAT epiFormat = epiFormats.Find(x => x.Format_ID == epiCard.Card_Format_ID);

                    if (epiFormat != null)
                        epiCard.Format_Name = epiFormat.FormatName;
                }        

                return epiCards;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }
        /// <summary>
        /// Returns every card whose Card_Person_ID equals the given value, or an empty list when
        /// none match, with format names resolved from one full format list.
        /// </summary>
        public static List<EPI_CARD> GetByIndividualExtID(int subscriptionID, string individualExtID)
        {
            try
            {
                Stopwatch sw = new Stopwatch();
                sw.Start();
                _logger.DebugFormat("Exec EPI_CARDData.GetByIndividualExtID ExtID:" + individualExtID);
                List<EPI_CARD> epiCards = null;
                List<EPI_FORMAT> epiFormats;

                using (var cnn = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(cnn);

                    var predclause = new PredicateGroup { Operator = GroupOperator.And, Predicates = new List<IPredicate>() };
                    predclause.Predicates.Add(Predicates.Field<EPI_CARD>(f => f.Card_Person_ID, Operator.Eq, individualExtID));
                    // Dapper's AsList reuses the result if it is already a List and copies it
                    // otherwise.
                    epiCards = cnn.GetList<EPI_CARD>(predclause).AsList();
                } // end using

                epiFormats = EPI_FORMATData.GetAll(subscriptionID);

                foreach (var epiCard in epiCards)
                {
                    EPI_FORMAT epiFormat = epiFormats.Find(x => x.Format_ID == epiCard.Card_Format_ID);

                    if (epiFormat != null)
                        epiCard.Format_Name = epiFormat.FormatName;
                }        

                _logger.InfoFormat("Exit EPI_CARDData.GetByIndividualExtID ID : {0} Time : {1}", individualExtID, CommonUtils.FormatStopWatch(sw));
                return epiCards;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }
        /// <summary>
        /// Batch form of GetByIndividualExtID. When the ID list is null or empty it returns an
        /// empty list without opening a connection or reading formats.
        /// </summary>
        public static List<EPI_CARD> GetByIndividualExtIDs(int subscriptionID, List<string> individualExtIDs, RemoteTableMap remoteTableMap)
        {
            try
            {
                Stopwatch sw = new Stopwatch();
                sw.Start();
                _logger.InfoFormat("Exec EPI_CARDData.GetByIndividualExtIDs");
                List<EPI_CARD> epiCards = new List<EPI_CARD>();
                PredicateGroup predclause = new PredicateGroup { Operator = GroupOperator.And, Predicates = new List<IPredicate>() };

                if (individualExtIDs != null && individualExtIDs.Count > 0)
                {
                    List<EPI_FORMAT> epiFormats;
                    using (var cnn = Configuration.GetDbConnection(subscriptionID))
                    {
                        DAL.openConnection(cnn);
                        // The person column is resolved through the map: the entry whose
                        // upper-cased remote name is CARDPERSONID or CARD_PERSON_ID supplies the
                        // LocalFieldName handed to GetUniqueIDsPredicateGroup. The map must
                        // contain such an entry, because its LocalFieldName is read directly.
                        RemoteFieldMap remoteFieldMap = remoteTableMap.RemoteFieldMaps.Find(x => x.RemoteFieldName.ToUpper() == "CARDPERSONID" || x.RemoteFieldName.ToUpper() == "CARD_PERSON_ID");
                        predclause.Predicates.Add(GetUniqueIDsPredicateGroup(cnn, remoteFieldMap.LocalFieldName, remoteTableMap, individualExtIDs, typeof(EPI_CARD)));
                        epiCards = cnn.GetList<EPI_CARD>(predclause).ToList();
                    } // end using

                    epiFormats = EPI_FORMATData.GetAll(subscriptionID);

                    foreach (var epiCard in epiCards)
                    {
                        EPI_FORMAT epiFormat = epiFormats.Find(x => x.Format_ID == epiCard.Card_Format_ID);

                        if (epiFormat != null)
                            epiCard.Format_Name = epiFormat.FormatName;
                    }
                }

                _logger.InfoFormat("Exit EPI_CARDData.GetByIndividualExtIDs Time : {0}", CommonUtils.FormatStopWatch(sw));
                return epiCards;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Returns one card of the given person in the named template, or null. An unknown template
        /// name throws BaseDataServicesException "errUnknownEpiFormat" before any query on
        /// EPI_CARD.
        /// </summary>
        public static EPI_CARD GetByIndividualExtIDAndCardTemplateName(int subscriptionID, string individualExtID, string cardTemplateName)
        {
            try
            {
                EPI_CARD epiCard = null;

                using (var cnn = Configuration.GetDbConnection(subscriptionID))
                {
                    // The name is resolved inside the using block but before openConnection, so an
                    // unknown name throws before the connection is opened.
                    EPI_FORMAT epiFormat = EPI_FORMATData.GetByName(subscriptionID, cardTemplateName);
                    if (epiFormat == null)
                        throw new BaseDataServicesException("errUnknownEpiFormat", string.Format(Properties.Resources.errUnknownEpiFormat, cardTemplateName));

                    DAL.openConnection(cnn);

                    var predclause = new PredicateGroup { Operator = GroupOperator.And, Predicates = new List<IPredicate>() };
                    predclause.Predicates.Add((Predicates.Field<EPI_CARD>(f => f.Card_Person_ID, Operator.Eq, individualExtID)));
                    predclause.Predicates.Add((Predicates.Field<EPI_CARD>(f => f.Card_Format_ID, Operator.Eq, epiFormat.Format_ID)));
                    // Both conditions are ANDed. No sort is given, so when a person has several
                    // cards of this format, the one FirstOrDefault picks depends on the database's
                    // row order.
                    epiCard = cnn.GetList<EPI_CARD>(predclause).FirstOrDefault();
                }

                if (epiCard != null)
                {
                    // Format_Name comes from the format row fetched again by the card's
                    // Card_Format_ID.
                    EPI_FORMAT epiFormat = EPI_FORMATData.GetByID(subscriptionID, epiCard.Card_Format_ID);

                    if (epiFormat != null)
                        epiCard.Format_Name = epiFormat.FormatName;
                }

                return epiCard;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Returns the cards in any of the named templates, optionally limited to a list of
        /// persons. The query is (person-ID condition) AND (Card_Format_ID = f1 OR Card_Format_ID =
        /// f2 …). For example, names resolving to formats "3" and "7" give an OR group with two
        /// equality tests.
        /// </summary>
        public static List<EPI_CARD> GetByIndividualExtIDsAndCardTemplateNames(int subscriptionID, List<string> individualExtIDs, List<string> cardTemplateNames, RemoteTableMap remoteTableMap)
        {
            try
            {
                List<EPI_CARD> epiCards = new List<EPI_CARD>();
                PredicateGroup predclause = new PredicateGroup { Operator = GroupOperator.And, Predicates = new List<IPredicate>() };
                // The error is raised only when no format comes back at all, and its message cites
                // the first requested name; otherwise the OR group uses whatever formats the
                // cached lookup returned.
                List<EPI_FORMAT> epiFormats = EPI_FORMATData.GetByNamesWithCaching(subscriptionID, cardTemplateNames);
                if (epiFormats == null || epiFormats.Count == 0)
                    throw new BaseDataServicesException("errUnknownEpiFormat", string.Format(Properties.Resources.errUnknownEpiFormat, cardTemplateNames[0]));

                using (var cnn = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(cnn);

                    if (individualExtIDs != null && individualExtIDs.Count > 0)
                    {
                        RemoteFieldMap remoteFieldMap = remoteTableMap.RemoteFieldMaps.Find(x => x.RemoteFieldName.ToUpper() == "CARDPERSONID" || x.RemoteFieldName.ToUpper() == "CARD_PERSON_ID");
                        predclause.Predicates.Add(GetUniqueIDsPredicateGroup(cnn, remoteFieldMap.LocalFieldName, remoteTableMap, individualExtIDs, typeof(EPI_CARD)));
                    }

                    // The template conditions go into their own OR group, nested inside the outer
                    // AND, so "any of these formats" combines correctly with the person filter.
                    var orPredclause = new PredicateGroup { Operator = GroupOperator.Or, Predicates = new List<IPredicate>() };

                    foreach (var epiFormat in epiFormats)
                    {
                        orPredclause.Predicates.Add(Predicates.Field<EPI_CARD>(f => f.Card_Format_ID, Operator.Eq, epiFormat.Format_ID));
                    }

                    predclause.Predicates.Add(orPredclause);
                    epiCards = cnn.GetList<EPI_CARD>(predclause).ToList();
                } // end using

                // Names are filled from the full format list rather than from the requested
                // subset.
                List<EPI_FORMAT> allEpiFormats = EPI_FORMATData.GetAll(subscriptionID);

                foreach (var epiCard in epiCards)
                {
                    EPI_FORMAT epiFormat = allEpiFormats.Find(x => x.Format_ID == epiCard.Card_Format_ID);

                    if (epiFormat != null)
                        epiCard.Format_Name = epiFormat.FormatName;
                }        

                return epiCards;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Returns every card of one named template; an unknown name throws "errUnknownEpiFormat"
        /// before a connection is created.
        /// </summary>
        public static List<EPI_CARD> GetByCardTemplateName(int subscriptionID, string cardTemplateName)
        {
            try
            {
                List<EPI_CARD> epiCards = new List<EPI_CARD>();

                EPI_FORMAT epiFormat = EPI_FORMATData.GetByName(subscriptionID, cardTemplateName);
                if (epiFormat == null)
                    throw new BaseDataServicesException("errUnknownEpiFormat", string.Format(Properties.Resources.errUnknownEpiFormat, cardTemplateName));

                List<EPI_FORMAT> epiFormats;

                using (var cnn = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(cnn);

                    var predclause = new PredicateGroup { Operator = GroupOperator.And, Predicates = new List<IPredicate>() };
                    predclause.Predicates.Add((Predicates.Field<EPI_CARD>(f => f.Card_Format_ID, Operator.Eq, epiFormat.Format_ID)));
                    epiCards = cnn.GetList<EPI_CARD>(predclause).ToList();
                }  // end using

                epiFormats = EPI_FORMATData.GetAll(subscriptionID);

                foreach (var epiCard in epiCards)
                {
                    EPI_FORMAT cardFormat = epiFormats.Find(x => x.Format_ID == epiCard.Card_Format_ID);

                    if (cardFormat != null)
                        epiCard.Format_Name = cardFormat.FormatName;
                }        

                return epiCards;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Returns cards whose Print_Date lies between fromDate and toDate, inclusive at both ends
        /// (Ge and Le), optionally limited to a list of persons. With no person IDs, every card
        /// printed in the range is returned.
        /// </summary>
        public static List<EPI_CARD> GetByIndividualExtIDsForDateRange(int subscriptionID, List<string> individualExtIDs, DateTime fromDate, DateTime toDate, RemoteTableMap remoteTableMap)
        {
            try
            {
                List<EPI_CARD> epiCards = new List<EPI_CARD>();
                PredicateGroup predclause = new PredicateGroup { Operator = GroupOperator.And, Predicates = new List<IPredicate>() };


                List<EPI_FORMAT> epiFormats;

                using (var cnn = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(cnn);

                    if (individualExtIDs != null && individualExtIDs.Count > 0)
                    {
                        RemoteFieldMap remoteFieldMap = remoteTableMap.RemoteFieldMaps.Find(x => x.RemoteFieldName.ToUpper() == "CARDPERSONID" || x.RemoteFieldName.ToUpper() == "CARD_PERSON_ID");
                        predclause.Predicates.Add(GetUniqueIDsPredicateGroup(cnn, remoteFieldMap.LocalFieldName, remoteTableMap, individualExtIDs, typeof(EPI_CARD)));
                    }

                    predclause.Predicates.Add(Predicates.Field<EPI_CARD>(f => f.Print_Date, Operator.Ge, fromDate));
                    predclause.Predicates.Add(Predicates.Field<EPI_CARD>(f => f.Print_Date, Operator.Le, toDate));
                    epiCards = cnn.GetList<EPI_CARD>(predclause).ToList();
                }

                epiFormats = EPI_FORMATData.GetAll(subscriptionID);

                foreach (var epiCard in epiCards)
                {
                    EPI_FORMAT epiFormat = epiFormats.Find(x => x.Format_ID == epiCard.Card_Format_ID);

                    if (epiFormat != null)
                        epiCard.Format_Name = epiFormat.FormatName;
                }        

                return epiCards;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }
        /// <summary>
        /// Reads the whole EPI_CARD table with no filter and fills format names from one full
        /// format list.
        /// </summary>
        public static List<EPI_CARD> GetBySubscriptionID(int subscriptionID)
        {
            try
            {
                List<EPI_CARD> epiCards = new List<EPI_CARD>();

                List<EPI_FORMAT> epiFormats;

                using (var cnn = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(cnn);

                    epiCards = cnn.GetList<EPI_CARD>().ToList();
                }

                epiFormats = EPI_FORMATData.GetAll(subscriptionID);

                foreach (var epiCard in epiCards)
                {
                    EPI_FORMAT epiFormat = epiFormats.Find(x => x.Format_ID == epiCard.Card_Format_ID);

                    if (epiFormat != null)
                        epiCard.Format_Name = epiFormat.FormatName;
                }

                return epiCards;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Filters on Card_Code equality and returns a list, since the query does not assume a code
        /// occurs only once.
        /// </summary>
        internal static List<EPI_CARD> GetByCardCode(int subscriptionID, string cardCode)
        {
            try
            {
                Stopwatch sw = new Stopwatch();
                sw.Start();
                _logger.InfoFormat("Exec EPI_CARDData.GetByCardCode CardCode:" + cardCode);
                List<EPI_CARD> epiCards = new List<EPI_CARD>();
                List<EPI_FORMAT> epiFormats;

                using (var cnn = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(cnn);

                    var predclause = new PredicateGroup { Operator = GroupOperator.And, Predicates = new List<IPredicate>() };
                    predclause.Predicates.Add(Predicates.Field<EPI_CARD>(f => f.Card_Code, Operator.Eq, cardCode));
                    epiCards = cnn.GetList<EPI_CARD>(predclause).ToList();
                } // end using

                epiFormats = EPI_FORMATData.GetAll(subscriptionID);

                foreach (var epiCard in epiCards)
                {
                    EPI_FORMAT epiFormat = epiFormats.Find(x => x.Format_ID == epiCard.Card_Format_ID);

                    if (epiFormat != null)
                        epiCard.Format_Name = epiFormat.FormatName;
                }        

                _logger.InfoFormat("Exit EPI_CARDData.GetByCardCode Time : {0}", CommonUtils.FormatStopWatch(sw));
                return epiCards;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Returns the person IDs that have no card, or no card in any of the named templates.
        /// Given IDs P1, P2 and P3, where P1 holds a card of format F and P2 a card of format G:
        /// formats [F] give P2 and P3; formats [F, G] give P3; no formats give P3. Without an ID
        /// list, persons are read from EPI_PERSON instead.
        /// </summary>
        public static List<string> GetPersonIDsWithoutCards(int subscriptionID, List<string> epiPersonIDs, List<string> epiFormatNames = null)
        {
            try
            {
                Stopwatch sw = new Stopwatch();
                sw.Start();
                _logger.InfoFormat("Exec EPI_CARDData.GetPersonIDsWithoutCards");
                List<EPI_FORMAT> epiFormats = new List<EPI_FORMAT>();

                if (epiFormatNames != null)
                {
                    foreach (string epiFormatName in epiFormatNames)
                    {
                        // Names equal to "NONE" in any case are skipped. A list holding only
                        // "NONE" therefore leaves epiFormats empty, and the method behaves as if
                        // no formats were given, returning persons with no card at all.
                        if (epiFormatName.ToUpper() != "NONE")
                        {
                            EPI_FORMAT epiFormat = EPI_FORMATData.GetByNameWithCaching(subscriptionID, epiFormatName);
                            if (epiFormat == null)
                                throw new BaseDataServicesException("errUnknownEpiFormat", string.Format(Properties.Resources.errUnknownEpiFormat, epiFormatName));
                            epiFormats.Add(epiFormat);
                        }
                    }
                }


                using (var cnn = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(cnn);

                    if (epiPersonIDs != null && epiPersonIDs.Count > 0)
                    {
                        // The given IDs become rows of a temp table; the statements below remove
                        // the IDs that do have cards and read back what remains.
                        string tempTableName = DapperPlusUtils.StoreStringsInTempTable(epiPersonIDs, cnn);
                        if (epiFormats != null && epiFormats.Count > 0)
                        {
                            foreach (EPI_FORMAT epiFormat in epiFormats)
                            {
                                // One DELETE per format. Each pass removes persons holding a card
                                // of that format, so after all passes the remaining rows are
                                // persons with a card in none of them; the order of the passes
                                // does not change the result.
                                string deleteStatement = GetDeleteTempTableStatement(tempTableName, (cnn is OracleConnection), epiFormat);
                                // NoCache stops Dapper from caching query information for this SQL
                                // text, which embeds the temp-table name and can differ between
                                // calls.
                                var cmdDef = new CommandDefinition(deleteStatement, null, null, null, CommandType.Text, CommandFlags.NoCache);
                                cnn.Execute(cmdDef);
                            }
                        }
                        else
                        {
                            string deleteStatement = GetDeleteTempTableStatement(tempTableName, (cnn is OracleConnection));
                            var cmdDef = new CommandDefinition(deleteStatement, null, null, null, CommandType.Text, CommandFlags.NoCache);
                            cnn.Execute(cmdDef);
                        }

                        // The prefix is added only now: GetDeleteTempTableStatement prefixed its
                        // own copy of the name, so this variable still held the bare name until
                        // this point.
                        if (!(cnn is OracleConnection))
                        {
                            tempTableName = "#" + tempTableName;
                        }

                        string queryTemp = "Select STRINGITEM from " + tempTableName;
                        List<string> personIDs = cnn.Query<string>(queryTemp).ToList();
                        _logger.InfoFormat("Exit EPI_CARDData.GetPersonIDsWithoutCards Time : {0}", CommonUtils.FormatStopWatch(sw));
                        return personIDs;
                    }
                    else
                    {
                        // Without an ID list, the result is taken from all of EPI_PERSON. When
                        // formats are given, a person counts as card-less if none of their cards
                        // has a Card_Format_ID in the IN list built by
                        // QueryHelperBase.GetInClause.
                        string query = (epiFormats == null || epiFormats.Count == 0) ? "Select p.PERSON_ID from EPI_PERSON p where not exists (select 1 from EPI_CARD c where c.Card_Person_ID = p.Person_ID)"
                             : "Select p.PERSON_ID from EPI_PERSON p where not exists (select 1 from EPI_CARD c where c.Card_Person_ID = p.Person_ID AND c.card_format_id " + QueryHelperBase.GetInClause(epiFormats.Select(x => x.Format_ID).ToList()) + ")";
                        var cmdDef = new CommandDefinition(query, null, null, null, CommandType.Text, CommandFlags.NoCache);
                        List<string> personIDs = cnn.Query<string>(cmdDef).ToList();
                        _logger.InfoFormat("Exit EPI_CARDData.GetPersonIDsWithoutCards Time : {0}", CommonUtils.FormatStopWatch(sw));
                        return personIDs;
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// The inverse of GetPersonIDsWithoutCards with no format filter: it keeps the given IDs
        /// that own at least one card, or, with no list, it returns every EPI_PERSON that owns one.
        /// </summary>
        public static List<string> GetPersonIDsWithAnyCards(int subscriptionID, List<string> epiPersonIDs)
        {
            try
            {
                Stopwatch sw = new Stopwatch();
                sw.Start();
                _logger.InfoFormat("Exec EPI_CARDData.GetPersonIDsWithAnyCards");
                using (var cnn = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(cnn);

                    if (epiPersonIDs != null && epiPersonIDs.Count > 0)
                    {
                        string tempTableName = DapperPlusUtils.StoreStringsInTempTable(epiPersonIDs, cnn);
                        if (!(cnn is OracleConnection))
                        {
                            tempTableName = "#" + tempTableName;
                        }
                        // The EXISTS subquery only tests for a matching Card_Person_ID, so a
                        // person with several cards still yields a single row per temp-table row.
                        string query = string.Format("select {0}.STRINGITEM FROM {0}  WHERE EXISTS(SELECT 1 FROM EPI_CARD WHERE {0}.STRINGITEM = EPI_CARD.CARD_PERSON_ID)", tempTableName);

                        List<string> personIDs = cnn.Query<string>(query).ToList();
                        _logger.InfoFormat("Exit EPI_CARDData.GetPersonIDsWithAnyCards Time : {0}", CommonUtils.FormatStopWatch(sw));
                        return personIDs;
                    }
                    else
                    {
                        string query = "Select p.PERSON_ID from EPI_PERSON p where exists (select 1 from EPI_CARD c where c.Card_Person_ID = p.Person_ID)";
                        List<string> personIDs = cnn.Query<string>(query).ToList();
                        _logger.InfoFormat("Exit EPI_CARDData.GetPersonIDsWithAnyCards Time : {0}", CommonUtils.FormatStopWatch(sw));
                        return personIDs;
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        #region Private Methods
        /// <summary>
        /// Builds the DELETE that drops temp-table IDs owning a card. For name "T1" on SQL Server
        /// with Format_ID "5" it gives: DELETE FROM #T1 WHERE EXISTS(SELECT 1 FROM EPI_CARD WHERE
        /// #T1.STRINGITEM = EPI_CARD.CARD_PERSON_ID AND EPI_CARD.Card_Format_ID = '5').
        /// </summary>
        private static string GetDeleteTempTableStatement(string tempTableName, bool isOracleServer, EPI_FORMAT epi_format = null)
        {
            if (!isOracleServer)
            {
                tempTableName = "#" + tempTableName;
            }

            string statement = string.Format("DELETE FROM {0}  WHERE EXISTS(SELECT 1 FROM EPI_CARD WHERE {0}.STRINGITEM = EPI_CARD.CARD_PERSON_ID ", tempTableName);

            if (epi_format != null)
            {
                statement += string.Format(" AND EPI_CARD.Card_Format_ID = '{0}'", epi_format.Format_ID);
            }

            // The closing parenthesis is appended last, so the optional format test lands inside
            // the EXISTS subquery and restricts which cards count.
            statement += ")";
            return statement;
        }

        /// <summary>
        /// Deletes the cards whose Card_ID is in the list, or only counts them when getCountOnly is
        /// true, optionally limited to one named template, and returns the affected or counted
        /// rows. An unknown template name throws before any transaction starts.
        /// </summary>
        public static int BatchDelete(int subscriptionID, List<string> epiCardIDs, RemoteTableMap remoteTableMap, string epiFormatName = null, bool getCountOnly = false)
        {
            try
            {
                int returnValue = 0;
                DapperPlusUtils.InitDapperPlusLicense();
                EPI_FORMAT epiFormat = null;
                if (!string.IsNullOrEmpty(epiFormatName)) // delete based on choice
                {
                    epiFormat = EPI_FORMATData.GetByName(subscriptionID, epiFormatName);
                    if (epiFormat == null)
                        throw new BaseDataServicesException("errUnknownEpiFormat", string.Format(Properties.Resources.errUnknownEpiFormat, epiFormatName));
                }

                // The temp-table load and the delete or count run in one ambient scope. If
                // anything throws before Complete, disposing the scope rolls back the enlisted
                // work.
                using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required))
                {
                    using (var cnn = Configuration.GetDbConnection(subscriptionID))
                    {
                        DAL.openConnection(cnn);
                        string tempTableName = DapperPlusUtils.StoreStringsInTempTable(epiCardIDs, cnn);
                        if (getCountOnly)
                        {
                            // "Card_ID" is the EPI_CARD column compared with the temp table's
                            // STRINGITEM.
                            string countStatement = GetCountEpiCardsStatement(remoteTableMap, "Card_ID", tempTableName, (cnn is OracleConnection), epiFormat);
                            var cmdDef = new CommandDefinition(countStatement, null, null, null, CommandType.Text, CommandFlags.NoCache);
                            // On Oracle the count scalar is not an int, so it goes through
                            // Convert.ToInt32. Elsewhere it is read with "as int?", where any
                            // non-int or null result becomes 0.
                            if (cnn is OracleConnection)
                                returnValue = Convert.ToInt32(cnn.ExecuteScalar(cmdDef));
                            else
                                returnValue = cnn.ExecuteScalar(cmdDef) as int? ?? 0;
                        }
                        else
                        {
                            // GetDeleteEpiCardsStatement appends the format test as raw text, so
                            // the statement returned by GetDeleteStatement has to end in a WHERE
                            // condition the appended " AND …" can extend.
                            string deleteStatement = GetDeleteEpiCardsStatement(remoteTableMap, "Card_ID", tempTableName, (cnn is OracleConnection), epiFormat);
                            var cmdDef = new CommandDefinition(deleteStatement, null, null, null, CommandType.Text, CommandFlags.NoCache);
                            returnValue = cnn.Execute(cmdDef);

                        }

                        transactionScope.Complete();
                    }
                }

                return returnValue;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }

        }

        /// <summary>
        /// Same flow as BatchDelete, but it joins on Card_Person_ID, so it deletes or counts every
        /// card owned by the listed persons, optionally only those of one template.
        /// </summary>
        public static int BatchDeleteForEpiPersonIDs(int subscriptionID, List<string> epiPersonIDs, RemoteTableMap remoteTableMap, string epiFormatName = null, bool getCountOnly = false)
        {
            try
            {
                int returnValue = 0;
                DapperPlusUtils.InitDapperPlusLicense();
                EPI_FORMAT epiFormat = null;
                if (!string.IsNullOrEmpty(epiFormatName)) // delete based on choice
                {
                    epiFormat = EPI_FORMATData.GetByName(subscriptionID, epiFormatName);
                    if (epiFormat == null)
                        throw new BaseDataServicesException("errUnknownEpiFormat", string.Format(Properties.Resources.errUnknownEpiFormat, epiFormatName));
                }


                using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required))
                {
                    using (var cnn = Configuration.GetDbConnection(subscriptionID))
                    {
                        DAL.openConnection(cnn);
                        string tempTableName = DapperPlusUtils.StoreStringsInTempTable(epiPersonIDs, cnn);

                        if (getCountOnly)
                        {
                            string countStatement = GetCountEpiCardsStatement(remoteTableMap, "Card_Person_ID", tempTableName, (cnn is OracleConnection), epiFormat);
                            var cmdDef = new CommandDefinition(countStatement, null, null, null, CommandType.Text, CommandFlags.NoCache);

                            if (cnn is OracleConnection)
                                returnValue = Convert.ToInt32(cnn.ExecuteScalar(cmdDef));
                            else
                                returnValue = cnn.ExecuteScalar(cmdDef) as int? ?? 0;
                        }
                        else
                        {
                            string deleteStatement = GetDeleteEpiCardsStatement(remoteTableMap, "Card_Person_ID", tempTableName, (cnn is OracleConnection), epiFormat);
                            var cmdDef = new CommandDefinition(deleteStatement, null, null, null, CommandType.Text, CommandFlags.NoCache);
                            returnValue = cnn.Execute(cmdDef);
                        }

                        transactionScope.Complete();
                    }
                }

                return returnValue;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Applies the field values of one sample card to every card whose remote key is in the
        /// list, in one transaction. The sample's Format_Name is resolved first and written into
        /// its Card_Format_ID, so the SET clause carries the format ID. This changes the caller's
        /// sample object.
        /// </summary>
        public static void BatchModify(int subscriptionID, EPI_CARD sampleEpiCard, List<string> epiCardExtIDsToUpdate, RemoteTableMap remoteTableMap, bool increaseCardCounts = false)
        {
            try
            {
                DapperPlusUtils.InitDapperPlusLicense();
                EPI_FORMAT epiFormat = EPI_FORMATData.GetByName(subscriptionID, sampleEpiCard.Format_Name);
                if (epiFormat == null)
                    throw new BaseDataServicesException("errUnknownEpiFormat", string.Format(Properties.Resources.errUnknownEpiFormat, sampleEpiCard.Format_Name));

                sampleEpiCard.Card_Format_ID = epiFormat.Format_ID;

                using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required))
                {
                    using (var cnn = Configuration.GetDbConnection(subscriptionID))
                    {
                        DAL.openConnection(cnn);
                        string tempTableName = DapperPlusUtils.StoreStringsInTempTable(epiCardExtIDsToUpdate, cnn);

                        string updateAssignments = GetUpdateSetClause(remoteTableMap, sampleEpiCard, (cnn is OracleConnection));
                        // The join column is the remote field flagged IsRemoteKeyField, so the
                        // list must hold values of that column, and the map must contain such a
                        // field.
                        string remoteFieldNameForJoin = remoteTableMap.RemoteFieldMaps.Find(x => x.IsRemoteKeyField).RemoteFieldName;
                        var updateStatement = GetUpateStatement(remoteTableMap, remoteFieldNameForJoin, tempTableName, updateAssignments, (cnn is OracleConnection));

                        var cmdDef = new CommandDefinition(updateStatement, null, null, null, CommandType.Text, CommandFlags.NoCache);
                        cnn.Execute(cmdDef);

                        if(increaseCardCounts)
                        {
                            // With increaseCardCounts, a second UPDATE on the same temp-table join
                            // adds one to NUM_PRINTS. It runs in the same scope, so the count
                            // increase commits only together with the field update.
                            updateAssignments = "NUM_PRINTS = NUM_PRINTS + 1";
                            var increaseCardcountsStatement = GetUpateStatement(remoteTableMap, remoteFieldNameForJoin, tempTableName, updateAssignments, (cnn is OracleConnection));
                            cmdDef = new CommandDefinition(increaseCardcountsStatement, null, null, null, CommandType.Text, CommandFlags.NoCache);
                            cnn.Execute(cmdDef);
                        }

                        transactionScope.Complete();
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Resolves every card's Format_Name to Card_Format_ID before touching the database, so the
        /// first unknown name throws before any update. It then bulk-updates all cards through
        /// Dapper Plus in one transaction, matched on Card_ID.
        /// </summary>
        public static void BatchModifyOLD(int subscriptionID, List<EPI_CARD> epi_Cards)
        {
            try
            {
                DapperPlusUtils.InitDapperPlusLicense();

                foreach (var epi_Card in epi_Cards)
                {
                    EPI_FORMAT epiFormat = EPI_FORMATData.GetByName(subscriptionID, epi_Card.Format_Name);
                    
                    if (epiFormat == null)
                        throw new BaseDataServicesException("errUnknownEpiFormat", string.Format(Properties.Resources.errUnknownEpiFormat, epi_Card.Format_Name));

                    epi_Card.Card_Format_ID = epiFormat.Format_ID;
                }


                using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required))
                {
                    using (var cnn = Configuration.GetDbConnection(subscriptionID))
                    {

                        DAL.openConnection(cnn);
                        DapperPlusContext dapperContext = new DapperPlusContext
                        {
                            Connection = cnn
                        };
                        InitDapperPlusMapper(dapperContext);
                        dapperContext.BulkUpdate(epi_Cards);

                        transactionScope.Complete();
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        internal static void InitDapperPlusMapper(DapperPlusContext dapperContext)
        {
            // Maps EPI_CARD to the EPI_CARD table with Card_ID as key, which is the column
            // BulkUpdate uses to find rows.
            dapperContext.Entity<EPI_CARD>(null).Table("EPI_CARD").Key("Card_ID");
        }

        /// <summary>
        /// Inserts one card with DapperExtensions and returns epi_card.Card_ID as it stands after
        /// the insert. Save sets that ID before calling.
        /// </summary>
        private static string Add(int subscriptionID, EPI_CARD epi_card)
        {
            try
            {
                using (var cnn = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(cnn);
                    cnn.Insert<EPI_CARD>(epi_card);
                }

                return epi_card.Card_ID;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }

        }

        /// <summary>
        /// Updates the row whose key matches the given card and returns DapperExtensions' success
        /// flag; Save ignores that flag.
        /// </summary>
        private static bool Modify(int subscriptionID, EPI_CARD modifiedEPI_CARD)
        {
            try
            {
                using (var cnn = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(cnn);
                    return cnn.Update<EPI_CARD>(modifiedEPI_CARD);
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Inserts a card when Card_ID is empty, or updates it otherwise, and returns the card's
        /// ID. The template name is resolved first, and an unknown name throws. On insert the card
        /// gets a fresh ID and, for FormatRangeType 1, a generated code, and the card, the advanced
        /// format and an "Add Card" log commit together. On update nothing is written unless a
        /// compared field changed, and a "Print Card" log is added only when Num_Prints rose.
        /// </summary>
        public static string Save(int subscriptionID, string lastPrintRequestBy, EPI_CARD epi_card, bool increaseCardCounts = false)
        {
            try
            {
                Stopwatch sw = new Stopwatch();
                sw.Start();
                EPI_FORMAT epiFormat = GetEpiFormat(subscriptionID, epi_card.Format_Name);
                epi_card.Card_Format_ID = epiFormat.Format_ID;

                if (string.IsNullOrEmpty(epi_card.Card_ID))
                {
                    _logger.InfoFormat(string.Format("Exec EPI_CARDData.Save - Add Card Template {0}", epiFormat.FormatName));

                    // The lock covers the ID probe, the code assignment and the insert, so two
                    // saves in this process cannot pick the same ID or card code between checking
                    // and writing.
                    lock (lockObject)
                    {
                        epi_card.Card_ID = GetRandomExtID(subscriptionID);
                        if (epiFormat.FormatRangeType == 1)
                        {
                            epi_card.Card_Code = CardCode.GetCardCode(subscriptionID, epi_card);
                            // For FormatRangeType 1 the code is generated and the format's
                            // FormatRangeNext is advanced in memory; EPI_FORMATData.Save below
                            // persists it in the same scope as the card insert.
                            epiFormat.FormatRangeNext = CardCode.GetNextCardCode(epi_card.Card_Code);
                        }
                        else
                        {
                            // For other range types the caller-supplied Card_Code is kept and
                            // passed to ApplyFormatRangeRules together with the format's
                            // FormatRangeNext.
                            CardCode.ApplyFormatRangeRules(subscriptionID, epi_card.Card_Code, epiFormat.FormatRangeNext);
                        }

                        // The insert, the format save and the log entry share one ambient scope,
                        // and Complete is reached only if all three succeed.
                        using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required))
                        {
                            epi_card.Card_ID = Add(subscriptionID, epi_card);

                            if (epiFormat.FormatRangeType == 1)
                                EPI_FORMATData.Save(subscriptionID, epiFormat);

                            GA_LOGData.AddLogForCard(subscriptionID, lastPrintRequestBy, epi_card, "Add Card");
                            transactionScope.Complete();
                        }
                    }
                }
                else
                {
                    _logger.InfoFormat(string.Format("Exec EPI_CARDData.Save - Modify Card {0}", epi_card.Card_ID));
                    // The stored card must exist: its fields are read directly below.
                    EPI_CARD orig_epiCard = GetByID(subscriptionID, epi_card.Card_ID);
                    // A changed code is reverted to the stored one for FormatRangeType 1 formats,
                    // so generated codes stay fixed; for other types the new code goes through
                    // ApplyFormatRangeRules.
                    if (epi_card.Card_Code != orig_epiCard.Card_Code)
                    {
                        if (epiFormat.FormatRangeType == 1)
                        {
                            epi_card.Card_Code = orig_epiCard.Card_Code;
                        }
                        else
                        {
                            CardCode.ApplyFormatRangeRules(subscriptionID, epi_card.Card_Code, epiFormat.FormatRangeNext);
                        }
                    }

                    if (increaseCardCounts)
                    {
                        // Num_Prints is a string. The stored value is parsed and increased by one,
                        // so "3" becomes "4"; Convert.ToInt32 turns a null string into 0, so a
                        // null count becomes "1".
                        epi_card.Num_Prints = (Convert.ToInt32(orig_epiCard.Num_Prints) + 1).ToString();
                    }

                    // The update runs only if at least one of these fields differs from the stored
                    // row. MatchFieldData treats null and empty as equal, and Print_Date is
                    // compared with ==. When nothing differs, nothing is written or logged, but
                    // the ID is still returned.
                    if (!(MatchFieldData(epi_card.Card_Code, orig_epiCard.Card_Code) &&
                    MatchFieldData(epi_card.Card_Format_ID, orig_epiCard.Card_Format_ID) &&
                    MatchFieldData(epi_card.Card_Status, orig_epiCard.Card_Status) &&
                    MatchFieldData(epi_card.Num_Prints, orig_epiCard.Num_Prints) &&
                    epi_card.Print_Date == orig_epiCard.Print_Date &&
                    MatchFieldData(epi_card.CLERK_ID, orig_epiCard.CLERK_ID) &&
                    MatchFieldData(epi_card.REQUEST_TYPE, orig_epiCard.REQUEST_TYPE) &&
                    MatchFieldData(epi_card.Description, orig_epiCard.Description)))
                    {
                        // Owner and creation date are copied from the stored row, so the full-row
                        // update writes back the stored values for them instead of whatever the
                        // caller sent.
                        epi_card.Card_Person_ID = orig_epiCard.Card_Person_ID;
                        epi_card.Creation_Date = orig_epiCard.Creation_Date;

                        using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required))
                        {
                            Modify(subscriptionID, epi_card);

                            // Logging is tied to a rise in print count. For example, stored "2"
                            // and new "3" logs "Print Card", while equal counts log nothing.
                            if (Convert.ToInt32(orig_epiCard.Num_Prints) < Convert.ToInt32(epi_card.Num_Prints))
                            {
                                GA_LOGData.AddLogForCard(subscriptionID, lastPrintRequestBy, epi_card, "Print Card");
                            }

                            transactionScope.Complete();
                        }
                    }
                }
                _logger.InfoFormat("Exit EPI_CARDData.Save Time : {0}", CommonUtils.FormatStopWatch(sw));
                return epi_card.Card_ID;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Resolves a template name to its format row or throws "errUnknownEpiFormat"; Save and
        /// ConvertSearchFieldsForEpiSuite rely on it never returning null.
        /// </summary>
        private static EPI_FORMAT GetEpiFormat(int subscriptionID, string formatName)
        {
            EPI_FORMAT epiFormat = EPI_FORMATData.GetByName(subscriptionID, formatName);
            if (epiFormat == null)
                throw new BaseDataServicesException("errUnknownEpiFormat", string.Format(Properties.Resources.errUnknownEpiFormat, formatName));
            return epiFormat;
        }

        /// <summary>
        /// Equal strings match, and so do any two values that are null or empty. For example, null
        /// and "" match, while "A" and "a" do not, because == is case-sensitive.
        /// </summary>
        private static bool MatchFieldData(string field1, string field2)
        {
            return field1 == field2 || (string.IsNullOrEmpty(field1) && string.IsNullOrEmpty(field2));
        }

        /// <summary>
        /// Deletes by key alone: a card object holding only Card_ID is enough for DapperExtensions
        /// to target the row. The result is its success flag.
        /// </summary>
        public static bool Delete(int subscriptionID, string epi_cardID)
        {
            try
            {
                using (var cnn = Configuration.GetDbConnection(subscriptionID))
                {
                    EPI_CARD epi_card = new EPI_CARD { Card_ID = epi_cardID };
                    DAL.openConnection(cnn);
                    return cnn.Delete<EPI_CARD>(epi_card);
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        public static void DeleteForPersonID(int subscriptionID, string personID)
        {
            try
            {
                using (var cnn = Configuration.GetDbConnection(subscriptionID))
                {
                    // Oracle binds named parameters with ":" and the other providers with "@"; the
                    // value comes from the anonymous object's personID property.
                    string query = "delete from EPI_Card where Card_Person_ID = " + (cnn is OracleConnection ? ":personID" : "@personID");
                    DAL.openConnection(cnn);
                    cnn.Execute(query, new { personID });
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Draws random strings until GetByID finds no card with that ID. Each attempt costs a
        /// database round trip. Save calls this under lockObject, so no other save in this process
        /// can take the ID before the insert.
        /// </summary>
        private static string GetRandomExtID(int subscriptionID)
        {
            string cardID = "";
            do
            {
                cardID = BaseDynamicDataClass.GetRandomString(8, null);
            }
            while (GetByID(subscriptionID, cardID) != null);
            return cardID;
        }

        /// <summary>
        /// Returns the distinct person IDs whose cards match the search fields, optionally limited
        /// to a list of persons. The steps are: drop photo and signature maps, add the template
        /// mapping, and compile a type from the map; then keep only card fields, run the special
        /// template search, convert template names and state IDs to stored values, and query. It
        /// changes the caller's map, the field objects and their values in place.
        /// </summary>
        public static List<string> SearchEpiPersonIDs(int subscriptionID, RemoteTableMap remoteTableMap, List<SubscriptionTemplateField> searchFields, List<string> individualExtIDs)
        {
            Stopwatch sw = new Stopwatch();
            sw.Start();
            _logger.InfoFormat("Exec EPI_CARDData.SearchEpiPersonIDs");

            try
            {
                List<string> personIDs = new List<string>();

                // i. Remove photograph and signature of card because if not you are doing an oracle join
                remoteTableMap.RemoteFieldMaps = remoteTableMap.RemoteFieldMaps.FindAll(x => x.LocalFieldType != TemplateFieldType.TemplateFieldTypeCodeEnum.PHOTOGRAPH
                && x.LocalFieldType != TemplateFieldType.TemplateFieldTypeCodeEnum.SIGNATURE);
                // ii. Add mappings for Card_Format_ID which conflicts with ID used in ZalteRio
                remoteTableMap.RemoteFieldMaps = AddSpecialMappings(subscriptionID, remoteTableMap.RemoteFieldMaps, searchFields);
                // The compiled type, built from the trimmed map, is what the search predicates and
                // the person-ID predicate are built against.
                Type cardType = RemoteTypeBuilder.CompileType(remoteTableMap);

                var predclause = new PredicateGroup { Operator = GroupOperator.And, Predicates = new List<IPredicate>() };

                //Change fieldnames to remote tables dime
                searchFields = ConvertDynamicFieldsToStatic(searchFields);
                searchFields = FilterFieldsCollection(searchFields, "card");

                //iii. Add search on cardformat REMINDER: NONE = request_ID 0
                SubscriptionTemplateField cardTemplateSearchField = searchFields.Find(x => x.FieldName.ToUpper() == "CARDTEMPLATEID");
                if (cardTemplateSearchField != null)
                {
                    //SpecialSearch: if cardFormatName has value 'NONE', they search for person ID with or without cards assigned.
                    personIDs = SearchOnFormatName(subscriptionID, searchFields, individualExtIDs, cardTemplateSearchField);

                    // If the special search consumed the template field and found nobody, no card
                    // can match, so the empty result is returned without a card query.
                    if (!searchFields.Exists(x => x.FieldName.ToUpper() == "CARDTEMPLATEID") && personIDs.Count == 0)
                        return personIDs;

                    // When the template field was handled as a special search, the card query is
                    // limited to the persons it found.
                    if (!searchFields.Exists(x => x.FieldName.ToUpper() == "CARDTEMPLATEID"))
                        individualExtIDs = personIDs;
                }

                // When no fields remain, for instance a search on only "template is NONE", the
                // result of the special search is returned as is, or an empty list if there was no
                // template field.
                if(searchFields.Count == 0)
                {
                    return personIDs;
                }

                // iv. Convert SearchFields for seviCard            
                searchFields = ConvertSearchFieldsForEpiSuite(subscriptionID, searchFields);

                if (searchFields.Count > 0)
                {
                    predclause.Predicates.Add(QueryHelper.GetWherePredicateGroup(searchFields, GroupOperator.And, true, cardType, remoteTableMap));
                }

                using (var cnn = Configuration.GetDbConnection(subscriptionID))
                {
                    DAL.openConnection(cnn);

                    if (individualExtIDs != null && individualExtIDs.Count > 0)
                    {
                        // Here the person column is located only by the remote name
                        // CARD_PERSON_ID, and the map must contain that entry.
                        RemoteFieldMap remoteFieldMap = remoteTableMap.RemoteFieldMaps.Find(x => x.RemoteFieldName.ToUpper() == "CARD_PERSON_ID");
                        predclause.Predicates.Add(GetUniqueIDsPredicateGroup(cnn, remoteFieldMap.LocalFieldName, remoteTableMap, individualExtIDs, cardType));
                    }

                    // A person with several matching cards appears once, because Distinct removes
                    // duplicate Card_Person_ID values; for example, three matching cards of one
                    // person give one ID.
                    return cnn.GetList<EPI_CARD_LIGHT>(predclause).AsList().Select(x => x.Card_Person_ID).Distinct().AsList();
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }

            finally
            {
                // Running in finally, the exit time is logged on every path, including early
                // returns and exceptions.
                _logger.InfoFormat("Exit EPI_CARDData.SearchEpiPersonIDs Time : {0}", CommonUtils.FormatStopWatch(sw));
            }
        }

        /// <summary>
        /// Handles two template searches that cannot be expressed as a plain card filter, judging
        /// only by the first search value. "NONE", in any case, finds persons without cards, or
        /// with any card when NotOperator is set. Operator "EXISTS" with NotOperator finds persons
        /// with no card of any listed template. In both cases the field is removed from the
        /// caller's list, which SearchEpiPersonIDs checks; otherwise it returns an empty list and
        /// leaves the field in place.
        /// </summary>
        private static List<string> SearchOnFormatName(int subscriptionID, List<SubscriptionTemplateField> searchFields,
            List<string> individualExtIDs, SubscriptionTemplateField cardTemplateSearchField)
        {
            try
            {
                List<string> personIDs = new List<string>();

                // The template field must carry at least one search value, since index 0 is read
                // without a check.
                string comparisonOperator = cardTemplateSearchField.SearchFieldValues[0].ComparisonOperator;
                // i. This indicates that you search for persons without cards!
                if (cardTemplateSearchField.SearchFieldValues[0].FieldValue.ToUpper() == "NONE")
                {
                    if (cardTemplateSearchField.SearchFieldValues[0].NotOperator)
                    {
                        personIDs = GetPersonIDsWithAnyCards(subscriptionID, individualExtIDs);
                    }
                    else
                    {
                        personIDs = GetPersonIDsWithoutCards(subscriptionID, individualExtIDs);
                    }
                    searchFields.Remove(cardTemplateSearchField);
                }
                // ii. This indicates that you search for persons WITH from a certain list and NOT the other list!
                else if (comparisonOperator == "EXISTS" && cardTemplateSearchField.SearchFieldValues[0].NotOperator)
                {
                    // All values' names are passed, so a person is returned only if they hold no
                    // card of any listed template; a "NONE" among them is skipped by
                    // GetPersonIDsWithoutCards.
                    List<string> cardTemplateNames = cardTemplateSearchField.SearchFieldValues.Select(x => x.FieldValue).ToList();
                    personIDs = GetPersonIDsWithoutCards(subscriptionID, individualExtIDs, cardTemplateNames);
                    searchFields.Remove(cardTemplateSearchField);
                }
                return personIDs;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        /// <summary>
        /// For every card search field named CARDTEMPLATEID, it appends a map from local
        /// CardTemplateID to remote Card_Format_ID, one per such field. The caller's list is
        /// changed and returned.
        /// </summary>
        private static List<RemoteFieldMap> AddSpecialMappings(int subscriptionID,List<RemoteFieldMap> remoteFieldMaps, List<SubscriptionTemplateField>  searchFields)
        {
            try
            {
    
                foreach(SubscriptionTemplateField subscriptionField in searchFields)
                {
                    if(subscriptionField.TableName.ToUpper() == "CARD" && subscriptionField.FieldName.ToUpper() == "CARDTEMPLATEID")
                    {
                        remoteFieldMaps.Add(new RemoteFieldMap
                        {
                            LocalFieldName = "CardTemplateID",
                            RemoteFieldName = "Card_Format_ID"
                        });
                    }
                }
                return remoteFieldMaps;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }
        /// <summary>
        /// Rewrites card search values in place into stored values. Template values other than "0"
        /// are treated as names and replaced by their Format_ID, and an unknown name throws. State
        /// values are parsed as integers and mapped by EPI_CARD.GetStatusIDFromWelveRix. Both kinds
        /// get TemplateFieldTypeID 1. Since values are overwritten, a list must pass through this
        /// only once; a second pass would treat format IDs as names.
        /// </summary>
        private static List<SubscriptionTemplateField> ConvertSearchFieldsForEpiSuite(int subscriptionID, List<SubscriptionTemplateField> searchFields)
        {
            try
            {
                foreach(SubscriptionTemplateField subscriptionField in searchFields)
                {
                    if(subscriptionField.TableName.ToUpper() == "CARD" && subscriptionField.FieldName.ToUpper() == "CARDTEMPLATEID")
                    {
                        foreach(SearchFieldValue fieldValue in subscriptionField.SearchFieldValues)
                        {
                            if(fieldValue.FieldValue != "0")
                            {
                                EPI_FORMAT epiFormat = GetEpiFormat(subscriptionID, fieldValue.FieldValue);
                                fieldValue.FieldValue = epiFormat.Format_ID;
                            }
                        }
                        subscriptionField.TemplateFieldTypeID = 1;
                    }

                    if(subscriptionField.TableName.ToUpper() == "CARD" && subscriptionField.FieldName.ToUpper() == "CARDSTATEID")
                    {
                        foreach(SearchFieldValue fieldValue in subscriptionField.SearchFieldValues)
                        {
                            // Convert.ToInt32 throws FormatException on a non-numeric state value,
                            // which ends the whole search.
                            fieldValue.FieldValue = EPI_CARD.GetStatusIDFromWelveRix(Convert.ToInt32(fieldValue.FieldValue));
                        }
                        subscriptionField.TemplateFieldTypeID = 1;
                    }
                }

                return searchFields;
            }
            catch(Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }
        

        /// <summary>
        /// Appends an optional template test to the generic join delete. For remote table EPI_CARD
        /// and Format_ID "5" it adds " AND EPI_CARD.Card_Format_ID = '5'", so only that template's
        /// cards among the listed ones are deleted.
        /// </summary>
        private static string GetDeleteEpiCardsStatement(RemoteTableMap remoteTableMap, string remoteFieldNameForJoin, string tempTableName, bool isOracleServer, EPI_FORMAT epi_format = null)
        {
            string statement = GetDeleteStatement(remoteTableMap, remoteFieldNameForJoin, tempTableName, isOracleServer);
            if (epi_format != null)
            {
                statement += string.Format(" AND {0}.Card_Format_ID = '{1}'", remoteTableMap.RemoteTableName, epi_format.Format_ID);
            }
            return statement;
        }

        /// <summary>
        /// Builds the count for the batch deletes. For remote table EPI_CARD, join column Card_ID
        /// and temp table T1 on SQL Server it gives: select count(*) FROM EPI_CARD WHERE
        /// EXISTS(SELECT 1 FROM #T1 WHERE EPI_CARD.Card_ID = #T1.STRINGITEM). A format test is
        /// appended after the EXISTS and filters the counted EPI_CARD rows directly.
        /// </summary>
        private static string GetCountEpiCardsStatement(RemoteTableMap remoteTableMap, string remoteFieldNameForJoin, string tempTableName, bool isOracleServer, EPI_FORMAT epi_format = null)
        {
            if (!isOracleServer)
            {
                tempTableName = "#" + tempTableName;
            }

            string countStatement = string.Format("select count(*) FROM {0}  WHERE EXISTS(SELECT 1 FROM {1} WHERE {0}.{2} = {1}.STRINGITEM) ",
                 remoteTableMap.RemoteTableName, tempTableName, remoteFieldNameForJoin);
            if (epi_format != null)
            {
                countStatement += string.Format(" AND {0}.Card_Format_ID = '{1}'", remoteTableMap.RemoteTableName, epi_format.Format_ID);
            }

            return countStatement;
        }

   

        #endregion

        #endregion
    }
}
