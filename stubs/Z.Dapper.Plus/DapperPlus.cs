// Stands in for Z.Dapper.Plus (bulk operations over Dapper), which NuGet does not serve: written
// from the callers in 014. A context maps each entity type to a table (all its public properties,
// or only the mapped ones) and sends its bulk operations through its connection, one statement per
// row, in whatever transaction the connection is enlisted in. Columns the database fills itself
// (identity / auto-increment) are left out of inserts, as the real library outputs them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Dapper;

namespace Z.Dapper.Plus
{
    public static class DapperPlusManager
    {
        /// <summary>
        /// Records the licence name and key the program registers.
        /// </summary>
        public static void AddLicense(string licenseName, string licenseKey)
        {
            LicenseName = licenseName;
            LicenseKey = licenseKey;
        }

        public static string LicenseName { get; private set; }
        public static string LicenseKey { get; private set; }
    }

    public class DapperPlusContext
    {
        private readonly Dictionary<Type, object> _mappers = new Dictionary<Type, object>();

        public IDbConnection Connection { get; set; }

        /// <summary>
        /// The mapping of T in this context, made on first use.
        /// </summary>
        public DapperPlusEntityMapper<T> Entity<T>(string mapperKey = null)
        {
            object mapper;
            if (!_mappers.TryGetValue(typeof(T), out mapper))
            {
                mapper = new DapperPlusEntityMapper<T>();
                _mappers[typeof(T)] = mapper;
            }
            return (DapperPlusEntityMapper<T>)mapper;
        }

        public void BulkInsert<T>(IEnumerable<T> items)
        {
            DapperPlusEntityMapper<T> map = Entity<T>();
            HashSet<string> generated = GetGeneratedColumns(map.TableName);
            var columns = map.GetColumns().Where(c => !generated.Contains(c.Value.ToUpperInvariant())).ToList();
            string sql = string.Format("INSERT INTO {0} ({1}) VALUES ({2})", map.TableName,
                string.Join(", ", columns.Select(c => c.Value)),
                string.Join(", ", columns.Select(c => Prefix + c.Key)));
            Execute(sql, items);
        }

        public void BulkUpdate<T>(IEnumerable<T> items)
        {
            DapperPlusEntityMapper<T> map = Entity<T>();
            var columns = map.GetColumns();
            var keys = columns.Where(c => map.KeyNames.Contains(c.Value, StringComparer.OrdinalIgnoreCase)).ToList();
            if (keys.Count == 0)
                throw new InvalidOperationException("No key is mapped for " + typeof(T).Name + ".");
            string sql = string.Format("UPDATE {0} SET {1} WHERE {2}", map.TableName,
                string.Join(", ", columns.Except(keys).Select(c => c.Value + " = " + Prefix + c.Key)),
                string.Join(" AND ", keys.Select(c => c.Value + " = " + Prefix + c.Key)));
            Execute(sql, items);
        }

        public void BulkDelete<T>(IEnumerable<T> items)
        {
            DapperPlusEntityMapper<T> map = Entity<T>();
            var keys = map.GetColumns().Where(c => map.KeyNames.Contains(c.Value, StringComparer.OrdinalIgnoreCase)).ToList();
            if (keys.Count == 0)
                throw new InvalidOperationException("No key is mapped for " + typeof(T).Name + ".");
            Execute(string.Format("DELETE FROM {0} WHERE {1}", map.TableName,
                string.Join(" AND ", keys.Select(c => c.Value + " = " + Prefix + c.Key))), items);
        }

        private string Prefix => Connection.GetType().Name.StartsWith("Oracle") ? ":" : "@";

        private void Execute<T>(string sql, IEnumerable<T> items)
        {
            if (Connection.State != ConnectionState.Open)
                Connection.Open();
            Connection.Execute(sql, items.Cast<object>().ToList());
        }

        /// <summary>
        /// The table's columns that the database fills on insert, read from the table's schema.
        /// </summary>
        private HashSet<string> GetGeneratedColumns(string tableName)
        {
            var generated = new HashSet<string>();
            if (Connection.State != ConnectionState.Open)
                Connection.Open();
            using (IDbCommand command = Connection.CreateCommand())
            {
                command.CommandText = "SELECT * FROM " + tableName + " WHERE 1 = 0";
                using (IDataReader reader = command.ExecuteReader(CommandBehavior.SchemaOnly | CommandBehavior.KeyInfo))
                {
                    DataTable schema = reader.GetSchemaTable();
                    if (schema != null && schema.Columns.Contains("IsAutoIncrement"))
                    {
                        foreach (DataRow row in schema.Rows)
                        {
                            if (row["IsAutoIncrement"] is bool && (bool)row["IsAutoIncrement"])
                                generated.Add(row["ColumnName"].ToString().ToUpperInvariant());
                        }
                    }
                }
            }
            return generated;
        }
    }

    /// <summary>
    /// The table, columns and key of one entity type. Without Map calls every public property is a
    /// column of its own name.
    /// </summary>
    public class DapperPlusEntityMapper<T>
    {
        private readonly List<KeyValuePair<string, string>> _columns = new List<KeyValuePair<string, string>>();

        internal DapperPlusEntityMapper()
        {
            TableName = typeof(T).Name;
            KeyNames = new List<string>();
        }

        internal string TableName { get; private set; }
        internal List<string> KeyNames { get; private set; }

        public DapperPlusEntityMapper<T> Table(string tableName)
        {
            TableName = tableName;
            return this;
        }

        /// <summary>
        /// Maps one property (x =&gt; x.Prop) to the named column.
        /// </summary>
        public DapperPlusEntityMapper<T> Map(Expression<Func<T, object>> selector, string destination)
        {
            _columns.Add(new KeyValuePair<string, string>(GetMembers(selector).Single(), destination));
            return this;
        }

        /// <summary>
        /// Maps one property, or each member of x =&gt; new { x.A, x.B }, to a column of its name.
        /// </summary>
        public DapperPlusEntityMapper<T> Map(Expression<Func<T, object>> selector)
        {
            foreach (string member in GetMembers(selector))
                _columns.Add(new KeyValuePair<string, string>(member, member));
            return this;
        }

        public DapperPlusEntityMapper<T> Key(string columnName)
        {
            KeyNames.Add(columnName);
            return this;
        }

        /// <summary>
        /// Property name and column name of each column.
        /// </summary>
        internal List<KeyValuePair<string, string>> GetColumns()
        {
            if (_columns.Count > 0)
                return _columns;
            return typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetIndexParameters().Length == 0)
                .Select(p => new KeyValuePair<string, string>(p.Name, p.Name)).ToList();
        }

        private static IEnumerable<string> GetMembers(Expression<Func<T, object>> selector)
        {
            Expression body = selector.Body;
            while (body is UnaryExpression unary)
                body = unary.Operand;
            if (body is NewExpression anonymous)
                return anonymous.Arguments.Select(a => ((MemberExpression)a).Member.Name);
            if (body is MemberExpression member)
                return new[] { member.Member.Name };
            throw new ArgumentException("The expression must name properties: " + selector);
        }
    }

    public static class DapperPlusExtensions
    {
        public static void BulkUpdate<T>(this IDbConnection connection, IEnumerable<T> items)
        {
            new DapperPlusContext { Connection = connection }.BulkUpdate(items);
        }

        public static void BulkDelete<T>(this IDbConnection connection, IEnumerable<T> items)
        {
            new DapperPlusContext { Connection = connection }.BulkDelete(items);
        }
    }
}
