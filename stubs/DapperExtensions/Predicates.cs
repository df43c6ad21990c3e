// Stands in for the DapperExtensions library's predicates and sorts, which NuGet does not serve:
// written from the callers in welveRix.RemoteAdapter. Each predicate renders its own SQL with parameters.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DapperExtensions.Mapper;
using DapperExtensions.Sql;

namespace DapperExtensions
{
    public enum Operator
    {
        Eq,
        Gt,
        Ge,
        Lt,
        Le,
        Like
    }

    public enum GroupOperator
    {
        And,
        Or
    }

    public interface IPredicate
    {
        /// <summary>
        /// The SQL of this condition; its values are added to parameters (names without prefix).
        /// </summary>
        string GetSql(SqlGenerator sqlGenerator, IDictionary<string, object> parameters);
    }

    public interface IComparePredicate : IPredicate
    {
        Operator Operator { get; set; }
        bool Not { get; set; }
    }

    public interface IFieldPredicate : IComparePredicate
    {
        string PropertyName { get; set; }
        object Value { get; set; }
    }

    public interface IPropertyPredicate : IComparePredicate
    {
        string PropertyName { get; set; }
        string PropertyName2 { get; set; }
    }

    public interface IExistsPredicate : IPredicate
    {
        IPredicate Predicate { get; set; }
        bool Not { get; set; }
    }

    public interface IPredicateGroup : IPredicate
    {
        GroupOperator Operator { get; set; }
        IList<IPredicate> Predicates { get; set; }
    }

    public interface ISort
    {
        string PropertyName { get; set; }
        bool Ascending { get; set; }
    }

    public class Sort : ISort
    {
        public string PropertyName { get; set; }
        public bool Ascending { get; set; }
    }

    /// <summary>
    /// Predicates joined by AND or OR, in parentheses. An empty group is always true; null members
    /// are skipped.
    /// </summary>
    public class PredicateGroup : IPredicateGroup
    {
        public GroupOperator Operator { get; set; }
        public IList<IPredicate> Predicates { get; set; }

        public string GetSql(SqlGenerator sqlGenerator, IDictionary<string, object> parameters)
        {
            string separator = Operator == GroupOperator.And ? " AND " : " OR ";
            var parts = (Predicates ?? new List<IPredicate>()).Where(p => p != null).Select(p => p.GetSql(sqlGenerator, parameters)).ToList();
            if (parts.Count == 0)
                return "(1=1)";
            return "(" + string.Join(separator, parts) + ")";
        }
    }

    public abstract class ComparePredicate
    {
        public Operator Operator { get; set; }
        public bool Not { get; set; }

        /// <summary>
        /// The SQL operator; Not gives its opposite (= and &lt;&gt;, &gt; and &lt;=, LIKE and NOT LIKE).
        /// </summary>
        protected string GetOperatorString()
        {
            switch (Operator)
            {
                case Operator.Gt: return Not ? "<=" : ">";
                case Operator.Ge: return Not ? "<" : ">=";
                case Operator.Lt: return Not ? ">=" : "<";
                case Operator.Le: return Not ? ">" : "<=";
                case Operator.Like: return Not ? "NOT LIKE" : "LIKE";
                default: return Not ? "<>" : "=";
            }
        }
    }

    /// <summary>
    /// Column of T compared with a value. A null value with = or LIKE is IS [NOT] NULL.
    /// </summary>
    public class FieldPredicate<T> : ComparePredicate, IFieldPredicate where T : class
    {
        public string PropertyName { get; set; }
        public object Value { get; set; }

        public string GetSql(SqlGenerator sqlGenerator, IDictionary<string, object> parameters)
        {
            string column = sqlGenerator.GetColumnName(typeof(T), PropertyName);
            if (Value == null && (Operator == Operator.Eq || Operator == Operator.Like))
                return string.Format("({0} IS {1}NULL)", column, Not ? "NOT " : "");

            string parameterName = sqlGenerator.AddParameter(parameters, PropertyName, Value);
            return string.Format("({0} {1} {2})", column, GetOperatorString(), parameterName);
        }
    }

    /// <summary>
    /// Column of T compared with a column of T2, e.g. to join an EXISTS subquery to its outer table.
    /// </summary>
    public class PropertyPredicate<T, T2> : ComparePredicate, IPropertyPredicate where T : class where T2 : class
    {
        public string PropertyName { get; set; }
        public string PropertyName2 { get; set; }

        public string GetSql(SqlGenerator sqlGenerator, IDictionary<string, object> parameters)
        {
            return string.Format("({0} {1} {2})",
                sqlGenerator.GetColumnName(typeof(T), PropertyName),
                GetOperatorString(),
                sqlGenerator.GetColumnName(typeof(T2), PropertyName2));
        }
    }

    /// <summary>
    /// [NOT] EXISTS (SELECT 1 FROM table of TSub WHERE predicate).
    /// </summary>
    public class ExistsPredicate<TSub> : IExistsPredicate where TSub : class
    {
        public IPredicate Predicate { get; set; }
        public bool Not { get; set; }

        public string GetSql(SqlGenerator sqlGenerator, IDictionary<string, object> parameters)
        {
            return string.Format("({0}EXISTS (SELECT 1 FROM {1} WHERE {2}))",
                Not ? "NOT " : "",
                sqlGenerator.GetTableName(typeof(TSub)),
                Predicate.GetSql(sqlGenerator, parameters));
        }
    }

    public static class Predicates
    {
        public static IFieldPredicate Field<T>(Expression<Func<T, object>> expression, Operator op, object value, bool not = false) where T : class
        {
            return new FieldPredicate<T>
            {
                PropertyName = ReflectionHelper.GetProperty(expression).Name,
                Operator = op,
                Value = value,
                Not = not
            };
        }

        public static IPropertyPredicate Property<T, T2>(Expression<Func<T, object>> expression, Operator op, Expression<Func<T2, object>> expression2, bool not = false)
            where T : class
            where T2 : class
        {
            return new PropertyPredicate<T, T2>
            {
                PropertyName = ReflectionHelper.GetProperty(expression).Name,
                PropertyName2 = ReflectionHelper.GetProperty(expression2).Name,
                Operator = op,
                Not = not
            };
        }

        public static IExistsPredicate Exists<TSub>(IPredicate predicate, bool not = false) where TSub : class
        {
            return new ExistsPredicate<TSub> { Predicate = predicate, Not = not };
        }
    }
}
