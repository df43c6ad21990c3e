using System.Data.SqlClient;
using DapperExtensions.Sql;

namespace ZalteRio.BadgingDataEntities
{
  /// <summary>
  /// The server's master database (SQL Server) the data classes work on. The upgrader sets
  /// ConnectionString before it runs ReflectedCode.
  /// </summary>
  public static class BadgingDatabase
  {
    public static string ConnectionString { get; set; }

    /// <summary>
    /// An open connection; the class maps' statements are written in SQL Server's dialect.
    /// </summary>
    public static SqlConnection Open()
    {
      DapperExtensions.DapperExtensions.SqlDialect = new SqlServerDialect();
      SqlConnection cnn = new SqlConnection(ConnectionString);
      cnn.Open();
      return cnn;
    }
  }
}
