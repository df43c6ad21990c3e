// Stands in for the DapperExtensions library's class maps (DapperExtensions.Mapper), which NuGet
// does not serve: written from the callers in ZalteRio.BadgingDataEntities and welveRix.RemoteAdapter.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace DapperExtensions.Mapper
{
    /// <summary>
    /// How a key column gets its value on insert: Identity and TriggerIdentity come from the
    /// database, Guid is made before the insert when empty, Assigned is given by the caller.
    /// </summary>
    public enum KeyType
    {
        NotAKey,
        Identity,
        TriggerIdentity,
        Guid,
        Assigned
    }

    public interface IPropertyMap
    {
        string Name { get; }
        string ColumnName { get; }
        bool Ignored { get; }
        bool IsReadOnly { get; }
        KeyType KeyType { get; }
        PropertyInfo PropertyInfo { get; }
    }

    /// <summary>
    /// One property's column: its name defaults to the property name.
    /// </summary>
    public class PropertyMap : IPropertyMap
    {
        public PropertyMap(PropertyInfo propertyInfo)
        {
            PropertyInfo = propertyInfo;
            ColumnName = propertyInfo.Name;
        }

        public string Name => PropertyInfo.Name;
        public string ColumnName { get; private set; }
        public bool Ignored { get; private set; }
        public bool IsReadOnly { get; private set; }
        public KeyType KeyType { get; private set; }
        public PropertyInfo PropertyInfo { get; private set; }

        public PropertyMap Column(string columnName)
        {
            ColumnName = columnName;
            return this;
        }

        public PropertyMap Key(KeyType keyType)
        {
            if (Ignored)
                throw new ArgumentException(string.Format("'{0}' is ignored and cannot be made a key field.", Name));
            if (IsReadOnly)
                throw new ArgumentException(string.Format("'{0}' is readonly and cannot be made a key field.", Name));
            KeyType = keyType;
            return this;
        }

        public PropertyMap Ignore()
        {
            if (KeyType != KeyType.NotAKey)
                throw new ArgumentException(string.Format("'{0}' is a key field and cannot be ignored.", Name));
            Ignored = true;
            return this;
        }

        public PropertyMap ReadOnly()
        {
            if (KeyType != KeyType.NotAKey)
                throw new ArgumentException(string.Format("'{0}' is a key field and cannot be marked readonly.", Name));
            IsReadOnly = true;
            return this;
        }
    }

    public interface IClassMapper
    {
        string SchemaName { get; }
        string TableName { get; }
        IList<IPropertyMap> Properties { get; }
        Type EntityType { get; }
    }

    public interface IClassMapper<T> : IClassMapper where T : class
    {
    }

    /// <summary>
    /// Maps T to a table: Table names it (default: the class name), Map adds a property's column,
    /// AutoMap adds every property not mapped yet.
    /// </summary>
    public class ClassMapper<T> : IClassMapper<T> where T : class
    {
        public ClassMapper()
        {
            PropertyTypeKeyTypeMapping = new Dictionary<Type, KeyType>
            {
                { typeof(byte), KeyType.Identity }, { typeof(byte?), KeyType.Identity },
                { typeof(short), KeyType.Identity }, { typeof(short?), KeyType.Identity },
                { typeof(int), KeyType.Identity }, { typeof(int?), KeyType.Identity },
                { typeof(long), KeyType.Identity }, { typeof(long?), KeyType.Identity },
                { typeof(Guid), KeyType.Guid }, { typeof(Guid?), KeyType.Guid },
            };
            Properties = new List<IPropertyMap>();
            Table(typeof(T).Name);
        }

        public string SchemaName { get; protected set; }
        public string TableName { get; protected set; }
        public IList<IPropertyMap> Properties { get; private set; }
        public Type EntityType => typeof(T);

        /// <summary>
        /// The key type AutoMap gives a key property of each type; other types are Assigned.
        /// </summary>
        protected Dictionary<Type, KeyType> PropertyTypeKeyTypeMapping { get; private set; }

        public virtual void Schema(string schemaName)
        {
            SchemaName = schemaName;
        }

        public virtual void Table(string tableName)
        {
            TableName = tableName;
        }

        protected virtual void AutoMap()
        {
            AutoMap(null);
        }

        /// <summary>
        /// Maps every public property not mapped yet (canMap may refuse some). When no key is
        /// mapped, a property named Id (any case) becomes the key.
        /// </summary>
        protected virtual void AutoMap(Func<Type, PropertyInfo, bool> canMap)
        {
            Type type = typeof(T);
            bool hasKey = Properties.Any(p => p.KeyType != KeyType.NotAKey);
            foreach (PropertyInfo propertyInfo in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (propertyInfo.GetIndexParameters().Length > 0)
                    continue;
                if (Properties.Any(p => p.Name.Equals(propertyInfo.Name, StringComparison.InvariantCultureIgnoreCase)))
                    continue;
                if (canMap != null && !canMap(type, propertyInfo))
                    continue;

                PropertyMap map = Map(propertyInfo);
                if (!hasKey && string.Equals(propertyInfo.Name, "id", StringComparison.InvariantCultureIgnoreCase))
                {
                    KeyType keyType;
                    map.Key(PropertyTypeKeyTypeMapping.TryGetValue(propertyInfo.PropertyType, out keyType) ? keyType : KeyType.Assigned);
                    hasKey = true;
                }
            }
        }

        protected PropertyMap Map(Expression<Func<T, object>> expression)
        {
            return Map(ReflectionHelper.GetProperty(expression));
        }

        protected PropertyMap Map(PropertyInfo propertyInfo)
        {
            if (Properties.Any(p => p.Name.Equals(propertyInfo.Name, StringComparison.InvariantCultureIgnoreCase)))
                throw new ArgumentException(string.Format("Duplicate mapping for property {0} detected.", propertyInfo.Name));

            PropertyMap result = new PropertyMap(propertyInfo);
            Properties.Add(result);
            return result;
        }
    }

    /// <summary>
    /// The mapper used for a class that has none of its own: table = class name, all properties.
    /// </summary>
    public class AutoClassMapper<T> : ClassMapper<T> where T : class
    {
        public AutoClassMapper()
        {
            Table(typeof(T).Name);
            AutoMap();
        }
    }

    internal static class ReflectionHelper
    {
        /// <summary>
        /// The property of x =&gt; x.Prop, also when boxed as x =&gt; (object)x.Prop.
        /// </summary>
        public static PropertyInfo GetProperty(LambdaExpression lambda)
        {
            Expression body = lambda.Body;
            while (body is UnaryExpression unary && (unary.NodeType == ExpressionType.Convert || unary.NodeType == ExpressionType.ConvertChecked))
                body = unary.Operand;

            if (body is MemberExpression member && member.Member is PropertyInfo property)
                return property;
            throw new ArgumentException("The expression must name a property: " + lambda);
        }
    }
}
