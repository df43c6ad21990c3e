using System;
using Badging.Database.Upgrader.Properties;
using log4net;
using log4net.Config;
using ZalteRio.BadgingDataEntities;
using ZalteRio.Common;

namespace Badging.Database.Upgrader
{
  public static class Program
  {
    private static readonly ILog _logger = LogManager.GetLogger(typeof(Program));

    /// <summary>
    /// Upgrades the product's database and ends with 0, or 1 when it can't. Without arguments
    /// that is the database of the product's LocalDB instance, checked first: LocalDB installed,
    /// the instance created, the database present. With "server database [user password]" it is
    /// that database on a SQL Server (without a user, the Windows sign-in). Then ReflectedCode's
    /// data fix runs on it.
    /// </summary>
    public static int Main(string[] args)
    {
      XmlConfigurator.Configure();
      try
      {
        string server = @"(localdb)\" + LocalDbSharedConstants.LOCALDB_INSTANCE_NAME;
        string database = LocalDbSharedConstants.LOCALDB_DATABASE_NAME;
        string user = args.Length >= 4 ? args[2] : string.Empty;
        string password = args.Length >= 4 ? args[3] : string.Empty;

        if (args.Length >= 2)
        {
          server = args[0];
          database = args[1];
        }
        else if (!LocalDBManager.IsLocalDBInstalled())
        {
          _logger.ErrorFormat("LocalDB ({0}) is not installed: {1}", LocalDbSharedConstants.LOCALDB_VERSION_SIGNATURE, CommonUtils.GetLocalDBFullPath());
          return 1;
        }
        else if (!LocalDBManager.IsLocalDBInstanceCreated())
        {
          _logger.ErrorFormat("The LocalDB instance {0} is not created", LocalDbSharedConstants.LOCALDB_INSTANCE_NAME);
          return 1;
        }
        else if (!LocalDBManager.DoesLocalDbDatabaseExist(database))
        {
          _logger.Error(Resources.msgDatabaseNotFound);
          return 1;
        }

        BadgingDatabase.ConnectionString = string.Format(user.Length > 0 ? Resources.SqlSecurity : Resources.IntegratedSecurity, server, database, user, password);
        ReflectedCode.UpgradeCardTemplateFields();

        _logger.InfoFormat("Card template fields upgraded in {0} on {1}", database, server);
        return 0;
      }
      catch (Exception err)
      {
        _logger.Error("Upgrade failed: " + err.Message);
        return 1;
      }
    }
  }
}
