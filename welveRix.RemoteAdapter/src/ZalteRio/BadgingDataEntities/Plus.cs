/*
 * Copies in-memory lists of integers or strings into a temporary table on an open connection for
 * later queries, and returns the table's name. Each store method registers the Dapper Plus
 * license, maps a row class to the table on a new DapperPlusContext, creates or prepares the
 * table, then bulk inserts rows in batches of 5000. For strings, SQL Server gets a session-scoped
 * #STRINGTABLE with an identity column and the database's collation. Oracle gets a global
 * temporary table STRINGTABLE that is created only when missing and emptied on each call. The two
 * ClassMapper classes give DapperExtensions mappings for the same string row shape.
 */
using Dapper;
using DapperExtensions.Mapper;
using log4net;
using ZalteRio.Badging.Entities.Models;
using ZalteRio.Badging.ServiceExceptions;
using ZalteRio.Common;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq.Expressions;
using Z.Dapper.Plus;

namespace ZalteRio.BadgingDataEntities
{
    public class DapperPlusUtils
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(DapperPlusUtils));

        /// <summary>
        /// Registers the license with DapperPlusManager; both store methods call it before any
        /// BulkInsert on their context.
        /// </summary>
        public static void InitDapperPlusLicense()
        {
            string licenseName = "LICENSE_NAME";
            string licenseKey = "LICENSE_KEY";

            DapperPlusManager.AddLicense(licenseName, licenseKey);
        }


        /// <summary>
        /// Creates #idTable on conn and fills it with ids. The returned name lacks the "#" prefix,
        /// so callers must add it in their SQL. For example, 12,000 ids become inserts of 5000,
        /// 5000 and a final 2000. A second call in the same session, without dropping the table
        /// first, makes the create statement fail because the table already exists.
        /// </summary>
        public static string StoreIDsInTempTable(List<int> ids, SqlConnection conn)
        {
            Stopwatch stopwatch = new Stopwatch();
            stopwatch.Start();
            _logger.DebugFormat("Executing StoreIDsInTempTable");
            // Declared outside the try so the finally block can read its Count.
            List<TableID> records = new List<TableID>();
            try
            {
                InitDapperPlusLicense();

                string tableName = "idTable";
                var context = new DapperPlusContext();
                context.Connection = conn;
                // The mapping names the table only; the table itself must exist before BulkInsert,
                // which the create statement below ensures.
                context.Entity<TableID>().Table("#" + tableName);

                conn.Execute("create table #" + tableName + " (id int)");
                foreach (var id in ids)
                {
                    TableID tableID = new TableID
                    {
                        ID = id
                    };
                    records.Add(tableID);
                    // Flushing every 5000 rows bounds both the size of each bulk insert and the
                    // list held in memory.
                    if (records.Count == 5000)
                    {
                        context.BulkInsert(records);
                        records.Clear();
                    }
                }
                // Inserts the remainder; with an empty ids list no insert runs and the table stays
                // empty.
                if (records.Count > 0)
                {
                    context.BulkInsert(records);
                }

                return tableName;
            }
            catch (Exception x)
            {
                _logger.Error(x.Message, x);
                throw;
            }
            finally
            {
                // Only runs longer than 500 ms are logged, and the check runs whether the method
                // returned or threw.
                if ((int)stopwatch.Elapsed.TotalMilliseconds > 500)
                {
                    _logger.DebugFormat("Time to perform StoreIDsInTempTable: {0}. Stored {1} records.", CommonUtils.FormatStopWatch(stopwatch), records.Count);
                }
            }
        }

        internal class TableID
        {
            public Int32 ID { get; set; }
        }


        /// <summary>
        /// Wraps each string in a StringTable with only StringItem set, so StringItem2 stays null
        /// and the integer columns stay 0, then delegates to the overload below.
        /// </summary>
        public static string StoreStringsInTempTable(List<string> stringList, DbConnection conn)
        {
            try
            {
                var stringTableRecs = new List<StringTable>();
                foreach (var item in stringList)
                {
                    var rec = new StringTable { StringItem = item };
                    stringTableRecs.Add(rec);
                }
                return StoreStringsInTempTable(stringTableRecs, conn);
            }
            catch (Exception x)
            {
                _logger.Error(x.Message, x);
                throw;
            }
        }
        private static object lockObject = new object();
        /// <summary>
        /// Creates or reuses the string temp table for the connection's provider and bulk inserts
        /// the rows. It always returns "STRINGTABLE" without "#", even on SQL Server, where the
        /// table is #STRINGTABLE.
        /// </summary>
        public static string StoreStringsInTempTable(List<StringTable> stringTableRecs, DbConnection conn)
        {
            try
            {
                Stopwatch stopwatch = new Stopwatch();
                stopwatch.Start();
                _logger.DebugFormat("Exec StoreStringsInTempTable");
                {
                    InitDapperPlusLicense();

                    string tableName = "STRINGTABLE";
                    var context = new DapperPlusContext();
                    context.Connection = conn;
                    if (conn is SqlConnection)
                    {
                        //creating a IDENTITY column for sorting to keep in the same order as the uploaded list
                        context.Entity<StringTable>().Table("#" + tableName)
                                                          .Map(x => x.ID, "ID")
                                                          .Map(x => new
                                                          {
                                                              x.StringItem,
                                                              x.StringItem2,
                                                              x.IntegerItem,
                                                              x.IntegerItem2
                                                          });
                        var dbName = conn.Database;
                        // Reads the current database's collation so the temp string columns use it
                        // instead of tempdb's default, letting comparisons with the database's own
                        // columns avoid collation conflicts.
                        string collation = (string)conn.ExecuteScalar("SELECT DATABASEPROPERTYEX(@dbName, 'Collation')", new { dbName });
                        // ID IDENTITY(1,1) numbers rows 1, 2, 3 in insert order, so ordering by ID
                        // returns the list's original order.
                        conn.Execute("create table #" + tableName +
                            " (ID int IDENTITY(1,1) NOT NULL," +
                            " StringItem nvarchar(max) COLLATE " + collation +
                            ", StringItem2 nvarchar(max) COLLATE " + collation +
                            ", IntegerItem int, IntegerItem2 int, " +
                            " PRIMARY KEY CLUSTERED ( [ID] ASC))");
                    }
                    else
                        if (conn is Oracle.ManagedDataAccess.Client.OracleConnection)
                    {
                        // On Oracle the name carries no "#"; the table is a permanent global
                        // temporary table whose rows are private to the session.
                        context.Entity<StringTable>().Table(tableName)
                                                      .Map(x => x.ID, "ID")
                                                      .Map(x => new
                                                      {
                                                          x.StringItem,
                                                          x.StringItem2,
                                                          x.IntegerItem,
                                                          x.IntegerItem2
                                                      });
                        // Oracle stores unquoted names in upper case, hence ToUpper in the
                        // dictionary lookup. A missing table is created with ON COMMIT PRESERVE
                        // ROWS, so inserted rows survive commits until the session ends. Its
                        // string columns are limited to varchar2(1000).
                        if (conn.ExecuteScalar<int?>(string.Format("select count(*) from USER_TABLES where table_name ='{0}'", tableName.ToUpper())).GetValueOrDefault() == 0)
                        {
                            conn.Execute("create GLOBAL TEMPORARY TABLE " + tableName.ToUpper() + " (ID NUMBER, StringItem varchar2(1000) , StringItem2 varchar2(1000), IntegerItem int, IntegerItem2 int) ON COMMIT PRESERVE ROWS");
                        }
                        else
                        {
                            // An existing table that lacks INTEGERITEM2 gets that column added, so
                            // all four mapped columns exist before inserting.
                            if (conn.ExecuteScalar<int?>(string.Format("select count(*) from user_tab_cols where table_name ='{0}' and column_name = 'INTEGERITEM2'", tableName.ToUpper())).GetValueOrDefault() == 0)
                            {
                                conn.ExecuteScalar<int>("alter table " + tableName.ToUpper() + " add (IntegerItem2 int)");
                            }
                        }
                        // Because the table persists across calls, this session's rows from an
                        // earlier call are deleted first.
                        conn.ExecuteScalar<int>("delete from " + tableName.ToUpper());
                    }
                    else
                    {
                        // Any other provider throws before a table is created or a row is
                        // inserted.
                        throw new BaseDataServicesException("errUnsupportedDatabase", "Unsupported database for temp tables");
                    }

                    _logger.DebugFormat("    StoreStringsInTempTable Temp Table created. Time : {0}.", CommonUtils.FormatStopWatch(stopwatch));

                    var records = new List<StringTable>();
                    foreach (var tableRec in stringTableRecs)
                    {
                        // Copies only the four data fields into a new record, leaving ID at its
                        // default of 0.
                        var rec = new StringTable { StringItem = tableRec.StringItem, StringItem2 = tableRec.StringItem2, IntegerItem = tableRec.IntegerItem, IntegerItem2 = tableRec.IntegerItem2 };
                        records.Add(rec);
                        if (records.Count == 5000)
                        {
                            context.BulkInsert(records);
                            records.Clear();
                        }
                    }
                    if (records.Count > 0)
                    {
                        context.BulkInsert(records);
                    }
                    if ((int)stopwatch.Elapsed.TotalMilliseconds > 500)
                    {
                        _logger.DebugFormat("Exit StoreStringsInTempTable Time : {0}. Stored {1} records.", CommonUtils.FormatStopWatch(stopwatch), stringTableRecs.Count);
                    }
                    return tableName;
                }
            }
            catch (Exception x)
            {
                _logger.Error(x.Message, x);
                throw;
            }
        }

        /// <summary>
        /// Row shape shared by both providers; on SQL Server the ID value comes from the identity
        /// column.
        /// </summary>
        public class StringTable
        {
            public int ID { get; set; }
            public string StringItem { get; set; }
            public string StringItem2 { get; set; }
            public int IntegerItem { get; set; }
            public int IntegerItem2 { get; set; }
        }
        /// <summary>
        /// Empty subclass that gives the Oracle mapping its own type, so DapperExtensions can pick
        /// StringTableMapperOracle rather than StringTableMapper.
        /// </summary>
        public class StringTableOracle : BadgingDataEntities.DapperPlusUtils.StringTable
        {
        }
    }


    /// <summary>
    /// DapperExtensions mapping to #StringTable that marks ID as an identity key, so inserts
    /// through it leave ID to the database; AutoMap then maps the remaining properties by name.
    /// </summary>
    public class StringTableMapper : ClassMapper<DapperPlusUtils.StringTable>
    {
        public StringTableMapper()
        {
            Table("#StringTable");
            Map(f => f.ID).Column("ID").Key(KeyType.Identity);
            AutoMap();
        }
    }

    public class StringTableMapperOracle : ClassMapper<DapperPlusUtils.StringTableOracle>
    {
        public StringTableMapperOracle()
        {
            // The upper-case name matches the Oracle table created in StoreStringsInTempTable.
            Table("STRINGTABLE");
            Map(f => f.ID).Column("ID").Key(KeyType.Identity);
            AutoMap();
        }
    }
}
