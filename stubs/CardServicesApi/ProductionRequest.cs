// Stands in for the card-services API's reading of a submitted production request: the zip that
// JalvaVia.CardServices.RestApi's JobApi.SubmitProductionRequest builds (services/serviceN/service.xml, with the request
// parameters in <secureData> and each image parameter in a file of the service's folder, each
// encrypted with AES under a key sealed by RSA-OAEP(SHA-256) with the destination's certificate,
// as "[ALG2::]base64(sealed key)==" + base64(data)), opened with the destination's private key.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Security;

namespace CardServicesApi
{
    public class ProductionRequest
    {
        public string Name { get; set; }
        public string Destination { get; set; }
        public string RequestName { get; set; }
        public Dictionary<string, string> ServiceOptions { get; } = new Dictionary<string, string>();
        public Dictionary<string, string> ServiceParams { get; } = new Dictionary<string, string>();
        /// <summary>Text request parameters by name.</summary>
        public Dictionary<string, string> Values { get; } = new Dictionary<string, string>();
        /// <summary>Image request parameters by name: the file name and its decrypted bytes.</summary>
        public Dictionary<string, Tuple<string, byte[]>> Images { get; } = new Dictionary<string, Tuple<string, byte[]>>();

        /// <summary>
        /// Reads the request's first card service; privateKeyOf gives the private key of a
        /// destination (and refuses an unknown one).
        /// </summary>
        public static ProductionRequest Read(byte[] zipBytes, Func<string, AsymmetricKeyParameter> privateKeyOf)
        {
            using (var zip = new ZipArchive(new MemoryStream(zipBytes), ZipArchiveMode.Read))
            {
                var serviceEntry = zip.Entries.Where(e => e.FullName.StartsWith("services/") && e.FullName.EndsWith("/service.xml"))
                    .OrderBy(e => e.FullName).FirstOrDefault();
                if (serviceEntry == null)
                    throw new ApiException(400, "The request holds no service");
                string serviceDir = serviceEntry.FullName.Substring(0, serviceEntry.FullName.Length - "service.xml".Length);
                XElement service;
                using (var stream = serviceEntry.Open())
                    service = XDocument.Load(stream).Root;

                var request = new ProductionRequest
                {
                    Name = (string)service.Element("name"),
                    Destination = (string)service.Element("destination")
                };
                request.RequestName = service.Element("displayParams")?.Elements("displayParam")
                    .Where(p => (string)p.Attribute("name") == "requestName").Select(p => (string)p.Attribute("value")).FirstOrDefault();
                foreach (var option in service.Element("serviceOptions")?.Elements("serviceOption") ?? Enumerable.Empty<XElement>())
                    request.ServiceOptions[(string)option.Attribute("name")] = (string)option.Attribute("value");
                foreach (var param in service.Element("serviceParams")?.Elements("serviceParam") ?? Enumerable.Empty<XElement>())
                    request.ServiceParams[(string)param.Attribute("name")] = (string)param.Attribute("value");

                var key = privateKeyOf(request.Destination);
                var requestParams = XElement.Parse(Encoding.UTF8.GetString(Decrypt((string)service.Element("secureData") ?? string.Empty, key)));
                foreach (var param in requestParams.Elements("requestParam"))
                {
                    string name = (string)param.Attribute("name"), file = (string)param.Attribute("file");
                    if (file == null)
                    {
                        request.Values[name] = (string)param.Attribute("value");
                        continue;
                    }
                    var fileEntry = zip.GetEntry(serviceDir + file);
                    if (fileEntry == null)
                        throw new ApiException(400, "Image file " + file + " of parameter " + name + " is missing");
                    using (var reader = new StreamReader(fileEntry.Open(), Encoding.ASCII))
                        request.Images[name] = Tuple.Create(file, Decrypt(reader.ReadToEnd(), key));
                }
                return request;
            }
        }

        /// <summary>
        /// "[ALG2::]" + the sealed AES key in Base64, ended by "==" (padded to it), then the data in
        /// Base64: AES-256 ECB (CBC with ALG2), PKCS7.
        /// </summary>
        private static byte[] Decrypt(string sealedText, AsymmetricKeyParameter privateKey)
        {
            bool alg2 = sealedText.StartsWith("ALG2::");
            if (alg2)
                sealedText = sealedText.Substring("ALG2::".Length);
            int end = sealedText.IndexOf("==", StringComparison.Ordinal);
            if (end < 0)
                throw new ApiException(400, "Encrypted data without its key");
            string sealedKey = sealedText.Substring(0, end).TrimEnd('=');
            sealedKey = sealedKey.PadRight((sealedKey.Length + 3) / 4 * 4, '=');

            var rsa = CipherUtilities.GetCipher("RSA/NONE/OAEPWithSHA256AndMGF1Padding");
            rsa.Init(false, privateKey);
            byte[] aesKey;
            try
            {
                aesKey = rsa.DoFinal(Convert.FromBase64String(sealedKey));
            }
            catch (Exception ex) when (!(ex is ApiException))
            {
                throw new ApiException(400, "The data key was not sealed with this destination's certificate: " + ex.Message);
            }
            byte[] data = Convert.FromBase64String(sealedText.Substring(end + 2));
            using (var aes = Aes.Create())
            {
                aes.KeySize = 256;
                aes.Mode = alg2 ? CipherMode.CBC : CipherMode.ECB;
                aes.Padding = PaddingMode.PKCS7;
                // The request carries no IV: with ALG2 (CBC) the first block can't be recovered,
                // which is why this stand-in's certificates don't offer ALG2.
                using (var decryptor = aes.CreateDecryptor(aesKey, new byte[16]))
                    return decryptor.TransformFinalBlock(data, 0, data.Length);
            }
        }
    }
}
