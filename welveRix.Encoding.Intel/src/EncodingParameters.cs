/*
 * Turns the command line into flat string fields that the other steps read. The words read, write,
 * enable and command take dash options after them, while the double-dash options and -repeat take
 * one value each. Parse walks the arguments once, and each handler moves the index past what it
 * consumed; unknown words are skipped. Results are plain strings, sometimes space-separated lists,
 * so callers test them with Contains and treat an empty string as "not given". Log writes every
 * non-empty field.
 */
using System;
using System.IO;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using GalmeLor.SmartCard;
using GalmeLor.SmartCard.CardModule;
using GalmeLor.SmartCard.Omnikey5x27;
using GalmeLor.SmartCard.CardModule.HidPacs;

namespace welveRix.Encoding.Intel
{
    public class EncodingParameters
    {
        private readonly ILogger<EncodingService> _log;
        private readonly IConfiguration _config;

        /* user parameter variables */
        private bool quiet = false;
        /// <summary>
        /// The only field with a non-empty default, which the constructor sets.
        /// </summary>
        private string jobid = "";
        private string write = "";
        private string read = "";
        private string enable = "";
        private string cardtype = "";
        private string reader = "";
        private string command = "";
        private string systemtest = "";
        /// <summary>
        /// Kept as text. The card encoding step converts it to an int.
        /// </summary>
        private string repeat = "";

        /**
         *  CONSTRUCTOR
         */
        public EncodingParameters(ILogger<EncodingService> log, IConfiguration config)
        {
            _log = log;
            _config = config;

            // Relative paths such as appsettings.json and encoding.log resolve against this
            // directory.
            _log.LogDebug("working from " + Directory.GetCurrentDirectory());

            /*
             *  create a default job ID based on timestamp
             */
            // The default job ID uses whole seconds, so two runs within the same second share it
            // unless --jobid is given.
            jobid = "jobid_" + DateTimeOffset.Now.ToUnixTimeSeconds().ToString();
        }

        /*
         *  public Parse() method
         */

