/*
 * Runs the encoding tool's Main in-process against a simulated smartcard reader described by the
 * smartcard.sim file. Each test instance gets its own temporary working directory with the tool's
 * appsettings.json and makes it the process's current directory. Card writes the simulated card,
 * Run invokes Main and captures its console output, and Response and Field read the
 * "<jobid>_encoding.response.json" file a run leaves behind. Because later runs see what earlier
 * runs wrote into smartcard.sim, several tests run the tool more than once to check effects that
 * persist. Dispose undoes the process-wide changes: finalizers, the logger, the timeout variable
 * and the working directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using welveRix.Encoding.Intel;
using Xunit;

// The tool keeps its state in statics (last error, terminal manager) and works in the current
// directory, so its runs go one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Encoding.Tests
{
    /// <summary>
    /// Runs welveRix.Encoding.Intel's Main in a temporary working directory that holds its
    /// appsettings.json and the simulated reader's smartcard.sim, as the Print Dispatcher runs it
    /// in the tool's folder.
    /// </summary>
    public sealed class EncodingToolTests : IDisposable
    {
        /// <summary>
        /// A simulated SEOS card; the tests expect its uid 04A1B2C3 back as CSN 04-A1-B2-C3 and its
        /// pacs 06C0FFEE40 as 06-C0-FF-EE-40.
        /// </summary>
        private const string SeosCard = "card = seos\nuid = 04A1B2C3\npacs = 06C0FFEE40\n";
        /// <summary>
        /// The working directory before the test, restored in Dispose.
        /// </summary>
        private readonly string m_home = Directory.GetCurrentDirectory();
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder.
        /// </summary>
        private readonly string m_dir = Directory.CreateTempSubdirectory("encoding").FullName;
        /// <summary>
        /// Console output of the last Run, set even when Main throws.
        /// </summary>
        private string m_console = "";

        public EncodingToolTests()
        {
            // The tool reads appsettings.json from the current directory, so the file is copied
            // there before the directory is switched.
            File.Copy(Path.Combine(AppContext.BaseDirectory, "appsettings.json"), Path.Combine(m_dir, "appsettings.json"));
            Directory.SetCurrentDirectory(m_dir);
        }

        public void Dispose()
        {
            // a system test's finalizer shuts the terminal manager down; let it run now
            GC.Collect();
            // Blocks until finalizers queued by the collection above have run.
            GC.WaitForPendingFinalizers();
            // Closes the logger so that the log file in the test folder is flushed and released
            // before the folder is deleted.
            Serilog.Log.CloseAndFlush();
            // Environment variables are process-wide, so a timeout set by one test would otherwise
            // leak into the next.
            Environment.SetEnvironmentVariable("EncodingTimeout", null);
            // Switches back first, so that the folder is no longer the working directory when it
            // is deleted.
            Directory.SetCurrentDirectory(m_home);
            Directory.Delete(m_dir, true);
        }

        private static void Card(string settings)
        {
            // A relative path, so the file lands in the test's working directory.
            File.WriteAllText("smartcard.sim", settings);
        }

        /// <summary>
        /// Invokes the tool assembly's entry point by reflection with the given arguments. The cast
        /// requires Main to return an int, which becomes the run's exit code. An exception thrown
        /// by Main arrives wrapped in a TargetInvocationException.
        /// </summary>
        private int Run(params string[] args)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                return (int)typeof(EncodingService).Assembly.EntryPoint.Invoke(null, new object[] { args });
            }
            finally
            {
                // Restored in finally, so a failing run cannot leave the console redirected for
                // later tests.
                Console.SetOut(console);
                m_console = output.ToString();
            }
        }

        private static JsonElement Response(string jobId)
        {
            // The job id names the file; for example, job "J" reads J_encoding.response.json from
            // the working directory.
            return JsonDocument.Parse(File.ReadAllText(jobId + "_encoding.response.json")).RootElement;
        }

        private static string Field(string jobId, string name)
        {
            // GetProperty throws when the property is missing, and GetString returns null for a
            // JSON null, which is what the Assert.Null checks rely on.
            return Response(jobId).GetProperty(name).GetString();
        }

        [Fact]
        public void Version_PrintsItAndExitsZero()
        {
            Assert.Equal(0, Run("--version"));
            Assert.Equal("1.1.21.1216", m_console.Trim());
        }

        [Fact]
        public void Quiet_LogsToTheFileOnly()
        {
            Card(SeosCard);

            // --quiet still prints the start banner to the console, but log lines go only to the
            // log file.
            Assert.Equal(0, Run("--quiet", "read", "-csn", "--jobid", "Q"));

            // Flushes the file sink, so the log is complete before it is read.
            Serilog.Log.CloseAndFlush();
            Assert.Contains("start welveRix.Encoding.Intel version 1.1.21.1216", m_console);
            Assert.DoesNotContain("INF]", m_console);
            // Single fails unless exactly one log file matches the encoding*.log pattern.
            string log = File.ReadAllText(Directory.GetFiles(".", "encoding*.log").Single());
            Assert.Contains("==== START welveRix.Encoding.Intel", log);
            Assert.Contains("CSN: 04-A1-B2-C3", log);
        }

        [Fact]
        public void Read_SeosCard_WritesCsnPacsAndWwid()
        {
            // The data.C0 line holds the WWID, expected back unchanged as 00112233.
            Card(SeosCard + "data.C0 = 00112233\n");

            Assert.Equal(0, Run("read", "-csn", "-pacs", "-wwid", "--cardtype", "seos", "--jobid", "J"));

            Assert.Equal("SEOS", Field("J", "CardType"));
            Assert.Equal("04-A1-B2-C3", Field("J", "CardSerialNumber"));
            Assert.Equal("06-C0-FF-EE-40", Field("J", "PacsBits"));
            Assert.Equal("00112233", Field("J", "WorldWideIdentifier"));
            // A successful read leaves Result null.
            Assert.Null(Field("J", "Result"));
        }

        [Fact]
        public void Read_NoCardWithinTimeout_ReportsTimeout()
        {
            Card("card = none\n");
            // Keeps the wait for a card short; Dispose clears the variable.
            Environment.SetEnvironmentVariable("EncodingTimeout", "1");

            // The exit code is the numeric value of ErrorCode.Timeout.
            Assert.Equal((int)ErrorCode.Timeout, Run("read", "-csn", "-pacs", "--jobid", "T"));

            Assert.Contains("NO CARD", Field("T", "Result"));
            Assert.Contains("Timeout", Field("T", "Result"));
        }

        [Fact]
        public void Write_Wwid_IsReadBackByALaterRead()
        {
            Card(SeosCard);

            // The written WWID is stored in smartcard.sim, so the separate read run that follows
            // finds it.
            Assert.Equal(0, Run("write", "-wwid", "0A0B0C0D0E", "--cardtype", "seos", "--jobid", "W"));
            Assert.Equal("SUCCESS", Field("W", "Write"));

            Assert.Equal(0, Run("read", "-wwid", "--jobid", "R"));
            Assert.Equal("0A0B0C0D0E", Field("R", "WorldWideIdentifier"));
        }

        [Fact]
        public void Enable_FocusesTheTechnologyADualCardPresents()
        {
            // Enable succeeds with no card present; the focus it sets is kept in the sim file.
            Card("card = none\nuid = 04A1B2C3\n");

            Assert.Equal(0, Run("enable", "-seos", "--jobid", "E1"));
            Assert.Equal("SUCCESS", Field("E1", "Enable"));

            // Turns the simulated card into a dual-technology card while keeping the rest of the
            // file, including what enable stored.
            File.WriteAllText("smartcard.sim", File.ReadAllText("smartcard.sim").Replace("card = none", "card = dual"));
            Assert.Equal(0, Run("read", "-csn", "--cardtype", "seos", "--jobid", "R1"));
            Assert.Equal("SEOS", Field("R1", "CardType"));
        }

        [Fact]
        public void Command_Restore_RebootsTheReaderWithFactorySettings()
        {
            Card("card = dual\nuid = 04A1B2C3\n");
            // First focuses SEOS, so the restore below has a non-factory setting to undo.
            Assert.Equal(0, Run("enable", "-seos", "--jobid", "E"));

            Assert.Equal(0, Run("command", "-restore", "--jobid", "C"));

            Assert.Equal("SUCCESS", Field("C", "Command"));
            // One reboot is recorded in the sim file.
            Assert.Contains("reboots = 1", File.ReadAllText("smartcard.sim"));
            // the factory tech order polls iCLASS first again
            Assert.Equal(0, Run("read", "-csn", "--jobid", "R"));
            Assert.Equal("ICLASS", Field("R", "CardType"));
        }

        [Fact]
        public void SystemTest_PassesOnADualTechnologyCard()
        {
            Card("card = dual\nuid = 04A1B2C3\npacs = 06C0FFEE40\n");

            // Runs the named system test twice.
            Assert.Equal(0, Run("--systemtest", "iclass_seos_adf", "-repeat", "2"));

            // the random block it wrote to the SEOS ADF and read back
            Assert.Matches("data.C0 = [0-9A-F]{128}", File.ReadAllText("smartcard.sim"));
        }

        [Fact]
        public void SystemTest_FailsForAnUnknownNameAndASingleTechnologyCard()
        {
            Card("card = iclass\nuid = 04A1B2C3\npacs = 06C0FFEE40\n");

            // Exit code ErrorCode.InvalidParameter for the unknown test name.
            Assert.Equal((int)ErrorCode.InvalidParameter, Run("--systemtest", "nosuchtest"));
            // after focusing SEOS the reader sees no card
            Assert.Equal((int)ErrorCode.SystemIntegrity, Run("--systemtest", "iclass_seos_adf"));
        }

        [Fact]
        public void WrongCardType_StopsBeforeTheCardIsRead()
        {
            Card("card = iclass\nuid = 04A1B2C3\n");

            // The card type check comes before any read, so nothing is read from the card.
            Assert.Equal((int)ErrorCode.WrongCard, Run("read", "-csn", "--cardtype", "seos", "--jobid", "A"));
            Assert.Contains("WRONG CARD", Field("A", "Result"));
            Assert.Null(Field("A", "CardSerialNumber"));

            // the WWID lives on SEOS cards only
            Assert.Equal((int)ErrorCode.InvalidParameter, Run("read", "-wwid", "--jobid", "B"));
            // The Read field reports ERROR for the parameter failure.
            Assert.Equal("ERROR", Field("B", "Read"));
        }

        [Fact]
        public void NoReader_IsReported()
        {
            // An empty readers list simulates a machine with no reader.
            Card("readers =\ncard = seos\n");

            Assert.Equal((int)ErrorCode.NoReader, Run("read", "-csn", "--jobid", "N"));
            Assert.Contains("NoReader", Field("N", "Result"));
        }

        [Fact]
        public void Write_BadHex_IsAnInvalidParameter()
        {
            Card(SeosCard);

            // "0X11" is not hex, so the write is refused.
            Assert.Equal((int)ErrorCode.InvalidParameter, Run("write", "-wwid", "0X11", "--jobid", "H"));

            Assert.Equal("ERROR", Field("H", "Write"));
            // No data. key appears in the sim file, so nothing was written to the card.
            Assert.DoesNotContain("data.", File.ReadAllText("smartcard.sim"));
        }
    }
}
