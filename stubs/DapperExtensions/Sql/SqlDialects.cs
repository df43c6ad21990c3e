// Stands in for the DapperExtensions library's SQL dialects and SQL builder (DapperExtensions.Sql),
// which NuGet does not serve: written from the callers in welveRix.RemoteAdapter (SQL Server, MySQL, Oracle).
using System;
using System.Collections.Generic;
using System.Linq;
using DapperExtensions.Mapper;

namespace DapperExtensions.Sql
{
    /// <summary>
    /// What differs between databases: quoting, parameter prefix, identity and paging.
    /// </summary>
    public interface ISqlDialect
    {
        char ParameterPrefix { get; }
        string QuoteString(string name);

        /// <summary>
        /// Appended to an INSERT of a row with an identity key so the command returns the new key;
        /// null when the key comes back through an output parameter instead.
        /// </summary>
        string GetIdentitySql(string tableName);

        /// <summary>
        /// Rows page*resultsPerPage+1 .. (page+1)*resultsPerPage of the ordered select (page 0 is the first).
        /// </summary>
        string GetPagingSql(string sql, string orderBy, int page, int resultsPerPage, IDictionary<string, object> parameters);
    }

    public class SqlServerDialect : ISqlDialect
    {
        public char ParameterPrefix => '@';

        public string QuoteString(string name)
        {
            return name.StartsWith("[") ? name : "[" + name + "]";
        }

        public string GetIdentitySql(string tableName)
        {
            return "SELECT CAST(SCOPE_IDENTITY() AS BIGINT) AS [Id]";
        }

        public string GetPagingSql(string sql, string orderBy, int page, int resultsPerPage, IDictionary<string, object> parameters)
        {
            parameters["_pageStart"] = page * resultsPerPage;
            parameters["_pageSize"] = resultsPerPage;
            return sql + " ORDER BY " + (orderBy ?? "(SELECT NULL)") + " OFFSET @_pageStart ROWS FETCH NEXT @_pageSize ROWS ONLY";
        }
    }

    public class MySqlDialect : ISqlDialect
    {
        public char ParameterPrefix => '@';

        public string QuoteString(string name)
        {
            return name.StartsWith("`") ? name : "`" + name + "`";
        }

        public string GetIdentitySql(string tableName)
        {
            return "SELECT CONVERT(LAST_INSERT_ID(), SIGNED INTEGER) AS ID";
        }

        public string GetPagingSql(string sql, string orderBy, int page, int resultsPerPage, IDictionary<string, object> parameters)
        {
            parameters["_pageStart"] = page * resultsPerPage;
            parameters["_pageSize"] = resultsPerPage;
            return sql + (orderBy == null ? "" : " ORDER BY " + orderBy) + " LIMIT @_pageStart, @_pageSize";
        }
    }

    /// <summary>
    /// Names stay unquoted, so Oracle matches them in upper case as it stores them.
    /// </summary>
    public class OracleDialect : ISqlDialect
    {
        public char ParameterPrefix => ':';

        public string QuoteString(string name)
        {
            return name;
        }

        public string GetIdentitySql(string tableName)
        {
            return null;
        }

        public string GetPagingSql(string sql, string orderBy, int page, int resultsPerPage, IDictionary<string, object> parameters)
        {
            parameters["pageStart"] = page * resultsPerPage;
            parameters["pageSize"] = resultsPerPage;
            return sql + (orderBy == null ? "" : " ORDER BY " + orderBy) + " OFFSET :pageStart ROWS FETCH NEXT :pageSize ROWS ONLY";
        }
    }

    /// <summary>
    /// Builds the statements of DapperExtensions' calls from the class maps and a dialect. Columns
    /// are qualified with their table, so a predicate can name the outer table of a subquery.
    /// </summary>
    public class SqlGenerator
    {
        private readonly Func<Type, IClassMapper> _getMap;

        public SqlGenerator(ISqlDialect dialect, Func<Type, IClassMapper> getMap)
        {
            Dialect = dialect;
            _getMap = getMap;
        }

        public ISqlDialect Dialect { get; private set; }

        public string GetTableName(Type entityType)
        {
            return GetTableName(_getMap(entityType));
        }

        public string GetTableName(IClassMapper map)
        {
            string table = Dialect.QuoteString(map.TableName);
            return string.IsNullOrEmpty(map.SchemaName) ? table : Dialect.QuoteString(map.SchemaName) + "." + table;
        }

        public string GetColumnName(Type entityType, string propertyName)
        {
            IClassMapper map = _getMap(entityType);
            return GetColumnName(map, GetProperty(map, propertyName));
        }

        public string GetColumnName(IClassMapper map, IPropertyMap property)
        {
            return GetTableName(map) + "." + Dialect.QuoteString(property.ColumnName);
        }

