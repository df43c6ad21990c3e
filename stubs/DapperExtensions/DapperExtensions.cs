// Stands in for the DapperExtensions library's entry points (the static DapperExtensions class),
// which NuGet does not serve: written from the callers in welveRix.RemoteAdapter. Statements come from the class maps
// and run through Dapper. The remote adapter finds Count, GetList, GetPage and Update by name and Insert by its
// parameter count, so each keeps the one signature it looks up.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Dapper;
using DapperExtensions.Mapper;
using DapperExtensions.Sql;

namespace DapperExtensions
{
    public static class DapperExtensions
    {
        private static readonly ConcurrentDictionary<Type, IClassMapper> _classMaps = new ConcurrentDictionary<Type, IClassMapper>();
        private static Type _defaultMapper = typeof(AutoClassMapper<>);

        static DapperExtensions()
        {
            SqlDialect = new SqlServerDialect();
        }

        /// <summary>
        /// The dialect of every following call, for all connections.
        /// </summary>
        public static ISqlDialect SqlDialect { get; set; }

        /// <summary>
        /// The open generic mapper used for a class whose assembly holds no mapper of its own.
        /// Setting it drops the mappers found so far.
        /// </summary>
        public static Type DefaultMapper
        {
            get { return _defaultMapper; }
            set
            {
                _defaultMapper = value;
                _classMaps.Clear();
            }
        }

        /// <summary>
        /// The mapper of T: a class in T's assembly that implements IClassMapper&lt;T&gt;, else DefaultMapper.
        /// </summary>
        public static IClassMapper GetMap<T>() where T : class
        {
            return GetMap(typeof(T));
        }

        public static IClassMapper GetMap(Type entityType)
        {
            return _classMaps.GetOrAdd(entityType, type =>
            {
                Type mapperType = FindMapperType(type) ?? DefaultMapper.MakeGenericType(type);
                return (IClassMapper)Activator.CreateInstance(mapperType);
            });
        }

        private static Type FindMapperType(Type entityType)
        {
            Type wanted = typeof(IClassMapper<>).MakeGenericType(entityType);
            Type[] types;
            try
            {
                types = entityType.Assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                types = ex.Types.Where(t => t != null).ToArray();
            }
            catch (NotSupportedException)
            {
                return null;
            }
            return types.FirstOrDefault(t => !t.IsAbstract && !t.IsGenericTypeDefinition && wanted.IsAssignableFrom(t));
        }

        private static SqlGenerator Generator => new SqlGenerator(SqlDialect, GetMap);

        /// <summary>
        /// The row whose key is id (for several keys, an object with the key properties), or null.
        /// </summary>
        public static T Get<T>(this IDbConnection connection, dynamic id, IDbTransaction transaction = null, int? commandTimeout = null) where T : class
        {
            IClassMapper map = GetMap<T>();
            SqlGenerator generator = Generator;
            IPredicate predicate = GetKeyPredicate<T>(generator, map, (object)id);
            var parameters = new Dictionary<string, object>();
            string sql = generator.Select(map, predicate, null, parameters);
            return connection.Query<T>(sql, new DynamicParameters(parameters), transaction, true, commandTimeout).SingleOrDefault();
        }

        /// <summary>
        /// Inserts the row and returns its key: an identity key is read back and set on the entity,
        /// an empty Guid key is made first. Several keys come back as a dictionary by property name.
        /// </summary>
        public static dynamic Insert<T>(this IDbConnection connection, T entity, IDbTransaction transaction = null, int? commandTimeout = null) where T : class
        {
            IClassMapper map = GetMap<T>();
            SqlGenerator generator = Generator;
            AssignGuidKeys(map, entity);
            string sql = generator.Insert(map);

            IPropertyMap identity = map.Properties.SingleOrDefault(p => p.KeyType == KeyType.Identity || p.KeyType == KeyType.TriggerIdentity);
            if (identity != null)
            {
                object id;
                string identitySql = SqlDialect.GetIdentitySql(generator.GetTableName(map));
                if (identitySql != null)
                {
                    id = connection.Query<long>(sql + "; " + identitySql, entity, transaction, true, commandTimeout).Single();
                }
                else
                {
                    var parameters = new DynamicParameters(entity);
                    parameters.Add("IdOutParam", direction: ParameterDirection.Output, dbType: DbType.Int64);
                    connection.Execute(sql + " RETURNING " + SqlDialect.QuoteString(identity.ColumnName) + " INTO " + SqlDialect.ParameterPrefix + "IdOutParam", parameters, transaction, commandTimeout);
                    id = parameters.Get<object>("IdOutParam");
                }
                Type keyType = Nullable.GetUnderlyingType(identity.PropertyInfo.PropertyType) ?? identity.PropertyInfo.PropertyType;
                identity.PropertyInfo.SetValue(entity, Convert.ChangeType(id, keyType), null);
            }
            else
            {
                connection.Execute(sql, entity, transaction, commandTimeout);
            }

            var keys = map.Properties.Where(p => p.KeyType != KeyType.NotAKey).ToList();
            if (keys.Count == 1)
                return keys[0].PropertyInfo.GetValue(entity, null);
            return keys.ToDictionary(p => p.Name, p => p.PropertyInfo.GetValue(entity, null));
        }

