/*
 * Helpers for writing records to a remote database through Dapper, DapperExtensions and Dapper
 * Plus, where the record type is only known at run time as a Type. They find library methods by
 * reflection so generic calls can be closed over that Type, register a table name and key for it
 * with Dapper Plus, and build raw UPDATE and DELETE text. The predicate builder and both statement
 * builders match remote rows against a table whose STRINGITEM column holds the id strings. Oracle
 * and SQL Server differ in the temp table class, the # prefix on the temp table name and the date
 * literal syntax. Many helpers log an exception and then rethrow it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Z.Dapper.Plus;
using DapperExtensions;
using Newtonsoft.Json;
using ZalteRio.BadgingDataEntities;
using log4net;
using System.Data.Common;
using Badging.Utilities;
using Oracle.ManagedDataAccess.Client;

namespace welveRix.RemoteAdapter
{
    internal class BaseRemoteData
    {
        /// <summary>
        /// One static logger is shared by every helper in the class.
        /// </summary>
        static readonly ILog _logger = LogManager.GetLogger(typeof(RemoteIndividualData));

        /// <summary>
        /// Find returns null when no map has this local name, so reading RemoteFieldName then
        /// throws a NullReferenceException.
        /// </summary>
        internal static string GetRemoteFieldName(RemoteTableMap remoteTableMap, string localFieldName)
        {
            return remoteTableMap.RemoteFieldMaps.Find(x => x.LocalFieldName == localFieldName).RemoteFieldName;
        }

        /// <summary>
        /// Closes List&lt;&gt; over the runtime type, so remoteType Foo gives a List&lt;Foo&gt;.
        /// The list is returned as object so callers can fill it through reflection or dynamic.
        /// </summary>
        internal static object GetGenericList(Type remoteType)
        {
            try
            {
                Type listType = typeof(List<>).MakeGenericType(remoteType);

                return Activator.CreateInstance(listType);
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Selects the DapperExtensions Insert overload with four parameters and a void return.
        /// SingleOrDefault returns null if no overload matches and throws InvalidOperationException
        /// if more than one does.
        /// </summary>
        internal static MethodInfo getInsertMethod()
        {
            try
            {
                return ((typeof(DapperExtensions.DapperExtensions)
                         .GetMethods()
                         .Where(x => x.Name == "Insert")
                         .Select(x => new { m = x, Params = x.GetParameters(), ReturnedType = x.ReturnType })
                         .Where(x => x.Params.Length == 4 && x.ReturnedType == typeof(void))
                         .Select(x => x.m))
                         .SingleOrDefault());
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Selects the BulkUpdate overload that takes two parameters and whose first parameter is
        /// an IDbConnection, which is the connection extension form. The same SingleOrDefault
        /// null-or-throw rule applies.
        /// </summary>
        internal static MethodInfo getBulkUpdateMethod()
        {
            try
            {
                return ((typeof(DapperPlusExtensions)
                            .GetMethods()
                            .Where(x => x.Name == "BulkUpdate")
                            .Select(x => new { m = x, Params = x.GetParameters(), ReturnedType = x.ReturnType })
                            .Where(x => x.Params.Length == 2 && x.Params[0].ParameterType == typeof(IDbConnection))
                            .Select(x => x.m))
                            .SingleOrDefault()
                          );
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same filter as getBulkUpdateMethod, but for BulkDelete.
        /// </summary>
        internal static MethodInfo getBulkDeleteMethod()
        {
            try
            {
                return (((typeof(DapperPlusExtensions)
                           .GetMethods()
                           .Where(x => x.Name == "BulkDelete")
                           .Select(x => new { m = x, Params = x.GetParameters(), ReturnedType = x.ReturnType })
                           .Where(x => x.Params.Length == 2 && x.Params[0].ParameterType == typeof(IDbConnection))
                           .Select(x => x.m))
                           .SingleOrDefault()));
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Picks DeserializeObject&lt;T&gt;(string), the only form with one generic argument and
        /// one parameter. A caller closes it over the remote type to turn JSON into typed records.
        /// </summary>
        internal static MethodInfo getJsonDeserializeMethod()
        {
            try
            {
                return (((typeof(JsonConvert)
                           .GetMethods()
                            .Where(x => x.Name == "DeserializeObject" && x.GetGenericArguments().Count() == 1)
                            .Select(x => new { m = x, Params = x.GetParameters(), ReturnedType = x.ReturnType })
                            .Where(x => x.Params.Length == 1)
                            .Select(x => x.m))
                            .SingleOrDefault()));
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        internal static void InitDapperPlusMapper(DapperPlusContext context, string remoteTableName, string remoteKeyFieldName, Type remoteType)
        {
            // Finds DapperPlusContext.Entity<T> in its one-parameter form and closes it over
            // remoteType. If no overload matches, SingleOrDefault gives null and MakeGenericMethod
            // throws.
            var method = ((context.GetType().GetMethods()
                             .Where(x => x.Name == "Entity" && x.GetGenericArguments().Count() == 1)
                             .Select(x => new { m = x, Params = x.GetParameters(), ReturnedType = x.ReturnType })
                             .Where(x => x.Params.Length == 1)
                             .Select(x => x.m))
                             .SingleOrDefault())
                             .MakeGenericMethod(remoteType);

            // Type.Missing fills the single optional parameter. The result is dynamic, so Table
            // and Key bind at run time against whatever mapper type Entity returns.
            dynamic remoteMap = method.Invoke(context, new object[] { Type.Missing });

            //config map table name and primary key
            remoteMap.Table(remoteTableName).Key(remoteKeyFieldName);
        }

        /// <summary>
        /// Unlike the other helpers, this is an instance method. Example: value "5" with ToType
        /// int? converts with int to 5, and the cast to int? succeeds. A string that can't be
        /// parsed, such as "", throws; the exception is logged and rethrown.
        /// </summary>
        public ToType ConvertValueToType<FromType, ToType>(FromType value, ToType defaultValue = default(ToType))
        {
            try
            {
                // Convert.ChangeType rejects Nullable<T>, so the underlying type is used; a null
                // value gives defaultValue.
                if (value == null)
                    return defaultValue;
                var convertType = Nullable.GetUnderlyingType(typeof(ToType)) ?? typeof(ToType);
                return (ToType)Convert.ChangeType(value, convertType);
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Stores extIDs through DapperPlusUtils.StoreStringsInTempTable on conn as a side effect.
        /// Any query using the returned group must run on that same connection, because the EXISTS
        /// clause reads the stored ids.
        /// </summary>
        internal static PredicateGroup GetUniqueIDsPredicateGroup(DbConnection conn, string localUniqueIDFieldName, RemoteTableMap remoteTableMap
                                                                , List<string> extIDs, Type remoteType)
        {
            try
            {
                //populate temp table with all ids
                DapperPlusUtils.StoreStringsInTempTable(extIDs, conn);

                //constructe PredicateGroup for batch update method: OR + Prediates([properties])
                PredicateGroup predGrp = new PredicateGroup { Operator = GroupOperator.Or, Predicates = new List<IPredicate>() };

                // If no field map has localUniqueIDFieldName, this is null, and reading
                // RemoteFieldName below throws. That exception is logged and rethrown.
                var remoteFieldMap = remoteTableMap.RemoteFieldMaps.Find(x => x.LocalFieldName == localUniqueIDFieldName);

                //compose predicate expression:  WHERE EXISTS(SELECT 1 FROM STRINGTABLE WHERE MEMBERID = STRINGTABLE.STRINGITEM)   
                //1. check whether it's oracle
                var tempStringTableType = typeof(DapperPlusUtils.StringTable);
                // Oracle connections get their own temp table class, so the generated SQL names
                // the Oracle form of the string table.
                if (conn is OracleConnection)
                {
                    tempStringTableType = typeof(DapperPlusUtils.StringTableOracle);
                }

                //2. MemberExpression for WHERE clause
                var expMember1 = typeof(QueryHelperBase).GetMethod("GenerateMemberExpression", BindingFlags.Public | BindingFlags.Static)
                                             .MakeGenericMethod(new Type[] { tempStringTableType, typeof(object) })
                                             .Invoke(null, new object[] { "StringItem", "s" });

                // Builds the member access r.<remote field> on the remote type. It forms the right
                // side of the equality with s.StringItem.
                var expMember2 = typeof(QueryHelperBase).GetMethod("GenerateMemberExpression", BindingFlags.Public | BindingFlags.Static)
                                        .MakeGenericMethod(new Type[] { remoteType, typeof(object) })
                                        .Invoke(null, new object[] { remoteFieldMap.RemoteFieldName, "r" });

                //3. compose predicates
                var wherePred = (IPropertyPredicate)typeof(Predicates).GetMethod("Property", BindingFlags.Public | BindingFlags.Static)
                                                         .MakeGenericMethod(new Type[] { tempStringTableType, remoteType })
                                                         .Invoke(null, new object[] { expMember1, Operator.Eq, expMember2, false });

                // Wraps the equality in an EXISTS over the temp table type. The group holds only
                // this one predicate, so its Or operator has nothing else to combine.
                var pred = (IPredicate)typeof(Predicates).GetMethod("Exists", BindingFlags.Public | BindingFlags.Static)
                                                         .MakeGenericMethod(new Type[] { tempStringTableType })
                                                         .Invoke(null, new object[] { wherePred, false });

                predGrp.Predicates.Add(pred);

                return predGrp;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Sets IsProprietary on every field in place and returns the same list, so the caller's
        /// objects are changed as well.
        /// </summary>
        internal static List<SubscriptionTemplateField> ConvertDynamicFieldsToStatic(List<SubscriptionTemplateField> searchFields)
        {
            try
            {
                foreach (var fld in searchFields)
                {
                    if (!fld.IsProprietary)
                    {
                        fld.IsProprietary = true;
                    }
                }
                return searchFields;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Compares table names without regard to case by upper-casing both. Fields with a null or
        /// empty TableName are dropped. The new list holds the same field objects, not copies.
        /// </summary>
        internal static List<SubscriptionTemplateField> FilterFieldsCollection(List<SubscriptionTemplateField> searchFields, string localTableName)
        {
            try
            {
                var newSearchFields = new List<SubscriptionTemplateField>();

                foreach (var fld in searchFields)
                {
                    if (!string.IsNullOrEmpty(fld.TableName) && fld.TableName.ToUpper() == localTableName.ToUpper())
                    {
                        newSearchFields.Add(fld);
                    }

                }
                return newSearchFields;

            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Example: table MEMBERS, join field MEMBERID, temp table IDS and setStatement A= 'x' on
        /// SQL Server give UPDATE MEMBERS SET  A= 'x' WHERE EXISTS(SELECT 1 FROM #IDS WHERE
        /// MEMBERS.MEMBERID = #IDS.STRINGITEM).
        /// </summary>
        internal static string GetUpateStatement(RemoteTableMap remoteTableMap, string joinFieldName
                                                           , string tempTableName, string setStatement, bool isOracleServer)
        {
            // SQL Server local temp tables are named with a leading #. On Oracle the name is used
            // as given.
            if (!isOracleServer)
                tempTableName = "#" + tempTableName;

            // The SET clause is passed as a format argument, so braces in field values are kept
            // as they are.
            return string.Format(@"UPDATE {0} SET  {3}" + 
                                                @" WHERE EXISTS(SELECT 1 FROM {1} WHERE {0}.{2} = {1}.STRINGITEM) "
                                                , remoteTableMap.RemoteTableName, tempTableName, joinFieldName, setStatement);
        }

        /// <summary>
        /// Builds the SET list from a single sample record. Every non-key field, except one mapped
        /// to INDIVIDUALEXTID, takes that record's value, so all matched rows receive identical
        /// values. Items are joined by commas with no spaces, for example A= 'x',B= null.
        /// </summary>
        internal static string GetUpdateSetClause(RemoteTableMap remoteTableMap, dynamic sampleRemoteRecord, bool isOracleServer)
        {
            var setClause = "";

            foreach (var remoteFieldMap in remoteTableMap.RemoteFieldMaps)
            {
                if (!remoteFieldMap.IsRemoteKeyField
                    && (remoteFieldMap.LocalFieldName == null || remoteFieldMap.LocalFieldName.ToUpper() != "INDIVIDUALEXTID"))
                {
                    if (!string.IsNullOrEmpty(setClause))
                        setClause += ",";

                    // The property is looked up by remote field name without regard to case. If no
                    // property matches, pi is null and GetValue throws.
                    PropertyInfo pi = sampleRemoteRecord.GetType().GetProperty(remoteFieldMap.RemoteFieldName, BindingFlags.Public
                                                                          | BindingFlags.IgnoreCase | BindingFlags.Instance);
                    dynamic dynVal = pi.GetValue(sampleRemoteRecord, null);

                    // Dates are written to whole seconds, so fractional seconds are dropped. SQL
                    // Server style 126 is the ISO 8601 format that this string matches.
                    if (dynVal is DateTime)
                    {
                        var val = ((DateTime)dynVal).ToString("yyyy-MM-ddTHH:mm:ss");
                        if (isOracleServer)
                        {//TO_DATE('2000-03-07T13:59:16', 'YYYY-MM-DD"T"HH24:MI:SS')
                            dynVal = string.Format("TO_DATE('{0}', 'YYYY-MM-DD\"T\"HH24:MI:SS')", val);
                        }
                        else
                        {  //'2000-03-07T00:59:16.777'
                            dynVal = string.Format("CONVERT(DATETIME, '{0}', 126)", val);
                        }
                    }
                    else if (dynVal == null)
                    {
                        // A null value is written as the bare keyword, so the column becomes SQL
                        // NULL rather than the text 'null'.
                        dynVal = "null";
                    }
                    else dynVal = string.Format("'{0}'", dynVal.ToString().Replace("'", "''"));
                   

                    // Values that are neither dates nor null are quoted as text after single
                    // quotes are doubled, and ToString uses the current culture. For example, 5
                    // becomes '5' and It's becomes 'It''s'; the database converts them to the
                    // column type.
                    setClause += remoteFieldMap.RemoteFieldName + string.Format("= {0}", dynVal);
                }
            }

            return setClause;
        }

        /// <summary>
        /// Uses the same EXISTS join as GetUpateStatement and the same # prefix rule. It removes
        /// every remote row whose join field equals a STRINGITEM in the temp table.
        /// </summary>
        internal static string GetDeleteStatement(RemoteTableMap remoteTableMap, string remoteFieldNameForJoin
                                                           , string tempTableName, bool isOracleServer)
        {
            if (!isOracleServer)
                tempTableName = "#" + tempTableName;

            return string.Format(@"DELETE FROM {0}  WHERE EXISTS(SELECT 1 FROM {1} WHERE {0}.{2} = {1}.STRINGITEM) ",
                                                 remoteTableMap.RemoteTableName, tempTableName, remoteFieldNameForJoin);
        }

    }
}
