/*
 * Builds pieces of SQL text from DapperExtensions class maps and plain lists: a SELECT head with
 * optional alias and trailing WHERE, a column list, IN lists of integers or quoted strings, and
 * ORDER BY lists. It also maps the string comparison operators defined here onto DapperExtensions
 * Operator values, and builds typed property-access lambdas from a property name. GetSelectSQL
 * takes its column list from GetSelectFields. The other helpers stand alone and return strings
 * that callers splice into their own queries.
 */
using DapperExtensions;
using DapperExtensions.Mapper;
using log4net;
using ZalteRio.BadgingDataEntities;
using System;
using System.Collections.Generic;

using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;

namespace Badging.Utilities
{
    public class QueryHelperBase
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(QueryHelperBase));

        /// <summary>
        /// Custom date format strings: the first gives date and time to the second, with a literal
        /// T between them and no fraction or offset; the second gives the date alone.
        /// </summary>
        public const string DEFAULT_8601_DATE_FORMAT = "yyyy-MM-ddTHH:mm:ss";
        public const string DEFAULT_DATE_FORMAT = "yyyy-MM-dd";
        /// <summary>
        /// String constants rather than an enum, which lets ConvertToDapperOperator use them as
        /// switch case labels.
        /// </summary>
        public static class SearchComparisonOperatorsEnum {
            public const string EQUAL = "=";
            public const string GREATER = ">";
            public const string GREATER_OR_EQUAL = ">=";
            public const string SMALLER = "<";
            public const string SMALLER_OR_EQUAL = "<=";
            public const string LIKE = "LIKE";
            public const string EXISTS = "EXISTS";
        }
        public static class SearchOperatorsEnum
        {
            public const string OR = "OR";
            public const string AND = "AND";
        }
        /// <summary>
        /// The symbol operators match exactly, while EXISTS and LIKE match in any case through the
        /// guarded patterns. EXISTS, null and any unknown string all fall back to Operator.Eq. For
        /// example, "like" gives Like and "&lt;&gt;" gives Eq.
        /// </summary>
        public static Operator ConvertToDapperOperator(string comparisonOperator)
        {
            switch (comparisonOperator)
            {
                case SearchComparisonOperatorsEnum.EQUAL:
                    {
                        return Operator.Eq;
                    }
                case string op when op.ToUpper() == "EXISTS":
                    {
                        return Operator.Eq;
                    }
                
                case SearchComparisonOperatorsEnum.GREATER_OR_EQUAL:
                    {
                        return Operator.Ge;
                    }
                case SearchComparisonOperatorsEnum.GREATER:
                    {
                        return Operator.Gt;
                    }  
                case SearchComparisonOperatorsEnum.SMALLER_OR_EQUAL:
                    {
                        return Operator.Le;
                    }
                case SearchComparisonOperatorsEnum.SMALLER:
                    {
                        return Operator.Lt;
                    }   
                case string op when op.ToUpper() == "LIKE":
                    {
                        return Operator.Like;
                    }
                default:
                    {
                        return Operator.Eq;
                    }
            }
        }

        /// <summary>
        /// Appends the mapped table name, then " as alias" when an alias is given. With getWhere
        /// left true, the text ends in " WHERE ", so the caller must append a condition. Example:
        /// table PERSON, alias p, key ID and column NAME give "SELECT p.ID AS ID  , p.NAME FROM
        /// PERSON as p WHERE ".
        /// </summary>
        public static string GetSelectSQL<T>(ClassMapper<T> mapper, string tableAlias = null, bool getWhere = true) where T : class
        { 
            try
            {
                string query = "SELECT " + GetSelectFields(mapper, tableAlias);

                query = query + " FROM " + mapper.TableName;

                if (tableAlias != null)
                {
                    query = query + " as " + tableAlias;
                }

                if (getWhere)
                {
                    query = query + " WHERE ";
                }
                return query;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Prefixes each column that is not ignored with the alias, or with the table name when
        /// there is no alias. Any key column, whatever its own name, is renamed to ID. Ignored
        /// properties add nothing, so a map with every property ignored yields an empty string.
        /// </summary>
        public static string GetSelectFields<T>(ClassMapper<T> mapper, string tableAlias = null) where T : class
        {
            try
            {
                string  columns = "";
                string tableName = mapper.TableName;

                if (tableAlias != null)
                {
                    tableName = tableAlias;
                }

                for (int i = 0; i < mapper.Properties.Count; i++)
                {
                    if (!mapper.Properties[i].Ignored)
                    {
                          columns = columns + tableName + "." + mapper.Properties[i].ColumnName;
                        
                        if (mapper.Properties[i].KeyType != DapperExtensions.Mapper.KeyType.NotAKey)
                        {
                            columns = columns + " AS ID ";
                        }

                        // A separator is added only when a later property is still selected.
                        if (mapper.Properties.Skip(i + 1).Any(p => !p.Ignored))
                        {
                            columns = columns + " , ";
                        }
                    }
                }
                return columns;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Appends each id followed by a comma, then trims the last comma, so [1,2] gives " IN
        /// (1,2)" and an empty list gives " IN ()".
        /// </summary>
        public static string GetInClause(List<int> idsList)
        {
            string sql = " IN (";
            foreach (int id in idsList)
            {
                sql = sql + id.ToString() + ",";
            }

            if (sql.EndsWith(","))
            {
                sql = sql.TrimEnd(new char[] { ',' });
            }

            sql = sql + ")";

            return sql;
        }
        /// <summary>
        /// Wraps each value in single quotes and doubles any embedded quote, so it's becomes
        /// 'it''s'. A null entry becomes the empty literal ''.
        /// </summary>
        public static string GetInClause(List<string> stringList)
        {
            string sql = " IN (";
            foreach (string str in stringList)
            {
                sql = sql + "'" + str?.Replace("'", "''") + "',";
            }

            if (sql.EndsWith(","))
            {
                sql = sql.TrimEnd(new char[] { ',' });
            }

            sql = sql + ")";

            return sql;
        }
        
        /// <summary>
        /// Changes orderByFields in place and returns it joined with commas. Fields whose template
        /// field has TemplateFieldTypeID 4 are wrapped in a cast to int. Example: [AGE, NAME], with
        /// AGE of that type and descending set, gives "cast(AGE as int)  desc,NAME desc".
        /// </summary>
        public static string GetOrderByClause(List <SubscriptionTemplateField> stfs, List<string> orderByFields,bool descending)
        {
            int i = 0;
            while (i<orderByFields.Count)
            {
                SubscriptionTemplateField stf = stfs.Find(x => x.FieldName == orderByFields[i]);

                if (stf!=null && stf.TemplateFieldTypeID== 4)
                {
                    orderByFields[i] = String.Format("cast({0} as int) ", orderByFields[i]);
                }
                i++;
            }

            if (descending)
            {
                for (int i1 = 0; i1 < orderByFields.Count; i1++)
                {
                    orderByFields[i1] = orderByFields[i1] + " desc";
                }
            }

            return String.Join(",", orderByFields);
        }

        /// <summary>
        /// Finds the property by name in any case and builds e =&gt; e.Prop. It adds a Convert node
        /// only when the property type differs from T, so an int property requested as object
        /// becomes e =&gt; Convert(e.Prop). An unknown name leaves propertyInfo null, so
        /// Expression.Property throws, and the error is logged and rethrown.
        /// </summary>
        public static Expression<Func<TModel, T>> GenerateMemberExpression<TModel, T>(string propertyName,string entityAlias = "e")
        {
            try
            {
                PropertyInfo propertyInfo = typeof(TModel).GetProperty(propertyName, BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public);

                ParameterExpression paramExpression = Expression.Parameter(typeof(TModel), entityAlias);
                Expression propertyExpression = Expression.Property(paramExpression, propertyInfo);
                if (propertyInfo.PropertyType != typeof(T))
                    propertyExpression = Expression.Convert(propertyExpression, typeof(T));
                return Expression.Lambda<Func<TModel, T>>(propertyExpression, paramExpression);
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }
    }
}
