/*
 * Sends two printer support commands as dynamic payloads through SendPrinterCommandPost: a
 * firmware upload and a move-to-RF command. Both methods return false instead of throwing, and any
 * exception becomes an error event carrying its message.
 */
using System;
using System.IO;
using System.Dynamic;
using System.Security.Cryptography;

namespace ZalteRio.Client.Dispatcher
{

    public partial class Evolis
    {
        #region Public Methods

        public bool UpdateFirmware(string fileName)
        {
            try
            {
                dynamic payload = new ExpandoObject();

                if (!File.Exists(fileName))
                {
                    FireErrorEvent("Firmware file not found");
                    return false;
                }

                var firmwareBytes = File.ReadAllBytes(fileName);
                payload.firmware = Convert.ToBase64String(firmwareBytes);
                // The checksum is the MD5 digest in uppercase hex, two characters per byte, so a
                // 16-byte digest gives 32 characters.
                using (var md5 = MD5.Create())
                {
                    var checksum = md5.ComputeHash(firmwareBytes);
                    payload.checksum = string.Concat(Array.ConvertAll(checksum, x => x.ToString("X2")));
                }

                dynamic result = SendPrinterCommandPost("support/printer/firmware", payload);
                // A null response, or one without an error field, counts as failure.
                if (result == null || result.error == null)
                {
                    FireErrorEvent("Error updating firmware");
                    return false;
                }

                // Only the exact string NO_ERROR means success, and the title is added to the
                // message when present.
                if (result.error != "NO_ERROR")
                {
                    FireErrorEvent("Error updating firmware: {0} {1}", result.error, result.title ?? string.Empty);
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                FireErrorEvent(ex.Message);
                return false;
            }
        }

        public bool MoveToRF()
        {
            try
            {
                dynamic payload = new ExpandoObject();
                payload.label = "Move to RF";
                payload.command = "Sic";

                // Success here only needs a non-null response, and its content is not inspected.
                dynamic result = SendPrinterCommandPost("/support/printer/command", payload, 30000);

                return result != null;
            }
            catch (Exception ex)
            {
                FireErrorEvent(ex.Message);
                return false;
            }
        }


        #endregion
    }
}
