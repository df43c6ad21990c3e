/*
 * Program entry point. It handles --version and --quiet from the raw arguments, loads
 * configuration, sets up the Serilog logger, builds a host to create the encoding service and runs
 * that service with all arguments. The service's last error becomes the process exit code. Quiet
 * mode drops the console log sink and prints only start, end and error lines to the console.
 */
using System;
using System.IO;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyModel;
using Serilog;
using Serilog.Core;
using Serilog.Events;
using Serilog.Sinks.SystemConsole.Themes;
using Serilog.Extensions.Logging;
using GalmeLor.SmartCard;
using GalmeLor.SmartCard.Omnikey5x27;

namespace welveRix.Encoding.Intel
{
    class EncodingMain
    {
        static int Main(string[] args)
        {
            bool isQuietMode = false;

            // This string is printed for --version and included in the start messages.
            var version = "1.1.21.1216";

            /*
             *  process --version and --quiet switches here
             */
            if (args.Length != 0)
            {
                // --version returns Success at once, before any configuration or logger is built,
                // whether it comes before or after --quiet. All other arguments are left for the
                // service to parse.
                foreach (string s in args)
                {
                    if (s == "--version")
                    {
                        Console.WriteLine(version);
                        return (int)ErrorCode.Success;
                    }
                    else if (s == "--quiet")
                    {
                        isQuietMode = true;
                    }
                }
            }

            /*
             *  initialize and bind configuration object
             */
            var configurationBuilder = new ConfigurationBuilder();
            // appsettings.json is not optional, so Build throws if the file is missing from the
            // current directory.
            BuildConfig(configurationBuilder);

            /*
             *  initialize serilog logger
             */
            if (isQuietMode)
            {
                // Minimum levels and any extra settings come from configuration. The file sink
                // writes every level and rolls over daily.
                Log.Logger = new LoggerConfiguration()
                            .ReadFrom.Configuration(configurationBuilder.Build())
                            .WriteTo.File("encoding.log", LogEventLevel.Verbose, "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] {Message:lj}{NewLine}{Exception}", rollingInterval: RollingInterval.Day)
                            .CreateLogger();
            }
            else
            {
                // Outside quiet mode, the same events also go to the console with a shorter
                // timestamp.
                Log.Logger = new LoggerConfiguration()
                            .ReadFrom.Configuration(configurationBuilder.Build())
                            .Enrich.FromLogContext()
                            .WriteTo.Console(LogEventLevel.Verbose, "[{Timestamp:HH:mm:ss} {Level:u3}] {Message:lj}{NewLine}{Exception}")
                            .WriteTo.File("encoding.log", LogEventLevel.Verbose, "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] {Message:lj}{NewLine}{Exception}", rollingInterval: RollingInterval.Day)
                            .CreateLogger();
            }

            /*
             *  in quiet mode there output has been suppressed so show version to show it still works
             */
            if (isQuietMode)
            {
                Console.WriteLine("start welveRix.Encoding.Intel version " + version);
            }

            /*
             *  start encoding service using configured service
             */
            Log.Logger.Information("==== START welveRix.Encoding.Intel version " + version + " ====");

            // ActivatorUtilities creates EncodingService from the host's service provider, filling
            // its constructor from registered services such as logging and configuration.
            var encodingService = ActivatorUtilities.CreateInstance<EncodingService>(
                    Host.CreateDefaultBuilder()
                        .ConfigureServices((context, services) =>
                        {
                            services.AddTransient<IEncodingService, EncodingService>();
                        })
                        .UseSerilog()   // Add Serilog
                        .Build()
                        .Services);

            /*
             *  pass command line arguments to service object
             */
            encodingService.Run(args);
            Log.Logger.Information("END of encoding application");

            /*
             *  the service's last error is the exit code
             */
            ErrorCode result = encodingService.GetLastError();
            // The branch tests the shared ErrorUtil.LastError, while the message text uses result
            // from GetLastError.
            if (ErrorUtil.LastError != ErrorCode.Success)
            {
                String status = "EXIT welveRix.Encoding.Intel with error: " + ErrorUtil.GetErrorString(result);
                Log.Logger.Error(status);
                if (isQuietMode)
                {
                    Console.WriteLine(status);
                }
            }
            else
            {
                Log.Logger.Information("EXIT welveRix.Encoding.Intel (SUCCESS)");
            }

            if (isQuietMode)
            {
                Console.WriteLine("end welveRix.Encoding.Intel");
            }
            // The ErrorCode value is cast to int and returned as the exit status, so scripts can
            // compare it with the enum values.
            return (int)result;
        }

        static void BuildConfig(IConfigurationBuilder builder)
        {
            // Later sources override earlier ones: first the base file, then an optional file
            // named after ASPNETCORE_ENVIRONMENT (e.g. appsettings.Production.json when the
            // variable is unset), then environment variables.
            builder.SetBasePath(Directory.GetCurrentDirectory())
                .AddJsonFile("appsettings.json", optional: false, reloadOnChange: true)
                .AddJsonFile($"appsettings.{Environment.GetEnvironmentVariable("ASPNETCORE_ENVIRONMENT") ?? "Production"}.json", optional: true)
                .AddEnvironmentVariables(); ;
        }
    }
}
