/*
 * Reads, searches, saves and deletes individuals in a per-subscription remote database whose table
 * layout is described by a RemoteTableMap. Each operation compiles a runtime type for the mapped
 * table with RemoteTypeBuilder.CompileType. It then calls the generic DapperExtensions methods
 * through reflection with that type, because the type exists only at run time. Rows read come back
 * as instances of that type and RemoteTypeConverter turns them into Individual objects. Writes go
 * the other way through ConvertIndividualToRemoteType, which starts from the existing row with the
 * same external ID and overlays proprietary properties and dynamic template field values; batch
 * update and delete store the external IDs in a temporary table on the open connection and run one
 * statement built by the base class.
 */
using Dapper;
using DapperExtensions;
using ZalteRio.Badging.ServiceExceptions;
using ZalteRio.BadgingDataEntities;
using ZalteRio.Common;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Globalization;
using System.Transactions;

namespace welveRix.RemoteAdapter
{
    /// <summary>
    /// Stateless static helpers; the base class supplies the shared pieces used here:
    /// GetGenericList, GetRemoteFieldName, GetUniqueIDsPredicateGroup, getInsertMethod and the
    /// batch statement builders.
    /// </summary>
    internal class RemoteIndividualData : BaseRemoteData
    {
        #region Fields
        /// <summary>
        /// One logger for the whole class; every method with a try block writes the exception
        /// message here before rethrowing.
        /// </summary>
        static readonly log4net.ILog _logger = log4net.LogManager.GetLogger(typeof(RemoteIndividualData));
        #endregion

