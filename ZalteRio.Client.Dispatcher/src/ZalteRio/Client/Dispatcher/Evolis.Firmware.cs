/*
 * Posts firmware updates and a labelled printer command to the printer's support endpoints through
 * SendPrinterCommandPost. Failures, including exceptions, are reported through FireErrorEvent and
 * returned as false rather than thrown. A firmware update sends the file as base64 with an MD5
 * checksum.
 */
using Newtonsoft.Json;
using System;
using System.Dynamic;
using System.IO.Ports;
using System.Linq;
using System.Security.Cryptography;

namespace ZalteRio.Client.Dispatcher
{
    public partial class Evolis
    {
        public bool UpdateFirmware(string fileName)
        {
            try
            {
                dynamic data = new ExpandoObject();
                // A missing file is reported before any read is attempted.
                if (!System.IO.File.Exists(fileName))
                {
                    FireErrorEvent("Firmware file not found");
                    return false;
                }
                byte[] firmware = System.IO.File.ReadAllBytes(fileName);
                data.firmware = Convert.ToBase64String(firmware);
                using (var md5 = MD5.Create())
                {
                    var hash = md5.ComputeHash(firmware);
                    // The checksum is the MD5 of the raw bytes, not of the base64 text, written as
                    // uppercase hex; bytes 0x0A, 0xFF give "0AFF".
                    data.checksum =  string.Concat(Array.ConvertAll(hash, x => x.ToString("X2")));
                }

                dynamic results = SendPrinterCommandPost("support/printer/firmware", data);
                // A null response, or one without an error field, counts as a failure.
                if (results == null || results?.error == null)
                {
                    FireErrorEvent("Error updating firmware");
                    return false;
                }

                // Any error value other than "NO_ERROR" fails, and the reported message includes
                // the error's title when one is present.
                if(results?.error != "NO_ERROR")
                {
                    FireErrorEvent("Error updating firmware: {0} {1}", results.error, results.title ?? String.Empty);
                    return false;
                }
            }
            catch (Exception ex)
            {
                FireErrorEvent(ex.Message);
                return false;
            }
            return true;
        }

        public bool MoveToRF()
        {
            try
            {

                dynamic data = new ExpandoObject();
                data.label = "Move to RF";
                data.command = "Sic";
                dynamic results = SendPrinterCommandPost("/support/printer/command", data, 30000);
                // Success only means some response came back; its contents are not checked.
                return (bool)(results != null);
            }
            catch (Exception ex)
            {
                FireErrorEvent(ex.Message);
            }
            return false;
        }
    }
}