        public bool Parse(string[] args)
        {
            // With no arguments, every field keeps its default. Parse returns true in every case.
            if (args.Length != 0)
            {

                // Handlers advance i themselves, so the loop's own i++ moves past the last value
                // they consumed.
                for (int i = 0; i < args.Length; i++)
                {

                    /*
                     *  Process JobId (OPTIONAL)
                     */

                    if (args[i] == "--jobid" && (i + 1 < args.Length))
                    {
                        // Without a following value the flag is ignored and the default job ID
                        // stays.
                        i++;
                        jobid = args[i];
                    }

                    /*
                     *  Process write (OPTIONAL)
                     */

                    if (args[i] == ("write"))
                    {
                        bool argsDone = false;

                        // Needs i+2 in range because -wwid takes a value. For example, "write
                        // -wwid 0A1B" sets write to "0A1B" and leaves i on that value.
                        while (((i + 2) < args.Length) && (args[i + 1].StartsWith("-")) && (!args[i + 1].StartsWith("--")) && argsDone == false)
                        {
                            if (args[i + 1] == "-wwid")
                            {
                                write = args[i + 2];
                                i += 2;
                                argsDone = true;
                            }
                            else
                            {
                                // Any other dash option ends the write handling without consuming
                                // that option, and the outer loop then skips it as an unknown
                                // word.
                                argsDone = true;
                            }
                        }
                    }

                    /*
                     *  Process reader and cardtype (OPTIONAL)
                     */

                    else if (args[i] == ("--reader") && (i + 1 < args.Length))
                    {
                        i++;
                        reader = args[i];
                    }

                    else if (args[i] == ("--cardtype") && (i + 1 < args.Length))
                    {
                        i++;
                        cardtype = args[i];
                    }

                    /*
                     *  Process read (OPTIONAL)
                     */

                    else if (args[i] == "read")
                    {
                        bool argsDone = false;

                        // Each of -csn, -pacs and -wwid appends a word with a leading space, so
                        // "read -csn -pacs" gives " csn pacs". The loop stops at a double-dash
                        // option, a word without a dash, or an unknown dash option.
                        while (((i + 1) < args.Length) && (args[i + 1].StartsWith("-")) && (!args[i + 1].StartsWith("--")) && argsDone == false)
                        {
                            switch (args[i + 1])
                            {
                                case "-csn":
                                    read += " csn";
                                    i++;
                                    break;
                                case "-pacs":
                                    read += " pacs";
                                    i++;
                                    break;
                                case "-wwid":
                                    read += " wwid";
                                    i++;
                                    break;
                                default:
                                    argsDone = true;
                                    break;
                            }
                        }
                    }

                    /*
                     *  Process enable (OPTIONAL)
                     */

                    else if (args[i] == ("enable"))
                    {
                        bool argsDone = false;

                        // Only one technology is taken per enable because the first known option
                        // sets argsDone. For example, "enable -seos -iclass" gives " seos", and
                        // the outer loop then skips -iclass.
                        while (((i + 1) < args.Length) && (args[i + 1].StartsWith("-")) && (!args[i + 1].StartsWith("--")) && argsDone == false)
                        {
                            switch (args[i + 1])
                            {
                                case "-seos":
                                    enable += " seos";
                                    i++;
                                    argsDone = true;
                                    break;
                                case "-iclass":
                                    enable += " iclass";
                                    i++;
                                    argsDone = true;
                                    break;
                                default:
                                    argsDone = true;
                                    break;
                            }
                        }
                    }

                    /*
                     *  Process quiet (OPTIONAL)
                     */

                    else if (args[i] == ("--quiet"))
                    {
                        // Main checks --quiet separately, before Parse runs. This field is the one
                        // the card encoding step reads.
                        quiet = true;
                    }

                    /*
                     *  Process command (OPTIONAL)
                     */

                    else if (args[i] == ("command"))
                    {
                        bool argsDone = false;

                        // A space is appended on every pass of this loop, including the pass that
                        // stops at an unknown option. So "command -reboot" gives "reboot " and
                        // "command -x" gives " ".
                        while (((i + 1) < args.Length) && (args[i + 1].StartsWith("-")) && (!args[i + 1].StartsWith("--")) && argsDone == false)
                        {
                            switch (args[i + 1])
                            {
                                case "-reboot":
                                    command += "reboot";
                                    i++;
                                    argsDone = true;
                                    break;
                                case "-restore":
                                    command += "restore";
                                    i++;
                                    argsDone = true;
                                    break;
                                default:
                                    argsDone = true;
                                    break;
                            }
                            command += " ";
                        }
                    }

                    /*
                     *  Process systemtest (OPTIONAL)
                     */

                    else if (args[i] == ("--systemtest") && (i + 1 < args.Length))
                    {
                        i++;
                        systemtest = args[i];
                    }

                    /*
                     *  Process repeat (OPTIONAL) (can be used in combination )
                     */
                    else if (args[i] == ("-repeat") && (i + 1 < args.Length))
                    {
                        // Unlike the other value options, this one uses a single dash.
                        i++;
                        repeat = args[i];
                    }
                }
            }
            else
            {
                _log.LogInformation("No command line arguments");
            }
            return true;
        }

        /// <summary>
        /// Empty fields, and quiet when it is false, are not logged. Jobid is logged unless --jobid
        /// set it to an empty string.
        /// </summary>
        public void Log()
        {
            _log.LogInformation("Process Parameters:");
            if (jobid != "")
            {
                _log.LogInformation("jobid: " + jobid);
            }
            if (reader != "")
            {
                _log.LogInformation("reader: " + reader);
            }
            if (command != "")
            {
                _log.LogInformation("command: " + command);
            }
            if (enable != "")
            {
                _log.LogInformation("enable: " + enable);
            }
            if (cardtype != "")
            {
                _log.LogInformation("cardtype: " + cardtype);
            }
            if (write != "")
            {
                _log.LogInformation("write: " + write);
            }
            if (read != "")
            {
                _log.LogInformation("read: " + read);
            }
            if (systemtest != "")
            {
                _log.LogInformation("systemtest: " + systemtest);
            }
            if (repeat != "")
            {
                _log.LogInformation("repeat: " + repeat);
            }
            if (quiet)
            {
                _log.LogInformation("quiet mode (minimal console output)");
            }
        }

        /*
         *  return private variables here
         */
        public string JobId
        {
            get { return jobid; }
        }

        public string SystemTest
        {
            get { return systemtest; }
        }

        public string Repeat
        {
            get { return repeat; }
        }

        public string Write
        {
            get { return write; }
        }

        public string Read
        {
            get { return read; }
        }

        public string Enable
        {
            get { return enable; }
        }

        public string Command
        {
            get { return command; }
        }

        /// <summary>
        /// Cardtype, Reader and Quiet can be set from outside. The other fields change only in
        /// Parse.
        /// </summary>
        public string Cardtype
        {
            get { return cardtype; }
            set { cardtype = value; }
        }

        public string Reader
        {
            get { return reader; }
            set { reader = value; }
        }

        public bool Quiet
        {
            get { return quiet; }
            set { quiet = value; }
        }
    }
}
