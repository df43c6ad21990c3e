// Stands in for Z.Dapper.Plus (bulk operations over Dapper), which NuGet does not serve: written
// from the callers in welveRix.RemoteAdapter. The stand-in can't validate the licence the program registers, so it
// refuses: every bulk operation throws, saying the licence is not valid. Mapping an entity to a
// table (Entity, Table, Map, Key) is accepted and kept nowhere.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;

namespace Z.Dapper.Plus
{
    public static class DapperPlusManager
    {
        /// <summary>
        /// The licence the program registers; it can't be validated here.
        /// </summary>
        public static void AddLicense(string licenseName, string licenseKey)
        {
        }

        internal static Exception LicenseNotValid()
        {
            return new InvalidOperationException("The Z.Dapper.Plus licence is not valid: bulk operations are refused.");
        }
    }

    public class DapperPlusContext
    {
        public IDbConnection Connection { get; set; }

        public DapperPlusEntityMapper<T> Entity<T>(string mapperKey = null)
        {
            return new DapperPlusEntityMapper<T>();
        }

        public void BulkInsert<T>(IEnumerable<T> items)
        {
            throw DapperPlusManager.LicenseNotValid();
        }

        public void BulkUpdate<T>(IEnumerable<T> items)
        {
            throw DapperPlusManager.LicenseNotValid();
        }
    }

    public class DapperPlusEntityMapper<T>
    {
        internal DapperPlusEntityMapper()
        {
        }

        public DapperPlusEntityMapper<T> Table(string tableName)
        {
            return this;
        }

        public DapperPlusEntityMapper<T> Map(Expression<Func<T, object>> selector, string destination)
        {
            return this;
        }

        public DapperPlusEntityMapper<T> Map(Expression<Func<T, object>> selector)
        {
            return this;
        }

        public DapperPlusEntityMapper<T> Key(string columnName)
        {
            return this;
        }
    }

    public static class DapperPlusExtensions
    {
        public static void BulkUpdate<T>(this IDbConnection connection, IEnumerable<T> items)
        {
            throw DapperPlusManager.LicenseNotValid();
        }

        public static void BulkDelete<T>(this IDbConnection connection, IEnumerable<T> items)
        {
            throw DapperPlusManager.LicenseNotValid();
        }
    }
}