        /// <summary>
        /// The mapped property of that name (exact, else ignoring case); an ignored or unknown one throws.
        /// </summary>
        public IPropertyMap GetProperty(IClassMapper map, string propertyName)
        {
            IPropertyMap property = map.Properties.FirstOrDefault(p => p.Name == propertyName)
                ?? map.Properties.FirstOrDefault(p => p.Name.Equals(propertyName, StringComparison.OrdinalIgnoreCase));
            if (property == null || property.Ignored)
                throw new ArgumentException(string.Format("Property {0} is not mapped in {1}.", propertyName, map.EntityType.Name));
            return property;
        }

        /// <summary>
        /// Adds a value under a name not used yet and returns its placeholder in the SQL.
        /// </summary>
        public string AddParameter(IDictionary<string, object> parameters, string propertyName, object value)
        {
            string name = propertyName + "_" + parameters.Count;
            parameters[name] = value;
            return Dialect.ParameterPrefix + name;
        }

        public string Select(IClassMapper map, IPredicate predicate, IList<ISort> sort, IDictionary<string, object> parameters)
        {
            string sql = "SELECT " + BuildSelectColumns(map) + " FROM " + GetTableName(map) + Where(predicate, parameters);
            string orderBy = OrderBy(map, sort);
            return orderBy == null ? sql : sql + " ORDER BY " + orderBy;
        }

        public string SelectPaged(IClassMapper map, IPredicate predicate, IList<ISort> sort, int page, int resultsPerPage, IDictionary<string, object> parameters)
        {
            string sql = "SELECT " + BuildSelectColumns(map) + " FROM " + GetTableName(map) + Where(predicate, parameters);
            return Dialect.GetPagingSql(sql, OrderBy(map, sort), page, resultsPerPage, parameters);
        }

        public string Count(IClassMapper map, IPredicate predicate, IDictionary<string, object> parameters)
        {
            return "SELECT COUNT(*) AS " + Dialect.QuoteString("Total") + " FROM " + GetTableName(map) + Where(predicate, parameters);
        }

        /// <summary>
        /// INSERT of every mapped column except ignored, read-only and database-made keys; values
        /// are the entity's properties by name.
        /// </summary>
        public string Insert(IClassMapper map)
        {
            var columns = map.Properties.Where(p => !p.Ignored && !p.IsReadOnly && p.KeyType != KeyType.Identity && p.KeyType != KeyType.TriggerIdentity).ToList();
            if (columns.Count == 0)
                throw new ArgumentException("No columns were mapped.");

            return string.Format("INSERT INTO {0} ({1}) VALUES ({2})",
                GetTableName(map),
                string.Join(", ", columns.Select(p => Dialect.QuoteString(p.ColumnName))),
                string.Join(", ", columns.Select(p => Dialect.ParameterPrefix + p.Name)));
        }

        /// <summary>
        /// UPDATE of the mapped, writable columns by key. Keys the database makes are never set;
        /// assigned keys are set too unless ignoreAllKeyProperties.
        /// </summary>
        public string Update(IClassMapper map, bool ignoreAllKeyProperties)
        {
            var columns = map.Properties.Where(p => !p.Ignored && !p.IsReadOnly
                && (p.KeyType == KeyType.NotAKey || (!ignoreAllKeyProperties && p.KeyType == KeyType.Assigned))).ToList();
            if (columns.Count == 0)
                throw new ArgumentException("No columns were mapped.");

            return string.Format("UPDATE {0} SET {1}{2}",
                GetTableName(map),
                string.Join(", ", columns.Select(p => Dialect.QuoteString(p.ColumnName) + " = " + Dialect.ParameterPrefix + p.Name)),
                KeyWhere(map));
        }

        public string Delete(IClassMapper map)
        {
            return "DELETE FROM " + GetTableName(map) + KeyWhere(map);
        }

        public List<IPropertyMap> GetKeys(IClassMapper map)
        {
            var keys = map.Properties.Where(p => p.KeyType != KeyType.NotAKey).ToList();
            if (keys.Count == 0)
                throw new ArgumentException("At least one Key column must be defined.");
            return keys;
        }

        private string KeyWhere(IClassMapper map)
        {
            return " WHERE " + string.Join(" AND ", GetKeys(map).Select(p => GetColumnName(map, p) + " = " + Dialect.ParameterPrefix + p.Name));
        }

        private string Where(IPredicate predicate, IDictionary<string, object> parameters)
        {
            return predicate == null ? "" : " WHERE " + predicate.GetSql(this, parameters);
        }

        private string BuildSelectColumns(IClassMapper map)
        {
            return string.Join(", ", map.Properties.Where(p => !p.Ignored)
                .Select(p => GetColumnName(map, p) + " AS " + Dialect.QuoteString(p.Name)));
        }

        private string OrderBy(IClassMapper map, IList<ISort> sort)
        {
            if (sort == null || sort.Count == 0)
                return null;
            return string.Join(", ", sort.Select(s => GetColumnName(map, GetProperty(map, s.PropertyName)) + (s.Ascending ? " ASC" : " DESC")));
        }
    }
}
