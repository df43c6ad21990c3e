/*
 * Manages a per-user SQL Server LocalDB instance in two ways: by running the SqlLocalDB
 * command-line tool (path from CommonUtils.GetLocalDBFullPath) and msiexec as hidden child
 * processes, and by running T-SQL over integrated-security connections to (localdb)\instance. Most
 * process calls redirect output, read stdout then stderr, wait, and raise ApplicationException on
 * a nonzero exit code or any stderr text. Instance creation needs LocalDB installed first, and
 * CreateDbUser needs the login that CreateWindowsLogin makes. The removal paths stop the instance
 * and copy its folder to a timestamped backup under common application data before deleting the
 * instance and the folder. Most methods log failures through log4net and rethrow them;
 * UnshareLocalDBInstance only logs.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using log4net;
using ZalteRio.Common;

namespace Badging.Database.Upgrader
{

  /// <summary>
  /// Names shared by the LocalDB operations: the version prefix IsLocalDBInstalled expects, the MSI
  /// file InstallLocalDB looks for beside the entry assembly, and the instance, share and database
  /// names.
  /// </summary>
  public static class LocalDbSharedConstants
  {
    /// <summary>
    /// Matched with StartsWith against the start of the `v` output, so an installation counts as
    /// installed only when its listing begins with exactly this text.
    /// </summary>
    public const string LOCALDB_VERSION_SIGNATURE = "Microsoft SQL Server 2012";
    public const string SQL_LOCALDB_MSI = "SqlLocalDB.MSI";

    /// <summary>
    /// Used in every SqlLocalDB command and in each (localdb)\name data source;
    /// IsLocalDBInstanceCreated matches it case-insensitively.
    /// </summary>
    public static readonly string LOCALDB_INSTANCE_NAME = "welveRix";
    /// <summary>
    /// Passed to `SqlLocalDB share` after the instance name as the shared name.
    /// </summary>
    public static readonly string LOCALDB_INSTANCE_SHARE_NAME = "welveRix_share";
    public static readonly string LOCALDB_DATABASE_NAME = "welveRix";
  }

  public class LocalDBManager
  {

    private static readonly ILog _logger = LogManager.GetLogger(typeof(LocalDBManager));

    /// <summary>
    /// Verbs that StartOrStopLocalDBInstance passes verbatim as the first SqlLocalDB argument;
    /// RestartLocalDBInstance uses Stop, then Start.
    /// </summary>
    public static class LocalDbActionsEnum
    {
      public static string Start = "start";
      public static string Stop = "stop";
    }

    /// <summary>
    /// Returns false without running anything when the SqlLocalDB executable is missing. Otherwise
    /// it runs `v` and returns true when the output starts with the signature. A false result
    /// becomes an ApplicationException when the tool exited nonzero or wrote to stderr, so callers
    /// get true, false for a missing or non-matching tool, or an exception.
    /// </summary>
    public static bool IsLocalDBInstalled()
    {
      bool retVal = false;

      try
      {
        string output = string.Empty;
        System.Diagnostics.Process p = new System.Diagnostics.Process();
        p.StartInfo.FileName = CommonUtils.GetLocalDBFullPath();

        if (File.Exists(p.StartInfo.FileName))
        {
          p.StartInfo.Arguments = "v";
          p.StartInfo.UseShellExecute = false;
          p.StartInfo.RedirectStandardOutput = true;
          p.StartInfo.RedirectStandardError = true;
          p.StartInfo.CreateNoWindow = true;

          p.Start();

          // Stdout is read to the end before stderr, and each read blocks until the tool closes
          // that stream.
          string versionString = p.StandardOutput.ReadToEnd();
          string error = p.StandardError.ReadToEnd();

          // Waits at most 2000 ms before ExitCode is read below.
          p.WaitForExit(2000);

          retVal = versionString.StartsWith(LocalDbSharedConstants.LOCALDB_VERSION_SIGNATURE);

          _logger.DebugFormat("Localdb is {0}", retVal ? "installed" : "not installed");

          if (!retVal)
          {
            // Checked only on the false path, so a matching version string wins even when stderr
            // has text.
            if (p.ExitCode != 0 || !string.IsNullOrEmpty(error))
              throw new ApplicationException("Can't retrieve LocalDB installed status. Error: " + error);
          }
        }
        return retVal;
      }
      catch (Exception e)
      {
        _logger.Error(e.Message, e);
        throw e;
      }
    }

    /// <summary>
    /// Runs `info`, which lists instance names one per line, and looks for the configured name.
    /// Unlike IsLocalDBInstalled, it does not check that the executable exists. Any nonzero exit
    /// code or stderr text throws, even when the name was found.
    /// </summary>
    public static bool IsLocalDBInstanceCreated()
    {
      bool retVal = false;

      try
      {
        string output = string.Empty;
        System.Diagnostics.Process p = new System.Diagnostics.Process();
        p.StartInfo.FileName = CommonUtils.GetLocalDBFullPath();

        p.StartInfo.Arguments = "info";
        
        p.StartInfo.UseShellExecute = false;
        p.StartInfo.RedirectStandardOutput = true;
        p.StartInfo.RedirectStandardError = true;
        p.StartInfo.CreateNoWindow = true;

        p.Start();

        output = p.StandardOutput.ReadToEnd();
        string error = p.StandardError.ReadToEnd();

        p.WaitForExit(2000);

        // Both sides are upper-cased and the name must be followed by Environment.NewLine. For
        // example, an instance named ABC matches a line reading abc but not one reading ABCD.
        retVal = output.ToUpper().IndexOf(LocalDbSharedConstants.LOCALDB_INSTANCE_NAME.ToUpper() + Environment.NewLine) != -1;

        if (p.ExitCode != 0 || !string.IsNullOrEmpty(error))
          throw new ApplicationException("Can't retrieve LocalDB created status. Error: " + error);

        return retVal;
      }
      catch (Exception e)
      {
        _logger.Error(e.Message, e);
        throw e;
      }
    }

    /// <summary>
    /// Runs `share "account" instance share_name` so the named account can reach the instance
    /// through the share name. A null serviceAccountName throws at the trim, and that exception is
    /// logged and rethrown.
    /// </summary>
    public static void ShareLocalDBInstance(string serviceAccountName)
    {
      try
      {
        System.Diagnostics.Process p = new System.Diagnostics.Process();
        p.StartInfo.FileName = CommonUtils.GetLocalDBFullPath();
        serviceAccountName = serviceAccountName.TrimStart('.');   // trim off start '.' for NT SERVICE account
        // Embedded double quotes are stripped because the account is wrapped in quotes in the
        // argument string, which keeps a name containing a space, such as NT SERVICE\Name, as one
        // argument.
        serviceAccountName = serviceAccountName.Replace("\"", string.Empty);

        p.StartInfo.Arguments = string.Format(@"share " + "\"" + serviceAccountName + "\" " + LocalDbSharedConstants.LOCALDB_INSTANCE_NAME + " " + LocalDbSharedConstants.LOCALDB_INSTANCE_SHARE_NAME);
        p.StartInfo.UseShellExecute = false;
        p.StartInfo.RedirectStandardOutput = true;
        p.StartInfo.RedirectStandardError = true;
        p.StartInfo.CreateNoWindow = true;

        p.Start();

        p.StandardOutput.ReadToEnd();
        string error = p.StandardError.ReadToEnd();

        // Has no timeout, unlike the status checks, so this blocks until SqlLocalDB exits.
        p.WaitForExit();

        _logger.DebugFormat("Process return code for sharing instance is: {0}", p.ExitCode);

        if (p.ExitCode != 0 || !string.IsNullOrEmpty(error))
          throw new ApplicationException("Can't share LocalDB instance. Error: " + error);
      }
      catch (Exception e)
      {
        _logger.Error(e.Message, e);
        throw e;
      }
    }

    /// <summary>
    /// Runs `unshare instance`. Failure is judged by a nonzero exit code or stderr containing
    /// "failed", not by any stderr text. Every exception is logged and swallowed, so callers
    /// continue whether or not the share existed.
    /// </summary>
    public static void UnshareLocalDBInstance()
    {
      string strDebug = "";
      try
      {
        System.Diagnostics.Process p = new System.Diagnostics.Process();
        p.StartInfo.FileName = CommonUtils.GetLocalDBFullPath();
        p.StartInfo.Arguments = string.Format(@"unshare " + LocalDbSharedConstants.LOCALDB_INSTANCE_NAME);
        p.StartInfo.UseShellExecute = false;
        p.StartInfo.RedirectStandardOutput = true;
        p.StartInfo.RedirectStandardError = true;
        p.StartInfo.CreateNoWindow = true;
        p.Start();

        strDebug = p.StandardOutput.ReadToEnd();
        string error = p.StandardError.ReadToEnd();

        p.WaitForExit();

        if (p.ExitCode != 0 || error.Contains("failed"))
          throw new ApplicationException("Can't unshare LocalDB instance. Error: " + error);
      }
      catch (Exception e)
      {
        strDebug += e.Message;
        _logger.Error(e.Message, e);
      }
    }

    /// <summary>
    /// Installs only when IsLocalDBInstalled reports false; an exception from that check propagates
    /// and nothing is installed.
    /// </summary>
    public static void InstallLocalDB()
    {
      try
      {
        string strDebug = string.Empty;
        string strError = string.Empty;

        System.Diagnostics.Process p = new System.Diagnostics.Process();

        if (!LocalDBManager.IsLocalDBInstalled())
        {
          p.StartInfo.FileName = "msiexec.exe";
          // Runs msiexec /i on the MSI in the entry assembly's directory, quoted so a path with
          // spaces stays one argument. IACCEPTSQLLOCALDBLICENSETERMS=YES accepts the license and
          // /qn suppresses all UI, so the install runs unattended.
          p.StartInfo.Arguments = string.Format(@"/i {0} IACCEPTSQLLOCALDBLICENSETERMS=YES /qn", "\"" + Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), LocalDbSharedConstants.SQL_LOCALDB_MSI) + "\"");
          p.StartInfo.UseShellExecute = false;
          
          p.StartInfo.RedirectStandardOutput = true;
          p.StartInfo.RedirectStandardError = true;
          p.StartInfo.CreateNoWindow = true;

          p.Start();

          strDebug += p.StandardOutput.ReadToEnd() + "\n\r";
          strError += p.StandardError.ReadToEnd();

          p.WaitForExit();

          int returnValue = p.ExitCode;

          _logger.DebugFormat("Process return code for install localdb is: {0}", p.ExitCode);

          // Any stderr output fails the install, even when msiexec exits with 0.
          if (p.ExitCode != 0 || !string.IsNullOrEmpty(strError))
            throw new ApplicationException("Can't install LocalDB MSI. Error: " + strError);

        }
      }
      catch (Exception e)
      {
        _logger.Error(e.Message, e);
        throw e;
      }
    }

    /// <summary>
    /// Creates the instance only when LocalDB is installed and otherwise does nothing. After a
    /// successful `create`, it stops and restarts the instance. Errors are logged by both the inner
    /// and outer handlers before being rethrown.
    /// </summary>
    public static void CreateLocalDbInstance()
    {
      try
      {
        string strDebug = string.Empty;
        string strError = string.Empty;

        System.Diagnostics.Process p = new System.Diagnostics.Process();

        try
        {
          if (IsLocalDBInstalled())
          {
            
            p.StartInfo.FileName = CommonUtils.GetLocalDBFullPath();
            p.StartInfo.Arguments = string.Format(@"create " + LocalDbSharedConstants.LOCALDB_INSTANCE_NAME);
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            p.StartInfo.CreateNoWindow = true;

            p.Start();

            // Only stdout is read here; stderr is redirected but never read, so the exit code
            // decides success.
            strDebug += p.StandardOutput.ReadToEnd() + "\n\r";

            p.WaitForExit();

            _logger.DebugFormat("Process return code for creating instance is: {0}", p.ExitCode);

            if (p.ExitCode != 0 || !string.IsNullOrEmpty(strError))
              throw new ApplicationException("Can't create LocalDB instance. Error: " + strError);

            // Stops, then starts the new instance; a failure in either step makes creation throw.
            RestartLocalDBInstance();

            strDebug += "\n\r";
          }
        }
        catch (Exception e)
        {
          _logger.Error(e.Message, e);
          throw e;
        }
      }
      catch (Exception e)
      {
        _logger.Error(e.Message, e);
        throw e;
      }
    }

    /// <summary>
    /// Runs `action instance` with SqlLocalDB, where action is meant to be one of the
    /// LocalDbActionsEnum verbs. A nonzero exit code or any stderr text throws, whichever verb was
    /// used.
    /// </summary>
    public static void StartOrStopLocalDBInstance(string action)
    {
      try
      {
        System.Diagnostics.Process p = new System.Diagnostics.Process();
        p.StartInfo.FileName = CommonUtils.GetLocalDBFullPath();

        p.StartInfo.Arguments = string.Format(action + " " + LocalDbSharedConstants.LOCALDB_INSTANCE_NAME);
        p.StartInfo.UseShellExecute = false;
        p.StartInfo.RedirectStandardOutput = true;
        p.StartInfo.RedirectStandardError = true;
        p.StartInfo.CreateNoWindow = true;

        p.Start();

        p.StandardOutput.ReadToEnd();
        string error = p.StandardError.ReadToEnd();

        p.WaitForExit();
        
        _logger.DebugFormat("Process return code for starting instance is: {0}", p.ExitCode);

        if (p.ExitCode != 0 || !string.IsNullOrEmpty(error))
          throw new ApplicationException("Can't start LocalDB instance. Error: " + error);
      }
      catch (Exception e)
      {
        _logger.Error(e.Message, e);
        throw e;
      }
    }

    /// <summary>
    /// If Stop throws, Start is not attempted and the exception is logged and rethrown.
    /// </summary>
    public static void RestartLocalDBInstance()
    {
      try
      {
        StartOrStopLocalDBInstance(LocalDbActionsEnum.Stop);
        StartOrStopLocalDBInstance(LocalDbActionsEnum.Start);
      }
      catch (Exception err)
      {
        _logger.Error(err.Message, err);
        throw err;
      }
    }

    /// <summary>
    /// Connects to the instance as the current Windows user, with a 30-second connect timeout, and
    /// checks master.sys.server_principals for a principal with exactly that name. A null name is
    /// sent as an empty string.
    /// </summary>
    public static bool DoesWindowsLoginExist(string userName)
    {
      try
      {
        SqlConnectionStringBuilder sqlConn = new SqlConnectionStringBuilder();
        sqlConn.DataSource = @"(localdb)\" + LocalDbSharedConstants.LOCALDB_INSTANCE_NAME;
        sqlConn.IntegratedSecurity = true;
        sqlConn.ConnectTimeout = 30;

        using (SqlConnection conn = new SqlConnection(sqlConn.ConnectionString))
        {
          conn.Open();

          SqlCommand query = conn.CreateCommand();
          query.CommandText = "IF EXISTS (SELECT * FROM master.sys.server_principals WHERE name = @userName) select 1 else select 0";
          query.Parameters.AddWithValue("@userName", userName ?? string.Empty);
          // The batch runs once here and its result is discarded. It runs again through
          // ExecuteScalar, whose first value (1 or 0) becomes the answer.
          query.ExecuteNonQuery();

          return Convert.ToInt32(query.ExecuteScalar()) == 1;
        }
      }
      catch (Exception err)
      {
        _logger.DebugFormat("Create Windows Login FAILED...");
        _logger.Error(err.Message, err);

        throw err;
      }
    }

    public static void CreateWindowsLogin(string userName)
    {
      try
      {
        SqlConnectionStringBuilder sqlConn = new SqlConnectionStringBuilder();
        sqlConn.DataSource = @"(localdb)\" + LocalDbSharedConstants.LOCALDB_INSTANCE_NAME;
        sqlConn.IntegratedSecurity = true;
        sqlConn.ConnectTimeout = 30;

        using (SqlConnection conn = new SqlConnection(sqlConn.ConnectionString))
        {
          conn.Open();

          SqlCommand query = conn.CreateCommand();
          // CREATE LOGIN cannot take the name as a parameter, so the name is formatted into a
          // bracketed identifier with each ] doubled (a]b becomes [a]]b]). The existence test
          // still uses the parameter.
          query.CommandText = String.Format("IF NOT EXISTS (SELECT * FROM master.sys.server_principals WHERE name = @userName) CREATE LOGIN [{0}] FROM WINDOWS", (userName ?? string.Empty).Replace("]", "]]"));
          query.Parameters.AddWithValue("@userName", userName ?? string.Empty);
          query.ExecuteNonQuery();

          // Runs whether or not the login was just created, so an existing login is also added to
          // sysadmin.
          query.CommandText = "EXEC master..sp_addsrvrolemember @loginame = @userName, @rolename = N'sysadmin'";
          query.ExecuteNonQuery();

          _logger.DebugFormat("Create Windows Login successful...");

        }
      }
      catch (Exception err)
      {
        _logger.DebugFormat("Create Windows Login FAILED...");
        _logger.Error(err.Message, err);

        throw err;
      }
    }

    public static void CreateDbUser(string userName)
    {
      try
      {
        SqlConnectionStringBuilder sqlConn = new SqlConnectionStringBuilder();
        sqlConn.DataSource = @"(localdb)\" + LocalDbSharedConstants.LOCALDB_INSTANCE_NAME;
        sqlConn.IntegratedSecurity = true;
        sqlConn.ConnectTimeout = 30;

        using (SqlConnection conn = new SqlConnection(sqlConn.ConnectionString))
        {
          conn.Open();

          SqlCommand query = conn.CreateCommand();
          // The batch switches to the welveRix database first, so the user is created there. It
          // is mapped to the login of the same name and skipped if a user with that name already
          // exists.
          query.CommandText = String.Format("Use welveRix; IF database_principal_id(@userName) is null CREATE USER [{0}] for Login  [{0}]", (userName ?? string.Empty).Replace("]", "]]"));
          query.Parameters.AddWithValue("@userName", userName ?? string.Empty);
          query.ExecuteNonQuery();

          _logger.DebugFormat("Create user successful...");

        }
      }
      catch (Exception err)
      {
        _logger.DebugFormat("Create user FAILED...");
        _logger.Error(err.Message, err);

        throw err;
      }
    }

    /// <summary>
    /// db_id returns null for an unknown name and isnull turns that into 0, so any nonzero id means
    /// the database exists. No connect timeout is set here, so the provider default applies.
    /// </summary>
    public static bool DoesLocalDbDatabaseExist(string databaseName)
    {
      try
      {
        SqlConnectionStringBuilder sqlConn = new SqlConnectionStringBuilder();
        sqlConn.DataSource = @"(localdb)\" + LocalDbSharedConstants.LOCALDB_INSTANCE_NAME;
        sqlConn.IntegratedSecurity = true;

        using (SqlConnection conn = new SqlConnection(sqlConn.ConnectionString))
        {
          conn.Open();

          SqlCommand query = conn.CreateCommand();

          query.CommandText = "select isnull(db_id(@databaseName), 0)";
          query.Parameters.AddWithValue("@databaseName", databaseName ?? string.Empty);
          
          return (Convert.ToInt32(query.ExecuteScalar()) != 0);
        }
      }
      catch (System.Data.SqlClient.SqlException sqlEx)
      {
        // A SqlException with this number means the database is absent and returns false. Any
        // other SqlException is rethrown from here without reaching the general handler below, so
        // it is not logged.
        int dbNotFoundExceptionNumber = -1983577849;
        if (sqlEx.Number == dbNotFoundExceptionNumber)
          return false;
        throw sqlEx;
      }
      catch (Exception ex)
      {
        _logger.Error(ex.Message, ex);

        throw ex;
      }
    }

    /// <summary>
    /// Works on the instance folder under the current user's local application data. If that folder
    /// is missing, it throws "Database not found" and changes nothing. Otherwise it stops the
    /// instance, copies the folder as a backup, runs `SqlLocalDB delete`, then deletes the folder
    /// recursively. Errors are logged at debug level only and rethrown.
    /// </summary>
    public static void DeleteLocalDB()
    {
      try
      {
        string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
        appDataFolder = System.IO.Path.Combine(appDataFolder, "Microsoft", "Microsoft SQL Server Local DB", "Instances", "welveRix");
        if (System.IO.Directory.Exists(appDataFolder))
        {
          System.Diagnostics.Process p = new System.Diagnostics.Process();
          string sqlLocalDBBinPath = CommonUtils.GetLocalDBFullPath();

          // Stopping first means a stop failure throws before any copy or delete happens.
          StartOrStopLocalDBInstance(LocalDbActionsEnum.Stop);

          //Strat Backup
          string commAppDir = Environment.GetFolderPath(
                            Environment.SpecialFolder.CommonApplicationData);
          // The backup folder name ends with the time to the second in MM-dd-yy_HH-mm-ss form, so
          // runs in different seconds keep separate copies.
          commAppDir = System.IO.Path.Combine(commAppDir, "ZalteRio Inc.", "welveRix", "LocalDBBackup", "welveRix_" + DateTime.Now.ToString("MM-dd-yy_HH-mm-ss"));
          CommonUtils.Copy(appDataFolder, commAppDir);
          //End Backup

          p.StartInfo.FileName = sqlLocalDBBinPath;
          p.StartInfo.Arguments = string.Format(@"delete " + LocalDbSharedConstants.LOCALDB_INSTANCE_NAME);
          p.StartInfo.UseShellExecute = false;
          p.StartInfo.RedirectStandardOutput = true;
          p.StartInfo.CreateNoWindow = true;
          p.Start();
          // Waits without a timeout; the folder removal below runs once the delete command exits.
          p.WaitForExit();

          System.IO.Directory.Delete(appDataFolder, true);
        }
        else
          throw new ApplicationException("Database not found");
      }
      catch (Exception e)
      {
        _logger.DebugFormat("OnCleanLocalDB() error: {0}", e.Message);
        throw e;
      }
    }

    /// <summary>
    /// Stops the instance, then opens a connection to it and runs sp_detach_db for the database
    /// constant, which leaves the database files on disk but no longer attached. If the stop step
    /// fails, it throws before any SQL runs.
    /// </summary>
    public static void DetachLocalDb()
    {
      try
      {
        StartOrStopLocalDBInstance(LocalDbActionsEnum.Stop);

        SqlConnectionStringBuilder sqlConn = new SqlConnectionStringBuilder();
        sqlConn.DataSource = @"(localdb)\" + LocalDbSharedConstants.LOCALDB_INSTANCE_NAME;
        sqlConn.IntegratedSecurity = true;

        using (SqlConnection conn = new SqlConnection(sqlConn.ConnectionString))
        {
          conn.Open();

          SqlCommand query = conn.CreateCommand();
          query.CommandText = String.Format("EXEC MASTER.dbo.sp_detach_db @dbname = N'{0}'", LocalDbSharedConstants.LOCALDB_DATABASE_NAME);
          query.ExecuteNonQuery();

          _logger.DebugFormat("Detach of welveRix database successful...");

        }
      }
      catch (Exception err)
      {
        _logger.Error(err.Message, err);

        throw err;
      }
    }

    /// <summary>
    /// Reattaches the database from the _Primary.mdf and _Primary.ldf files in the instance folder
    /// with CREATE DATABASE ... FOR ATTACH, the counterpart of DetachLocalDb. SQL Server rejects
    /// this if the database is already attached or a file is missing.
    /// </summary>
    public static void AttachLocalDb()
    {
      try
      {
        string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
        appDataFolder = System.IO.Path.Combine(appDataFolder, "Microsoft", "Microsoft SQL Server Local DB", "Instances", "welveRix");

        string databaseMdfFilePath = System.IO.Path.Combine(appDataFolder, LocalDbSharedConstants.LOCALDB_DATABASE_NAME + "_Primary.mdf");
        string databaseLdfFilePath = System.IO.Path.Combine(appDataFolder, LocalDbSharedConstants.LOCALDB_DATABASE_NAME + "_Primary.ldf");


        SqlConnectionStringBuilder sqlConn = new SqlConnectionStringBuilder();
        sqlConn.DataSource = @"(localdb)\" + LocalDbSharedConstants.LOCALDB_INSTANCE_NAME;
        sqlConn.IntegratedSecurity = true;

        using (SqlConnection conn = new SqlConnection(sqlConn.ConnectionString))
        {
          conn.Open();

          SqlCommand query = conn.CreateCommand();
          // The file paths go inside T-SQL string literals, so each ' is doubled; a'b becomes
          // a''b.
          query.CommandText = String.Format(@"CREATE DATABASE [{0}] ON ( FILENAME = '{1}'), ( FILENAME = '{2}') FOR ATTACH",
            LocalDbSharedConstants.LOCALDB_DATABASE_NAME, databaseMdfFilePath.Replace("'", "''"), databaseLdfFilePath.Replace("'", "''"));

          query.ExecuteNonQuery();

          _logger.DebugFormat("Attach of welveRix database successful...");

        }
      }
      catch (Exception err)
      {
        _logger.Error(err.Message, err);

        throw err;
      }
    }

    /// <summary>
    /// Resolves the instance folder for the account running this process, because
    /// LocalApplicationData is per user. Nothing is created or checked.
    /// </summary>
    public static string GetAppDataFolder()
    {
      try
      {
        string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
        appDataFolder = System.IO.Path.Combine(appDataFolder, "Microsoft", "Microsoft SQL Server Local DB", "Instances", "welveRix");

        return appDataFolder;
      }
      catch (Exception err)
      {
        _logger.Error(err);
        throw err;
      }
    }

    /// <summary>
    /// True only when LocalDB is installed, the database exists in the instance, and this process's
    /// instance folder differs from serviceUserAppDataFolder by ordinal string comparison. The
    /// checks short-circuit in order, and exceptions from either check propagate.
    /// </summary>
    public static bool LocalDbNeedsMigrating(string serviceUserAppDataFolder)
    {
      string appDataFolder = LocalDBManager.GetAppDataFolder();

      return LocalDBManager.IsLocalDBInstalled()
        && LocalDBManager.DoesLocalDbDatabaseExist(LocalDbSharedConstants.LOCALDB_DATABASE_NAME)
        && appDataFolder != serviceUserAppDataFolder;
    }

    /// <summary>
    /// With overrideExisting false and the current user's instance folder present, throws an
    /// ApplicationException worded as a question, so the caller can ask the user and retry with
    /// true. With overrideExisting true and the folder present, hands off to DeleteLocalDB, which
    /// backs up and removes the instance, then returns.
    /// </summary>
    public static void MigrateLocalDB(bool overrideExisting = false)
    {
      try
      {
        string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
        appDataFolder = System.IO.Path.Combine(appDataFolder, "Microsoft", "Microsoft SQL Server Local DB", "Instances", "welveRix");

        if (!overrideExisting && System.IO.Directory.Exists(appDataFolder))
        {
          throw new ApplicationException("There is already an welveRix database present for your server. Do you want to override it?");
        }
        else if (overrideExisting && System.IO.Directory.Exists(appDataFolder))
        {
          LocalDBManager.DeleteLocalDB();
          return;
        }

        // Follows the same sequence as DeleteLocalDB (stop, timestamped backup, delete command,
        // recursive folder removal), but runs the stop inline with a 2000 ms wait.
        if (System.IO.Directory.Exists(appDataFolder))
        {
          System.Diagnostics.Process p = new System.Diagnostics.Process();
          string sqlLocalDBBinPath = CommonUtils.GetLocalDBFullPath();

          p.StartInfo.FileName = sqlLocalDBBinPath;

          p.StartInfo.Arguments = string.Format(@"stop " + LocalDbSharedConstants.LOCALDB_INSTANCE_NAME);
          p.StartInfo.UseShellExecute = false;
          p.StartInfo.RedirectStandardOutput = true;
          p.StartInfo.RedirectStandardError = true;
          p.StartInfo.CreateNoWindow = true;

          p.Start();

          p.StandardOutput.ReadToEnd();
          string error = p.StandardError.ReadToEnd();

          p.WaitForExit(2000);

          if (p.ExitCode != 0 || !string.IsNullOrEmpty(error))
            throw new ApplicationException("Can't stop LocalDB instance. Error: " + error);

          //Strat Backup
          string commAppDir = Environment.GetFolderPath(
                            Environment.SpecialFolder.CommonApplicationData);
          commAppDir = System.IO.Path.Combine(commAppDir, "ZalteRio Inc.", "welveRix", "LocalDBBackup", "welveRix_" + DateTime.Now.ToString("MM-dd-yy_HH-mm-ss"));
          CommonUtils.Copy(appDataFolder, commAppDir);
          //End Backup

          p.StartInfo.FileName = sqlLocalDBBinPath;
          p.StartInfo.Arguments = string.Format(@"delete " + LocalDbSharedConstants.LOCALDB_INSTANCE_NAME);
          p.StartInfo.UseShellExecute = false;
          p.StartInfo.RedirectStandardOutput = true;
          p.StartInfo.CreateNoWindow = true;
          p.Start();
          p.WaitForExit();

          System.IO.Directory.Delete(appDataFolder, true);
        }
        else
          throw new ApplicationException("Database not found");
      }
      catch (Exception e)
      {
        _logger.DebugFormat("OnCleanLocalDB() error: {0}", e.Message);
        throw e;
      }
    }
  }
}