        #region GetIndividual
        /// <summary>
        /// Finds the single row whose column mapped to uniqueIDFieldName equals uniqueIDFieldValue
        /// and returns it as an Individual with binary fields filled. Returns null when no row
        /// matches.
        /// </summary>
        public static Individual GetByUniqueID(int subscriptionID, RemoteTableMap remoteTableMap, List<SubscriptionTemplateField> dynamicFields, string uniqueIDFieldName, string uniqueIDFieldValue)
        {
            try
            {
                var individuals = new List<Individual>();
                var remoteType = RemoteTypeBuilder.CompileType(remoteTableMap);
                var remoteIndividual = GetRemoteTypeByUniqueID(subscriptionID, remoteTableMap, remoteType, dynamicFields, uniqueIDFieldName, uniqueIDFieldValue);

                if (remoteIndividual != null)
                {
                    // The converter expects a generic list of the runtime type. So the one row is
                    // wrapped in a List of remoteType from the base class, and dynamic lets Add be
                    // called without knowing that type at compile time.
                    dynamic list = BaseRemoteData.GetGenericList(remoteType);
                    list.Add(remoteIndividual);
                    individuals = RemoteTypeConverter.ConvertRemoteResultsToIndividuals(remoteTableMap.RemoteFieldMaps, remoteType, list, false, dynamicFields, getBinaryFields: true);
                }
                // FirstOrDefault yields null when the list stayed empty because no row was found.
                return individuals.FirstOrDefault();
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Loads every row whose key column matches one of the external IDs and converts them all,
        /// binary fields included. An empty ID list returns an empty list before any type is
        /// compiled or connection opened; a null list throws at the Count check.
        /// </summary>
        public static List<Individual> GetByExternalIDs(int subscriptionID, RemoteTableMap remoteTableMap, List<SubscriptionTemplateField> dynamicFields, List<string> individualExtIDs)
        {
            try
            {
                var individuals = new List<Individual>();
                if (individualExtIDs.Count == 0)
                {
                    return individuals;
                }
                var remoteType = RemoteTypeBuilder.CompileType(remoteTableMap);
                var list = BaseRemoteData.GetGenericList(remoteType);
                // The rows come back sorted ascending by the column mapped to IndividualExtID.
                list = RemoteIndividualData.GetRemoteTypesByExternalIDs(subscriptionID, remoteTableMap, remoteType, individualExtIDs);

                individuals = RemoteTypeConverter.ConvertRemoteResultsToIndividuals(remoteTableMap.RemoteFieldMaps, remoteType, list, false, dynamicFields, getBinaryFields: true);
                return individuals;
            }
            catch (Exception ex)
            {
                RemoteIndividualData._logger.Error(ex.Message, ex);
                throw ex;
            }
        }
        #endregion

        #region SearchIndividual

        /// <summary>
        /// Runs a filtered, sorted and paged search over the individual table and returns the
        /// converted page. When PageNumber is 0 it also reports the total match count through
        /// totalNbOfRecords. getOnlyIDs and getBinaryFields are passed to type compilation and
        /// conversion to narrow or widen what is read.
        /// </summary>
        public static List<Individual> SearchIndividuals(int subscriptionID,
            RemoteTableMap individualRemoteTableMap,
            RemoteTableMap cardRemoteTableMap,
            List<SubscriptionTemplateField> searchFields,
            List<SubscriptionTemplateField> dynamicFields,
            List<string> individualExtIDs,
            string groupOperator,
            PagingParams pagingParams,
            out int totalNbOfRecords,
            bool getOnlyIDs = false,
            bool getBinaryFields = false
            )
        {
            // The out parameter must be assigned before any return, including the early return
            // after the card search, so it starts at 0.
            totalNbOfRecords = 0;
            try
            {
                // The stopwatch only feeds the elapsed times written to the debug and info logs
                // below.
                var stopWatch = new Stopwatch();
                stopWatch.Start();
                _logger.InfoFormat("Exec SearchIndividuals");

                var individuals = new List<Individual>();
                // The capped size is written back into pagingParams, so the count check and the
                // GetPage call below see the capped value.
                if (pagingParams.PageSize > 20000)
                {
                    pagingParams.PageSize = 20000;//Let's limit to prevent timeout

                }
                //Search in EPI_CARD card
                if (searchFields.Exists(x => x.TableName.ToUpper() == "CARD") &&
                    cardRemoteTableMap.ID != 0)
                {
                    // Card criteria are resolved first into a list of external IDs, and that list
                    // replaces the one passed in. Example: searching a CARD field with no matching
                    // card returns an empty list with totalNbOfRecords still 0.
                    individualExtIDs = EPI_CARDData.SearchEpiPersonIDs(subscriptionID, cardRemoteTableMap, searchFields, individualExtIDs);
                    if (individualExtIDs.Count == 0)
                    {
                        return individuals;
                    }
                }

                // The operator is compared case-insensitively, so "or" and "And" are accepted
                // while any other text throws. The check runs only after the card search above.
                if (groupOperator.ToUpper() != "OR" && groupOperator.ToUpper() != "AND")
                    throw new BaseDataServicesException("errInvalidSearchLogicalOperator", Properties.Resources.errInvalidSearchLogicalOperator);

                // The sort list is built before compiling the type because CompileType receives
                // it, together with the search fields and the getOnlyIDs flag.
                var sortList = GetSort(individualRemoteTableMap, pagingParams);
                var remoteType = RemoteTypeBuilder.CompileType(individualRemoteTableMap, getOnlyIDs, searchFields, sortList);
                var logicalOperator = GroupOperator.And;
                if (groupOperator.ToUpper() == "OR")
                    logicalOperator = GroupOperator.Or;

                // The outer group joins the field criteria group and the external ID restriction
                // with the same operator that was chosen for the search fields. With OR, a row
                // matching either part is returned.
                var outPredicateGroup = new PredicateGroup
                {
                    Operator = logicalOperator,
                    Predicates = new List<IPredicate>()
                };

                // Dynamic fields are mapped to static ones first. Fields that do not belong to
                // Individual, such as the CARD fields already used above, are then dropped; if
                // none remain, no field predicate is added.
                searchFields = ConvertDynamicFieldsToStatic(searchFields);

                searchFields = FilterFieldsCollection(searchFields, "Individual");//Remove non individual related fields
                if (searchFields.Count > 0)
                {
                    PredicateGroup predicateGroup = QueryHelper.GetWherePredicateGroup(searchFields, logicalOperator, true, remoteType, individualRemoteTableMap);
                    outPredicateGroup.Predicates.Add(predicateGroup);
                }

                // The connection belongs to this using block and is closed when the search returns
                // or throws.
                using (var conn = Configuration.GetDbConnection(subscriptionID))//Get connection to proper database
                {
                    _logger.DebugFormat("SearchIndividuals Open Connection Time : {0}", CommonUtils.FormatStopWatch(stopWatch));
                    DAL.openConnection(conn);
                    _logger.DebugFormat("SearchIndividuals Connection Opened Time : {0}", CommonUtils.FormatStopWatch(stopWatch));
                    //Search by IndividualExtID
                    if (individualExtIDs != null && individualExtIDs.Count > 0)
                    {
                        // This predicate is built only after the connection is opened because it
                        // works through a temporary table on that same connection.
                        outPredicateGroup.Predicates.Add(BaseRemoteData.GetUniqueIDsPredicateGroup(conn, "IndividualExtID", individualRemoteTableMap, individualExtIDs, remoteType));//Use temporary table storing IndividualExtIDs List
                    }
                    // The count runs only for the first page, so totalNbOfRecords stays 0 for
                    // later pages. Invoke ignores its target for static methods, and the first
                    // array entry is the connection passed as the extension method's this
                    // parameter. Each Type.Missing makes reflection use that optional parameter's
                    // default.
                    if (pagingParams.PageNumber == 0)
                    {
                        totalNbOfRecords = (int)typeof(DapperExtensions.DapperExtensions).GetMethod("Count", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).MakeGenericMethod(remoteType).Invoke(conn, new object[] { conn, outPredicateGroup, Type.Missing, Type.Missing });
                    }

                    // The count decides between a full list and a page fetch; see
                    // getRemoteIndividuals.
                    var remoteIndividuals = getRemoteIndividuals(pagingParams, totalNbOfRecords, remoteType, outPredicateGroup, conn, sortList);

                    // A null result means the first page counted zero rows, so the empty list is
                    // returned.
                    if (remoteIndividuals != null)
                    {
                        individuals = RemoteTypeConverter.ConvertRemoteResultsToIndividuals(individualRemoteTableMap.RemoteFieldMaps, remoteType, remoteIndividuals, getOnlyIDs, dynamicFields, getBinaryFields);
                    }
                    _logger.InfoFormat("Exit SearchIndividuals Time : {0}", CommonUtils.FormatStopWatch(stopWatch));
                    return individuals;
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Chooses between GetList and GetPage for the search. Examples with page size 200: page 0
        /// with 150 matches reads all 150 with GetList and the sort; page 0 with 1 match uses
        /// GetList without the sort; page 0 with 0 matches returns null; page 0 with 500 matches,
        /// or any later page, uses GetPage with the page number and size.
        /// </summary>
        private static dynamic getRemoteIndividuals(PagingParams pagingParams, int totalNbOfRecords, Type remoteType, PredicateGroup outPredicateGroup, DbConnection conn, List<ISort> sortList)
        {
            dynamic remoteIndividuals = null;
            if (pagingParams.PageNumber == 0 && totalNbOfRecords <= pagingParams.PageSize)//GetList with top function doesn't work, so waiting for a less ugly solution
            {
                if (totalNbOfRecords > 0)
                {
                    if (totalNbOfRecords == 1)//use Sort clause doesn't work if it's a single aggregated value
                    {
                        remoteIndividuals = typeof(DapperExtensions.DapperExtensions).GetMethod("GetList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).MakeGenericMethod(remoteType).Invoke(conn, new object[] { conn, outPredicateGroup, Type.Missing, Type.Missing, Type.Missing, Type.Missing });
                    }
                    else
                    {
                        remoteIndividuals = typeof(DapperExtensions.DapperExtensions).GetMethod("GetList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).MakeGenericMethod(remoteType).Invoke(conn, new object[] { conn, outPredicateGroup, sortList, Type.Missing, Type.Missing, Type.Missing });
                    }
                }
            }
            else
            {
                remoteIndividuals = typeof(DapperExtensions.DapperExtensions).GetMethod("GetPage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).MakeGenericMethod(remoteType).Invoke(conn, new object[] { conn, outPredicateGroup, sortList, pagingParams.PageNumber, pagingParams.PageSize, Type.Missing, Type.Missing, Type.Missing });
            }

            return remoteIndividuals;
        }

        /// <summary>
        /// Always returns exactly one sort entry. By default it sorts ascending on the column
        /// mapped to IndividualExtID. When SortOn is set, that local name is mapped to its remote
        /// column and SortAscending sets the direction.
        /// </summary>
        private static List<ISort> GetSort(RemoteTableMap individualRemoteTableMap, PagingParams pagingParams)
        {
            var sortList = new List<ISort>();

            var sort = new Sort
            {
                Ascending = true,
                PropertyName = GetRemoteFieldName(individualRemoteTableMap, "IndividualExtID")
            };
            if (pagingParams.SortOn != null)
            {
                sort.Ascending = pagingParams.SortAscending;
                sort.PropertyName = BaseRemoteData.GetRemoteFieldName(individualRemoteTableMap, pagingParams.SortOn);
            }
            sortList.Add(sort);

            return sortList;
        }

        #endregion

        #region SaveIndividual

        /// <summary>
        /// Writes one individual to the remote table, inserting when its ID is 0 and updating
        /// otherwise; the row is located by originalExtID. With testOnly true the statements run
        /// but the transaction is not completed, so disposing the scope rolls them back.
        /// </summary>
        public static void SaveIndividual(Individual individual, RemoteTableMap remoteTableMap, List<SubscriptionTemplateField> dynamicFields, string originalExtID, bool testOnly = false)
        {
            try
            {
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();

                _logger.InfoFormat("Exec RemoteIndividualData.SaveIndividual on table {0}", remoteTableMap.RemoteTableName);

                // When every mapped field is a key field there is nothing to write; the method
                // then only logs its exit.
                if (remoteTableMap.RemoteFieldMaps.Where(x => x.IsRemoteKeyField == false).ToList().Count > 0)
                {
                    var remoteType = RemoteTypeBuilder.CompileType(remoteTableMap);


                    if (individual.ID == 0)//It's a new Individual
                    {
                        // The duplicate check uses originalExtID, not individual.IndividualExtID.
                        // An insert is refused when a row with that key already exists.
                        var remoteIndividual = GetRemoteTypeByUniqueID(individual.SubscriptionID, remoteTableMap, remoteType, dynamicFields, "IndividualExtID", originalExtID);

                        if (remoteIndividual != null)
                        {
                            throw new Exception(Properties.Resources.errIndividualAlreadyExists);
                        }
                    }

                    //Specify dapper to use auto mappin (not using dapper mapper, usinf automapper)
                    DapperExtensions.DapperExtensions.DefaultMapper = typeof(AutoClassMapperSubClass<>);
                    //Add EPI Properties
                    var remoteObj = ConvertIndividualToRemoteType(individual, remoteTableMap, remoteType, dynamicFields, originalExtID);

                    // The DefaultMapper assignment above is static DapperExtensions state, so it
                    // stays in effect for later calls anywhere in the process. GA_IMAGE objects
                    // are saved through GA_IMAGEData.Save, outside the TransactionScope below and
                    // regardless of testOnly.
                    if (remoteObj is GA_IMAGE)//Case EPI_PHOTO
                    {
                        GA_IMAGEData.Save(individual.SubscriptionID, remoteObj);
                    }
                    else
                    {
                        // Returns the same object typed as remoteType through the public generic
                        // Cast at the end of this class. The lookup uses the full class name as a
                        // string, so renaming the class or namespace breaks it.
                        dynamic castedObj = Type.GetType("welveRix.RemoteAdapter.RemoteIndividualData").GetMethod("Cast", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).MakeGenericMethod(remoteType).Invoke(null, new object[] { remoteObj });

                        // Required joins an ambient transaction if one exists. The connection
                        // opened inside the scope enlists in it, and leaving without Complete
                        // rolls the work back.
                        using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required))
                        {
                            using (var conn = Configuration.GetDbConnection(individual.SubscriptionID))//Get connection to proper database
                            {
                                DAL.openConnection(conn);
                                if (individual.ID == 0)
                                {
                                    // The insert method obtained from getInsertMethod takes a
                                    // collection, so the single object is wrapped in a one-item
                                    // list of the runtime type.
                                    dynamic doSaveList = GetGenericList(remoteType);
                                    doSaveList.Add(castedObj);
                                    getInsertMethod().MakeGenericMethod(remoteType).Invoke(conn, new object[] { conn, doSaveList, Type.Missing, Type.Missing }); //insert
                                }
                                else
                                {
                                    // Update locates the row by the key properties of the runtime
                                    // type, using the values loaded or set by
                                    // ConvertIndividualToRemoteType.
                                    typeof(DapperExtensions.DapperExtensions).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).MakeGenericMethod(remoteType).Invoke(conn, new object[] { conn, castedObj, Type.Missing, Type.Missing, true }); //update
                                }
                            }
                            if (testOnly == false)
                            {
                                scope.Complete();
                            }
                        }
                    }

                }
                _logger.InfoFormat("Exit RemoteIndividualData.SaveIndividual on table {0} Time : {1}", remoteTableMap.RemoteTableName, CommonUtils.FormatStopWatch(stopWatch));
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the same mapped values, taken from sampleIndividual, on every row whose key is in
        /// individualExtIDs, using one UPDATE joined to a temporary table. Nothing runs when the ID
        /// list is empty or every mapped field is a key field. The transaction allows five minutes.
        /// </summary>
        public static void BatchSaveIndividuals(int subscriptionID,
                                   List<string> individualExtIDs,
                                   Individual sampleIndividual,
        RemoteTableMap remoteTableMap,
        List<SubscriptionTemplateField> dynamicFields)
        {
            try
            {
                if (remoteTableMap.RemoteFieldMaps.Where(x => x.IsRemoteKeyField == false).ToList().Count > 0 && individualExtIDs.Count > 0)
                {
                    var remoteType = RemoteTypeBuilder.CompileType(remoteTableMap);
                    DapperExtensions.DapperExtensions.DefaultMapper = typeof(AutoClassMapperSubClass<>);
                    // The source object starts from the sample's own stored row when one exists.
                    // The SET values are therefore the sample's mapped values over that row's
                    // current data.
                    var remoteObj = ConvertIndividualToRemoteType(sampleIndividual, remoteTableMap, remoteType, dynamicFields, sampleIndividual.IndividualExtID);

                    //Bulk Update
                    using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, new TimeSpan(0, 5, 0)))
                    {
                        using (var conn = Configuration.GetDbConnection(subscriptionID))//Get connection to proper database
                        {
                            DAL.openConnection(conn);
                            Stopwatch stopWatch = new Stopwatch();
                            stopWatch.Start();

                            string tmpTableName = DapperPlusUtils.StoreStringsInTempTable(individualExtIDs, conn);


                            // The Oracle flag lets the SET clause and the update statement use
                            // that database's syntax; any other connection gets the default form.
                            string setClause = RemoteIndividualData.GetUpdateSetClause(remoteTableMap, remoteObj, conn is Oracle.ManagedDataAccess.Client.OracleConnection);

                            // The key column is the map entry whose LocalFieldName is
                            // INDIVIDUALEXTID in any case. Without such an entry the next line
                            // throws a NullReferenceException.
                            var remoteKeyField = remoteTableMap.RemoteFieldMaps.Find(x => x.LocalFieldName != null && x.LocalFieldName.ToUpper() == "INDIVIDUALEXTID");

                            var updateStatement = BaseRemoteData.GetUpateStatement(remoteTableMap, remoteKeyField.RemoteFieldName, tmpTableName, setClause, conn is Oracle.ManagedDataAccess.Client.OracleConnection);

                            // Execute is Dapper's extension on DbConnection; it runs the whole
                            // batch update as one command.
                            conn.Execute(updateStatement);

                            _logger.InfoFormat("Exit Bulk update {0} Individuals Time : {1}", individualExtIDs.Count, CommonUtils.FormatStopWatch(stopWatch));
                        }
                        scope.Complete();
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        #endregion

        #region DeleteIndividual

        public static void DeleteIndividual(Individual localIndividual, RemoteTableMap remoteTableMap)
        {
            try
            {

                using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required))
                {
                    using (var conn = Configuration.GetDbConnection(localIndividual.SubscriptionID))//Get connection to proper database
                    {
                        using (DbCommand dbCommand = conn.CreateCommand())
                        {
                            // The connection is opened after the command object is created but
                            // before the command executes.
                            DAL.openConnection(conn);
                            var remoteField = remoteTableMap.RemoteFieldMaps.FirstOrDefault(f => f.LocalFieldName != null && f.LocalFieldName.ToUpper() == "INDIVIDUALEXTID");
                            if (remoteField != null)
                            {
                                var localFieldPropertyInfo = localIndividual.GetType().GetProperty(remoteField.LocalFieldName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);
                                if (localFieldPropertyInfo != null)
                                {
                                    // Convert.ToString turns a null value into an empty string, so
                                    // a missing external ID deletes by an empty key.
                                    var remoteToken = localFieldPropertyInfo.GetValue(localIndividual, null);
                                    // Oracle named parameters use a colon prefix in SQL text; the
                                    // other providers get the at sign.
                                    var parameterPrefix = conn is Oracle.ManagedDataAccess.Client.OracleConnection ? ":" : "@";

                                    dbCommand.CommandText = string.Format("delete from {0} where {1} = {2}remoteToken", remoteTableMap.RemoteTableName, remoteField.RemoteFieldName, parameterPrefix);
                                    var tokenParameter = dbCommand.CreateParameter();
                                    tokenParameter.ParameterName = "remoteToken";
                                    tokenParameter.Value = Convert.ToString(remoteToken);
                                    dbCommand.Parameters.Add(tokenParameter);
                                    dbCommand.ExecuteNonQuery();
                                }
                                else
                                {
                                    throw new BaseDataServicesException("errCantRetrieveKeyValue", Properties.Resources.errCantRetrieveKeyValue);
                                }
                            }
                            else
                            {
                                throw new BaseDataServicesException("errNoKeyFieldDefned", Properties.Resources.errNoKeyFieldDefned);
                            }
                        }
                    }
                    scope.Complete();
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);

                throw ex;
            }
        }

        /// <summary>
        /// Deletes every row whose key is in localIndividualExtIDs through a temporary table and
        /// one DELETE statement, inside a single transaction. It throws errNoKeyFieldDefned before
        /// touching the database when no map entry has INDIVIDUALEXTID as its local field name.
        /// </summary>
        public static void BatchDeleteIndividuals(int subscriptionID,
            List<string> localIndividualExtIDs,
RemoteTableMap remoteTableMap)
        {
            try
            {
                var remoteField = remoteTableMap.RemoteFieldMaps.FirstOrDefault(f => f.LocalFieldName != null && f.LocalFieldName.ToUpper() == "INDIVIDUALEXTID");
                if (remoteField != null)
                {
                   RemoteTypeBuilder.CompileType(remoteTableMap);


                    using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required))
                    {
                        using (var conn = Configuration.GetDbConnection(subscriptionID))//Get connection to proper database
                        {
                            DAL.openConnection(conn);

                            string tmpTableName = DapperPlusUtils.StoreStringsInTempTable(localIndividualExtIDs, conn);

                            // The Oracle flag selects that database's form of the delete
                            // statement.
                            var deleteStatement = BaseRemoteData.GetDeleteStatement(remoteTableMap, remoteField.RemoteFieldName, tmpTableName, conn is Oracle.ManagedDataAccess.Client.OracleConnection);

                            conn.Execute(deleteStatement);
                        }
                        scope.Complete();
                    }
                }
                else
                {
                    throw new BaseDataServicesException("errNoKeyFieldDefned", Properties.Resources.errNoKeyFieldDefned);
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        #endregion

        #region Get Remoe individual

        /// <summary>
        /// Returns the rows whose key is in individualExtIDs as a dynamic collection of the runtime
        /// type, sorted ascending by the key column. A null or empty list adds no ID predicate, so
        /// the group stays empty.
        /// </summary>
        public static dynamic GetRemoteTypesByExternalIDs(int subscriptionID, RemoteTableMap remoteTableMap, Type remoteType, List<string> individualExtIDs)
        {
            try
            {
                PredicateGroup predicateGroup = new PredicateGroup
                {
                    Operator = DapperExtensions.GroupOperator.And,
                    Predicates = new List<IPredicate>()
                };
                using (var conn = Configuration.GetDbConnection(subscriptionID))//Get connection to proper database
                {
                    DAL.openConnection(conn);
                    //Search by IndividualExtID
                    if (individualExtIDs != null && individualExtIDs.Count > 0)
                    {
                        // The ID predicate needs the open connection because it is built over a
                        // query on that connection.
                        predicateGroup.Predicates.Add(BaseRemoteData.GetUniqueIDsPredicateGroup(conn, "IndividualExtID", remoteTableMap, individualExtIDs, remoteType));//Use SQL query storing IndividualExtIDs List
                    }
                    var sort = new Sort
                    {
                        Ascending = true,
                        PropertyName = BaseRemoteData.GetRemoteFieldName(remoteTableMap, "IndividualExtID")
                    };

                    return typeof(DapperExtensions.DapperExtensions).GetMethod("GetList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).MakeGenericMethod(remoteType).Invoke(conn, new object[] { conn, predicateGroup, new List<ISort> { sort }, Type.Missing, 10, Type.Missing });
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Builds a single equality predicate on the column mapped to uniqueIDFieldName, matched
        /// case-insensitively against LocalFieldName, and returns the first matching row or null.
        /// </summary>
        private static dynamic GetRemoteTypeByUniqueID(int subscriptionID, RemoteTableMap remoteTableMap, Type remoteType, List<SubscriptionTemplateField> dynamicFields, string uniqueIDFieldName, string uniqueIDFieldValue)
        {
            try
            {
                PredicateGroup predicateGroup = new PredicateGroup
                {
                    Operator = DapperExtensions.GroupOperator.And,
                    Predicates = new List<IPredicate>()
                };
                using (var conn = Configuration.GetDbConnection(subscriptionID))//Get connection to proper database
                {
                    DAL.openConnection(conn);
                    // NotOperator false keeps the predicate a plain equality rather than a negated
                    // one.
                    var searchFieldValue = new SearchFieldValue { NotOperator = false };
                    var remoteFieldMap = remoteTableMap.RemoteFieldMaps.Find(x => x.LocalFieldName != null && x.LocalFieldName.ToUpper() == uniqueIDFieldName.ToUpper());
                    IPredicate fieldPredicate = QueryHelper.GetPredicate<string>(new SubscriptionTemplateField { TableName = remoteTableMap.LocalTableName, IsProprietary = true }, null, DapperExtensions.Operator.Eq, uniqueIDFieldValue, searchFieldValue, true, remoteType, remoteFieldMap);
                    predicateGroup.Predicates.Add(fieldPredicate);

                    // Casting the result to IEnumerable of object relies on IEnumerable
                    // covariance, which holds when the compiled type is a class.
                    return ((IEnumerable<object>)typeof(DapperExtensions.DapperExtensions).GetMethod("GetList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).MakeGenericMethod(remoteType).Invoke(conn, new object[] { conn, predicateGroup, Type.Missing, Type.Missing, Type.Missing, Type.Missing })).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        #endregion

        #region Individual Search

        /// <summary>
        /// Merges individuals into outIndividuals by IndividualExtID, changing the passed list and
        /// returning it. Example: with ext 1 already present and ext 1 and ext 2 incoming, ext 2 is
        /// appended and ext 1 receives every mapped field from the incoming copy. A duplicate
        /// incoming ID merges into the copy appended earlier.
        /// </summary>
        internal static List<Individual> MergeIndividualsMembers(List<Individual> outIndividuals, List<Individual> individuals, RemoteTableMap remoteTableMap, List<SubscriptionTemplateField> dynamicTemplateFields)
        {
            try
            {
                foreach (var individual in individuals)
                {
                    var outIndividual = outIndividuals.Find(x => x.IndividualExtID == individual.IndividualExtID);
                    if (outIndividual == null)
                    {
                        outIndividuals.Add(individual);
                    }

                    else
                    {
                        foreach (var fieldMap in remoteTableMap.RemoteFieldMaps)
                        {
                            // Proprietary fields are copied by property name. Other fields are
                            // found as template field values through the map's
                            // SubscriptionTemplateFieldID, and a template field missing from
                            // dynamicTemplateFields makes stf null, so stf.ID throws.
                            if (fieldMap.IsProprietary == true)
                            {
                                outIndividual.CopyPropertyByName(individual, fieldMap.LocalFieldName);
                            }
                            else
                            {
                                var stf = dynamicTemplateFields.Find(x => x.ID == fieldMap.SubscriptionTemplateFieldID);
                                var tfv = individual.TemplateFieldValues.Find(v => v.SubscriptionTemplateFieldID == stf.ID);
                                outIndividual.SetFieldValue(tfv, stf);
                            }
                        }
                    }
                }
                return outIndividuals;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        #endregion

        #region Convert to remote type

        /// <summary>
        /// Starts from the stored row with originalExtID so columns without a map keep their
        /// current values, or from a new instance when no row exists. It then overlays the
        /// individual's mapped values.
        /// </summary>
        private static dynamic ConvertIndividualToRemoteType(
            Individual localIndividual,
            RemoteTableMap remoteTableMap,
            Type remoteType,
            List<SubscriptionTemplateField> dynamicFields,
            string originalExtID)
        {
            try
            {
                var stopWatch = new Stopwatch();
                stopWatch.Start();
                _logger.InfoFormat("Exec ConvertIndividualToRemoteType");

                dynamic remoteIndividual = GetRemoteTypeByUniqueID(localIndividual.SubscriptionID, remoteTableMap, remoteType, dynamicFields, "IndividualExtID", originalExtID);

                if (remoteIndividual == null)
                {
                    remoteIndividual = Activator.CreateInstance(remoteType);//Create new instance
                }

                remoteIndividual = ConvertSingleIndividualToRemoteType(remoteTableMap, remoteType, dynamicFields, localIndividual, remoteIndividual);
                _logger.InfoFormat("Exit ConvertIndividualToRemoteType Time : {0}", CommonUtils.FormatStopWatch(stopWatch));
                return remoteIndividual;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }
        /// <summary>
        /// Loads the stored rows for all the individuals in one query, then pairs each individual
        /// with its row by comparing the key property, read by reflection, to IndividualExtID. The
        /// comparison casts the key to string. Each individual scans the whole list, so the work
        /// grows with individuals times rows.
        /// </summary>
        private static dynamic ConvertIndividualsToRemoteTypes(int subscriptionID, List<Individual> localIndividuals, RemoteTableMap remoteTableMap, Type remoteType, List<SubscriptionTemplateField> dynamicFields)
        {
            try
            {
                List<string> individualExtIDs = localIndividuals.Select(x => x.IndividualExtID).AsList();
                dynamic remoteIndividuals = GetGenericList(remoteType);
                remoteIndividuals = GetRemoteTypesByExternalIDs(subscriptionID, remoteTableMap, remoteType, individualExtIDs);
                string remoteKeyFieldName = BaseRemoteData.GetRemoteFieldName(remoteTableMap, "IndividualExtID");

                foreach (var localIndividual in localIndividuals)
                {
                    dynamic remoteIndividual = null;

                    foreach (var ri in remoteIndividuals)
                    {
                        var remoteIndividualExtID = ri.GetType().GetProperty(remoteKeyFieldName).GetValue(ri, null);
                        if ((string)remoteIndividualExtID == localIndividual.IndividualExtID)
                        {
                            remoteIndividual = ri;
                            break;
                        }
                    }

                    // A matched row is changed in place, since ConvertSingleIndividualToRemoteType
                    // writes into the object it receives.
                    remoteIndividual = ConvertSingleIndividualToRemoteType(remoteTableMap, remoteType, dynamicFields, localIndividual, remoteIndividual);
                }

                return remoteIndividuals;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Copies each mapped field with a LocalFieldName onto the remote object, creating the
        /// object first when null. A public Individual property of that name, found
        /// case-insensitively, wins. Otherwise the name is looked up as a dynamic template field,
        /// and fields with no value on the individual leave the remote property untouched.
        /// </summary>
        private static dynamic ConvertSingleIndividualToRemoteType(RemoteTableMap remoteTableMap, Type remoteType, List<SubscriptionTemplateField> dynamicFields, Individual localIndividual, dynamic remoteIndividual)
        {
            try
            {
                if (remoteIndividual == null)
                {
                    remoteIndividual = Activator.CreateInstance(remoteType);//Create new instance
                }

                foreach (var fieldMap in remoteTableMap.RemoteFieldMaps)
                {
                    if (fieldMap.LocalFieldName != null)
                    {
                        var localFieldPropertyInfo = localIndividual.GetType().GetProperty(fieldMap.LocalFieldName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);

                        // The remote property must exist on the runtime type; when it does not,
                        // the SetValue calls below throw.
                        System.Reflection.PropertyInfo remoteFieldPropertyInfo = remoteIndividual.GetType().GetProperty(fieldMap.RemoteFieldName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);


                        if (localFieldPropertyInfo != null)
                        {
                            var value = GetLocalFieldValue(localIndividual, localFieldPropertyInfo, remoteFieldPropertyInfo);

                            // A null value is set as is because Convert.ChangeType on null would
                            // fail for value types.
                            if (value == null)
                            {
                                remoteFieldPropertyInfo.SetValue(remoteIndividual, value);//Do not convert it, may be a nullable field
                            }
                            else
                            {
                                // Nullable types are unwrapped first because Convert.ChangeType
                                // cannot target Nullable. Example: the text "42" for an int?
                                // column becomes the int 42, using the current culture.
                                var remoteFieldType = Nullable.GetUnderlyingType(remoteFieldPropertyInfo.PropertyType) ?? remoteFieldPropertyInfo.PropertyType;
                                remoteFieldPropertyInfo.SetValue(remoteIndividual, Convert.ChangeType(value, remoteFieldType), null);
                            }
                        }
                        else
                        {

                            var tfv = GetDynamicFieldValue(dynamicFields, localIndividual, fieldMap.LocalFieldName);

                            if (tfv != null)//Field is powered
                            {
                                // Photograph and signature fields, in any letter case, go through
                                // SetOrSaveBinaryField so they can be stored as text, bytes or an
                                // external file.
                                if (fieldMap.LocalFieldType.ToUpper() == "PHOTOGRAPH" || fieldMap.LocalFieldType.ToUpper() == "SIGNATURE")
                                    SetOrSaveBinaryField(localIndividual.SubscriptionID, remoteIndividual, fieldMap, remoteFieldPropertyInfo, tfv, localIndividual.IndividualExtID);
                                else
                                {
                                    var remoteFieldType = Nullable.GetUnderlyingType(remoteFieldPropertyInfo.PropertyType) ?? remoteFieldPropertyInfo.PropertyType;
                                    if (remoteFieldType == typeof(DateTime) || remoteFieldType == typeof(DateTime?))
                                    {
                                        // An empty date value clears the column instead of failing
                                        // to parse.
                                        if (string.IsNullOrEmpty(tfv.FieldValue))
                                        {
                                            remoteFieldPropertyInfo.SetValue(remoteIndividual, null, null);
                                        }
                                        else
                                        {
                                            var outDateValue = new DateTime();
                                            // Only a date alone, or a date with hours, minutes and
                                            // seconds joined by T, is accepted, both with the
                                            // invariant culture. A time without seconds or a
                                            // culture-specific form throws errInvalidDateFormat.
                                            if (!DateTime.TryParseExact(tfv.FieldValue, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out outDateValue) && !DateTime.TryParseExact(tfv.FieldValue, "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out outDateValue) )
                                            {
                                                throw new BaseDataServicesException("errInvalidDateFormat", string.Format(Properties.Resources.errInvalidDateFormat, tfv.FieldValue));
                                            }

                                            remoteFieldPropertyInfo.SetValue(remoteIndividual, outDateValue, null);
                                        }
                                    }
                                    else
                                    {
                                        // Any other type takes the raw text through
                                        // Convert.ChangeType; an empty string for a numeric column
                                        // throws FormatException.
                                        remoteFieldPropertyInfo.SetValue(remoteIndividual, Convert.ChangeType(tfv.FieldValue, remoteFieldType), null);
                                    }
                                }
                            }
                        }
                    }
                }

                SetEpiSuiteProperties(remoteIndividual);

                return remoteIndividual;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Changes only GA_IMAGE objects: it fills fixed format, type, version and segment values
        /// and sets Total_size to the blob length, or 0 when there is no blob.
        /// </summary>
        private static void SetEpiSuiteProperties(dynamic remoteObject)
        {
            if (remoteObject is GA_IMAGE)
            {
                GA_IMAGE image = remoteObject;
                image.Image_Format = 3;
                if (image.Blob_Segment != null)
                {
                    image.Total_size = image.Blob_Segment.Length;
                }
                else
                {
                    image.Total_size = 0;
                }
                image.Image_Type = 0;
                image.Image_Version = 0;
                image.Segment_Num = 0;

            }
        }

        /// <summary>
        /// Stores a photograph or signature value by the map's image field type. BASE64 keeps the
        /// text; BINARY decodes it to bytes; an empty value clears the column for both.
        /// EXTERNAL_FILE writes an image file and leaves the column unchanged.
        /// </summary>
        private static void SetOrSaveBinaryField(int subscriptionID, dynamic remoteIndividual, RemoteFieldMap fieldMap, System.Reflection.PropertyInfo remoteFieldPropertyInfo, TemplateFieldValue tfv, string individualExtID)
        {
            if (fieldMap.RemoteImageFieldTypeCode == RemoteImageFieldType.RemoteImageFieldTypeEnum.BASE64)
            {
                if (string.IsNullOrEmpty(tfv.FieldValue))
                {
                    remoteFieldPropertyInfo.SetValue(remoteIndividual, null, null);
                }
                else
                {
                    remoteFieldPropertyInfo.SetValue(remoteIndividual, tfv.FieldValue);
                }
            }
            if (fieldMap.RemoteImageFieldTypeCode == RemoteImageFieldType.RemoteImageFieldTypeEnum.BINARY)
            {
                if (string.IsNullOrEmpty(tfv.FieldValue))
                {
                    remoteFieldPropertyInfo.SetValue(remoteIndividual, null, null);
                }
                else
                {
                    var base64Decoded = Convert.FromBase64String(tfv.FieldValue);
                    remoteFieldPropertyInfo.SetValue(remoteIndividual, base64Decoded);
                }
            }

            // The file name is read from the remote property itself, so it must already hold a
            // name from the loaded row. Example: prefix P, name N and suffix S give the path PNS.
            // An empty name throws errExtFileNameNotSet.
            if (fieldMap.RemoteImageFieldTypeCode == RemoteImageFieldType.RemoteImageFieldTypeEnum.EXTERNAL_FILE)
            {
                //Algo to create external picture files
                string fileName = remoteFieldPropertyInfo.GetValue(remoteIndividual, null);
                if (!string.IsNullOrEmpty(fileName))
                {
                    var path = $"{fieldMap.ExternalImagePathPrefix}{fileName}{fieldMap.ExternalImagePathSuffix}";
                    SaveBase64ToFile(tfv.FieldValue, path);
                }
                else
                {
                    throw new BaseDataServicesException("errExtFileNameNotSet", String.Format(Properties.Resources.errExtFileNameNotSet, fieldMap.RemoteFieldName));
                }
            }
        }

        /// <summary>
        /// Returns the local property's value unchanged unless the remote property is a Guid or
        /// nullable Guid. In that case the value's text is parsed into a Guid, and a null value or
        /// text that is not a Guid throws.
        /// </summary>
        private static object GetLocalFieldValue(Individual localIndividual, System.Reflection.PropertyInfo localFieldPropertyInfo, System.Reflection.PropertyInfo remoteFieldPropertyInfo)
        {
            try
            {
                if (remoteFieldPropertyInfo.PropertyType == typeof(Guid?) || remoteFieldPropertyInfo.PropertyType == typeof(Guid))
                {
                    return new Guid(localFieldPropertyInfo.GetValue(localIndividual, null).ToString());
                }
                return localFieldPropertyInfo.GetValue(localIndividual, null);
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Decodes the base64 text, loads it as an image with validation, and writes it to path. An
        /// empty string decodes to no bytes, which fails when the image is loaded.
        /// </summary>
        private static void SaveBase64ToFile(string base64String, string path)
        {
            try
            {
                byte[] photoBinary = Convert.FromBase64String(base64String);

                using (MemoryStream stream = new MemoryStream(photoBinary, 0, photoBinary.Length))
                {
                    Image image = Image.FromStream(stream, true);
                    image.Save(path);
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Finds the template field whose FieldName exactly matches localFieldName,
        /// case-sensitively unlike the property lookup. It then returns the individual's value for
        /// that field's ID, or null when either is missing. Both dictionaries are rebuilt on each
        /// call, and a duplicate FieldName or field ID throws.
        /// </summary>
        private static TemplateFieldValue GetDynamicFieldValue(List<SubscriptionTemplateField> dynamicFields, Individual localIndividual, string localFieldName)
        {
            try
            {
                TemplateFieldValue tfv = null;
                var dynaFieldCollection = dynamicFields.ToDictionary(stf => stf.FieldName);
                if (dynaFieldCollection.ContainsKey(localFieldName))
                {
                    var stf = dynaFieldCollection[localFieldName];
                    var tfvCollection = localIndividual.TemplateFieldValues.ToDictionary(tfv1 => tfv1.SubscriptionTemplateFieldID);
                    if (tfvCollection.ContainsKey(stf.ID))
                    {
                        tfv = tfvCollection[stf.ID];
                    }
                }
                return tfv;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ;
            }
        }

        #endregion

        /// <summary>
        /// Returns the object typed as T, throwing InvalidCastException when it is not a T. It must
        /// stay public and static because SaveIndividual finds it by name with those binding flags.
        /// </summary>
        public static T Cast<T>(Object o)
        {
            return (T)o;
        }
    }
}
