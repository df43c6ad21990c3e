/*
 * Runs commands at the reader level rather than on a card, and acts only when an enable or command
 * parameter was given. Enable takes precedence over command. The method starts the terminal
 * manager, connects directly to the named reader and checks the link by reading the firmware
 * version. It then either reboots the reader (after restoring defaults for restore) or sets a pool
 * of three technologies and focuses one of them. Each failure stores the last error through
 * ErrorUtil.BoolReturn and throws, so the catch and finally blocks form one exit path.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using GalmeLor.SmartCard;
using GalmeLor.SmartCard.CardModule;
using GalmeLor.SmartCard.Omnikey5x27;
using GalmeLor.SmartCard.CardModule.HidPacs;

namespace welveRix.Encoding.Intel
{
    public class EncodingEncoderConfiguration
    {
        private readonly ILogger<EncodingService> _log;
        private readonly IConfiguration _config;

        /**
         *  CONSTRUCTOR 
         */
        public EncodingEncoderConfiguration(ILogger<EncodingService> log, IConfiguration config)
        {
            _log = log;
            _config = config;
        }

        public bool ParseAndProcess(EncodingParameters encodingParameters, encodingResponseData responseData)
        {
            // Declared outside the try block so that finally can release it. It stays null if the
            // connect fails.
            CardHandle cardHandle = null;

            /*
             *  do list of techs here instead of passing it arround for now
             */
            List<string> techList = new List<string>();
            // The pool is set with all three names. Focus then selects one of them.
            techList.Add("ICLASS");
            techList.Add("PROX");
            techList.Add("SEOS");

            /*
             *  process only what is requested */
            bool directConnect = false;
            bool doCommand = false;
            bool success = true;

            // When both enable and command are given, enable wins and the command is ignored. With
            // neither, the method returns true without starting the manager or touching the
            // reader.
            if (encodingParameters.Enable != "")
            {
                directConnect = true;
            }
            else if (encodingParameters.Command != "")
            {
                doCommand = true;
            }
            else
            {
                /* 
                 *  do nothing, so leave now
                 */
                return true;
            }

            try
            {
                /*
                 *  initialize for API to discover local readers
                 */
                CardTerminalManager.Singleton.Startup();

                /*
                 *  get a direct connection to the reader
                 */
                if (directConnect || doCommand)
                {
                    // Passes the --reader value, which stays empty when that option is absent.
                    cardHandle = CardTerminalManager.Singleton.DirectConnect(encodingParameters.Reader);
                    if (cardHandle == null)
                    {
                        // BoolReturn records NoReader as the last error before the throw. That
                        // recorded code tells the catch block not to replace it with
                        // InternalError.
                        success = ErrorUtil.BoolReturn(ErrorCode.NoReader);
                        _log.LogError("Direct reader connection failed.");
                        throw new Exception(ErrorUtil.GetErrorString(ErrorCode.NoReader));
                    }
                }
                _log.LogDebug("direct reader connection available");

                /*
                 *  test communication for all encoder configurations
                 */
                Omnikey5x27 reader = new Omnikey5x27(cardHandle);
                // A null firmware reply is the only link test. It runs for both enable and
                // command.
                byte[] firmware = reader.GetFirmwareVersion();

                if (firmware == null)
                {
                    success = ErrorUtil.BoolReturn(ErrorCode.ReaderCommand);
                    _log.LogError("GetFirmwareVersion() - ESC command failed");
                    throw new Exception(ErrorUtil.GetErrorString(ErrorCode.ReaderCommand));
                }
                _log.LogInformation("encoder firmware " + Helper.ByteArrayToHexString(firmware));

                /*
                 *  based on the command parameter, perform configure command
                 */
                if (doCommand)
                {
                    // Contains accepts the accumulated text, such as "reboot " with its trailing
                    // space. Reboot is checked first, so it wins if both words appear.
                    if (encodingParameters.Command.Contains("reboot"))
                    {
                        _log.LogInformation("command: reboot");
                        reader.RebootDevice();
                    }
                    else if (encodingParameters.Command.Contains("restore"))
                    {
                        _log.LogInformation("command: restore");
                        reader.RestoreDefaults();
                        // Restore is always followed by a reboot.
                        reader.RebootDevice();
                    }
                    else
                    {
                        // Reached when the command text holds neither word. For example, "command
                        // -x" leaves Command as " ", which is non-empty, so it counts as a
                        // command.
                        responseData.Command = "ERROR";
                        success = ErrorUtil.BoolReturn(ErrorCode.InvalidParameter);
                        _log.LogError($"Can't process command parameter {encodingParameters.Command}");
                        throw new Exception(ErrorUtil.GetErrorString(ErrorCode.InvalidParameter));
                    }

                    /*
                     *  a reboot or restore has occured when we get here so we wait for a while and then exit with success
                     */
                    _log.LogInformation("waiting 10 seconds for enumeration");
                    // A fixed 10000 ms pause gives the rebooting reader time to enumerate again.
                    // Command is set to SUCCESS only after this pause.
                    Thread.Sleep(10000);
                    responseData.Command = "SUCCESS";
                }
                else if (encodingParameters.Enable != "")
                {
                    /*
                     *  instantiate card technology pool
                     */
                    CardTechPool cardTechPool = new CardTechPool(reader);
                    // A failed pool setup is reported as SystemIntegrity.
                    if (!cardTechPool.SetCardTechPool(techList))
                    {
                        responseData.Enable = "ERROR";
                        success = ErrorUtil.BoolReturn(ErrorCode.SystemIntegrity);
                        _log.LogError("Can't instantiate card technology pool.");
                        throw new Exception(ErrorUtil.GetErrorString(ErrorCode.SystemIntegrity));
                    }

                    /*
                     *  we either do SEOS or ICLASS
                     */
                    string thisTech = "";
                    // Enable is non-empty only after -seos or -iclass was parsed, so one of these
                    // two branches applies. seos wins if both appear.
                    if (encodingParameters.Enable.Contains("seos"))
                    {
                        thisTech = "SEOS";
                    }
                    else if (encodingParameters.Enable.Contains("iclass"))
                    {
                        thisTech = "ICLASS";
                    }

                    /*
                     *  focus the specified card technology in the pool
                     */
                    if (!cardTechPool.Focus(thisTech))
                    {
                        responseData.Enable = "ERROR";
                        success = ErrorUtil.BoolReturn(ErrorCode.SystemIntegrity);
                        _log.LogError("focus failed (" + thisTech + ").");
                        throw new Exception(ErrorUtil.GetErrorString(ErrorCode.SystemIntegrity));
                    }

                    responseData.Enable = "SUCCESS";
                    _log.LogInformation("encoder: " + thisTech + " enabled");
                }
            }
            catch (Exception e)
            {
                // Only failures not already recorded arrive here as InternalError. A recorded code
                // such as NoReader is kept, and success is already false from BoolReturn.
                if (ErrorUtil.LastError == ErrorCode.Success)
                {
                    _log.LogError("Unexpected system error. " + e.Message);
                    ErrorUtil.LastError = ErrorCode.InternalError;
                    success = false;
                }
            }
            finally
            {
                // Cleanup is skipped after a reboot or restore, leaving the handle and the manager
                // untouched. On every other path, including failures, the card is unpowered, the
                // handle is disposed and the manager is shut down if it started.
                if (!doCommand || (!encodingParameters.Command.Contains("restore") && !encodingParameters.Command.Contains("reboot")))
                {
                    if (cardHandle != null)
                    {
                        cardHandle.Disconnect("UNPOWER");          // RESET | NOTRESET | UNPOWER | EJECT
                        cardHandle.Dispose();
                        cardHandle = null;
                    }

                    if (CardTerminalManager.Singleton.StartedUp)
                    {
                        CardTerminalManager.Singleton.Shutdown();
                    }
                }
            }
            // False whenever a failure was recorded or an unexpected exception was caught.
            return success;
        }
    }
}