        /// <summary>
        /// Inserts every row; identity keys are not read back.
        /// </summary>
        public static void Insert<T>(this IDbConnection connection, IEnumerable<T> entities, IDbTransaction transaction = null, int? commandTimeout = null) where T : class
        {
            IClassMapper map = GetMap<T>();
            var list = entities.ToList();
            foreach (T entity in list)
                AssignGuidKeys(map, entity);
            connection.Execute(Generator.Insert(map), list, transaction, commandTimeout);
        }

        /// <summary>
        /// Updates the row by its key; true when a row changed.
        /// </summary>
        public static bool Update<T>(this IDbConnection connection, T entity, IDbTransaction transaction = null, int? commandTimeout = null, bool ignoreAllKeyProperties = false) where T : class
        {
            IClassMapper map = GetMap<T>();
            return connection.Execute(Generator.Update(map, ignoreAllKeyProperties), entity, transaction, commandTimeout) > 0;
        }

        /// <summary>
        /// Deletes the row by its key; true when a row was deleted.
        /// </summary>
        public static bool Delete<T>(this IDbConnection connection, T entity, IDbTransaction transaction = null, int? commandTimeout = null) where T : class
        {
            IClassMapper map = GetMap<T>();
            return connection.Execute(Generator.Delete(map), entity, transaction, commandTimeout) > 0;
        }

        /// <summary>
        /// The rows matching predicate (an IPredicate, an object whose properties must all be equal,
        /// or null for all), in the given order.
        /// </summary>
        public static IEnumerable<T> GetList<T>(this IDbConnection connection, object predicate = null, IList<ISort> sort = null, IDbTransaction transaction = null, int? commandTimeout = null, bool buffered = false) where T : class
        {
            IClassMapper map = GetMap<T>();
            var parameters = new Dictionary<string, object>();
            string sql = Generator.Select(map, GetPredicate<T>(map, predicate), sort, parameters);
            return connection.Query<T>(sql, new DynamicParameters(parameters), transaction, buffered, commandTimeout);
        }

        /// <summary>
        /// One page of the matching rows; page 0 is the first.
        /// </summary>
        public static IEnumerable<T> GetPage<T>(this IDbConnection connection, object predicate, IList<ISort> sort, int page, int resultsPerPage, IDbTransaction transaction = null, int? commandTimeout = null, bool buffered = false) where T : class
        {
            IClassMapper map = GetMap<T>();
            var parameters = new Dictionary<string, object>();
            string sql = Generator.SelectPaged(map, GetPredicate<T>(map, predicate), sort, page, resultsPerPage, parameters);
            return connection.Query<T>(sql, new DynamicParameters(parameters), transaction, buffered, commandTimeout);
        }

        public static int Count<T>(this IDbConnection connection, object predicate, IDbTransaction transaction = null, int? commandTimeout = null) where T : class
        {
            IClassMapper map = GetMap<T>();
            var parameters = new Dictionary<string, object>();
            string sql = Generator.Count(map, GetPredicate<T>(map, predicate), parameters);
            return Convert.ToInt32(connection.ExecuteScalar(sql, new DynamicParameters(parameters), transaction, commandTimeout));
        }

        private static void AssignGuidKeys(IClassMapper map, object entity)
        {
            foreach (IPropertyMap key in map.Properties.Where(p => p.KeyType == KeyType.Guid))
            {
                object value = key.PropertyInfo.GetValue(entity, null);
                if (value == null || (Guid)value == Guid.Empty)
                    key.PropertyInfo.SetValue(entity, Guid.NewGuid(), null);
            }
        }

        private static IPredicate GetKeyPredicate<T>(SqlGenerator generator, IClassMapper map, object id) where T : class
        {
            List<IPropertyMap> keys = generator.GetKeys(map);
            if (keys.Count == 1 && (id == null || id.GetType().IsValueType || id is string))
                return new FieldPredicate<T> { PropertyName = keys[0].Name, Operator = Operator.Eq, Value = id };

            Type idType = id.GetType();
            return new PredicateGroup
            {
                Operator = GroupOperator.And,
                Predicates = keys.Select(k => (IPredicate)new FieldPredicate<T>
                {
                    PropertyName = k.Name,
                    Operator = Operator.Eq,
                    Value = idType.GetProperty(k.Name).GetValue(id, null)
                }).ToList()
            };
        }

        private static IPredicate GetPredicate<T>(IClassMapper map, object predicate) where T : class
        {
            if (predicate == null || predicate is IPredicate)
                return (IPredicate)predicate;

            return new PredicateGroup
            {
                Operator = GroupOperator.And,
                Predicates = predicate.GetType().GetProperties().Select(p => (IPredicate)new FieldPredicate<T>
                {
                    PropertyName = p.Name,
                    Operator = Operator.Eq,
                    Value = p.GetValue(predicate, null)
                }).ToList()
            };
        }
    }
}
