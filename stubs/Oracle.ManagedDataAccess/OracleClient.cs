// Plain stand-in for Oracle.ManagedDataAccess.Client (ODP.NET managed driver), which is not served
// for .NET Framework: the types welveRix.RemoteAdapter names. OracleClientFactory is what DbProviderFactories creates
// for the invariant name "Oracle.ManagedDataAccess.Client" (registered in the program's config, as
// the real driver is). There is no Oracle server here, so Open always fails with an OracleException,
// as the real driver does when nothing listens at the data source.
using System;
using System.Data;
using System.Data.Common;

namespace Oracle.ManagedDataAccess.Client
{
    public sealed class OracleClientFactory : DbProviderFactory
    {
        public static readonly OracleClientFactory Instance = new OracleClientFactory();

        public override DbConnection CreateConnection()
        {
            return new OracleConnection();
        }

        public override DbConnectionStringBuilder CreateConnectionStringBuilder()
        {
            return new DbConnectionStringBuilder();
        }
    }

    public sealed class OracleConnection : DbConnection
    {
        private ConnectionState _state = ConnectionState.Closed;

        public OracleConnection()
        {
        }

        public OracleConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString { get; set; }
        public override string Database => "";
        public override string ServerVersion => "";
        public override ConnectionState State => _state;

        public override string DataSource
        {
            get
            {
                var builder = new DbConnectionStringBuilder { ConnectionString = ConnectionString ?? "" };
                object dataSource;
                return builder.TryGetValue("data source", out dataSource) ? dataSource.ToString() : "";
            }
        }

        /// <summary>
        /// Always fails: this stand-in has no Oracle server to reach (ORA-12541, no listener).
        /// </summary>
        public override void Open()
        {
            throw new OracleException(12541, string.Format("ORA-12541: Cannot connect. No listener at {0} (no Oracle server in this stand-in).", DataSource));
        }

        public override void Close()
        {
            _state = ConnectionState.Closed;
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new InvalidOperationException("Connection must be open for this operation");
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            throw new InvalidOperationException("Connection must be open for this operation");
        }

        protected override DbCommand CreateDbCommand()
        {
            throw new InvalidOperationException("Connection must be open for this operation");
        }
    }

    /// <summary>
    /// Number is the ORA- error number (1: unique constraint violated, 1400: cannot insert NULL).
    /// </summary>
    public sealed class OracleException : DbException
    {
        internal OracleException(int number, string message) : base(message)
        {
            Number = number;
        }

        public int Number { get; private set; }
    }
}
