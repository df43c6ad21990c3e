/*
 * Builds, encrypts and submits card production requests and reads print jobs through the card
 * services REST API. Job queries turn their arguments into URL segments and deserialize the reply
 * via the base class's ExecuteRequest. Submission packs a ProductionRequestTemplate into an
 * in-memory zip. For each card request service it fetches the destination certificate through
 * DeviceApi, wraps a fresh AES key with that certificate's RSA public key, writes encrypted image
 * files and a service.xml whose request parameters are encrypted into a secureData element, then
 * posts the zip as multipart form data. Each encrypted payload is the wrapped-key header followed
 * by Base64 ciphertext.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.IO;
using System.IO.Compression;
using System.Runtime.Remoting;
using JalvaVia.CardServices.RestApi.Model;
using JalvaVia.CardServices.RestApi.Model.Parameter;
using JalvaVia.CardServices.RestApi.Model.Service;
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Authenticators;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Utilities;
using Org.BouncyCastle.Utilities.Encoders;
using Org.BouncyCastle.Utilities.IO.Pem;
using Org.BouncyCastle.X509;

namespace JalvaVia.CardServices.RestApi.Client
{
    /// <summary>
    /// Shares the RestClient passed to the base class; job listing and lookup use API version 1.3,
    /// while image, submit and unique-id calls use 1.2.
    /// </summary>
    public class JobApi : BaseServiceApi
    {
        /// <summary>
        /// Used only during request building, to fetch each service destination's encryption
        /// certificate before anything for that service is written to the zip.
        /// </summary>
        private readonly DeviceApi _deviceApi;

        internal JobApi(RestClient restClient, DeviceApi deviceApi) : base(restClient)
        {
            _deviceApi = deviceApi;
        }

        /// <summary>
        /// Get print jobs for a specific time period.
        /// </summary>
        /// <param name="maxResults">The max results.</param>
        /// <param name="timeSpan">Time period for jobs to retrieve (maximum of the past 24 hours).</param>
        /// <returns>
        /// List of available jobs
        /// </returns>
        ///<exception cref="ArgumentException">Job timeSpan must be at least one second</exception>
        public List<Job> GetJobsForTimePeriod(uint maxResults, TimeSpan timeSpan)
        {
            // Spans under one second, including zero and negative spans, are rejected because
            // every part of the ISO duration below would be empty.
            if (timeSpan.TotalSeconds < 1)
            {
                throw new ArgumentException("Job timeSpan must be at least one second");
            }
            // Days are folded into hours because the duration string has no day part; milliseconds
            // are dropped.
            int hours = timeSpan.Days * 24 + timeSpan.Hours;
            // Example: 1 day 2 h 30 min 5 s gives hours 26 and "PT26H30M5S"; exactly 2 hours gives
            // "PT2H", and 90.7 seconds gives "PT1M30S".
            var isoTimeSpan = string.Format("PT{0}{1}{2}",
                hours > 0 ? hours + "H" : string.Empty,
                timeSpan.Minutes > 0 ? timeSpan.Minutes + "M" : string.Empty,
                timeSpan.Seconds > 0 ? timeSpan.Seconds + "S" : string.Empty);

            var request = CreateRequest(Method.GET, "jobs;maxResults={maxResults};dateRange={dateRange}", API_VERSION_1_3);
            request.AddParameter("maxResults", maxResults.ToString(), ParameterType.UrlSegment);
            request.AddParameter("dateRange", isoTimeSpan, ParameterType.UrlSegment);
            return ExecuteRequest<List<Job>>(request, "Error getting available jobs");
        }

        /// <summary>
        /// Get print jobs for a specific date range.
        /// </summary>
        /// <param name="maxResults"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        ///<exception cref="ArgumentException">Start date cannot be greater than the end date</exception>
        public List<Job> GetJobsForDateRange(uint maxResults, DateTime startDate, DateTime endDate)
        {
            // ConvertTimeToUtc treats Local and Unspecified kinds as local time and leaves Utc
            // values unchanged, so both ends are compared and sent in UTC.
            var start = TimeZoneInfo.ConvertTimeToUtc(startDate);
            var end = TimeZoneInfo.ConvertTimeToUtc(endDate);
            // The "o" round-trip format of a UTC value ends in Z; the two ends are joined by a
            // slash into an ISO 8601 interval.
            var dateRange = start.ToString("o") + "/" + end.ToString("o");

            // Equal start and end pass; only a start strictly after the end is rejected.
            if (start > end)
            {
                throw new ArgumentException("Start date cannot be greater than the end date");
            }

            var request = CreateRequest(Method.GET, "jobs;maxResults={maxResults};dateRange={dateRange}", API_VERSION_1_3);
            request.AddParameter("maxResults", maxResults.ToString(), ParameterType.UrlSegment);
            request.AddParameter("dateRange", dateRange, ParameterType.UrlSegment);
            return ExecuteRequest<List<Job>>(request, "Error getting available jobs");
        }

        /// <summary>
        /// Gets the print job for the specified job unique ID.
        /// </summary>
        /// <param name="jobUniqueId">The job unique identifier.</param>
        /// <returns>Job information</returns>
        ///<exception cref="ArgumentException">jobUniqueId</exception>
        public Job GetJob(string jobUniqueId)
        {
            // Null, empty or whitespace IDs are rejected before any request; the exception message
            // is just the parameter name.
            if (string.IsNullOrWhiteSpace(jobUniqueId))
            {
                throw new ArgumentException("jobUniqueId");
            }

            var request = CreateRequest(Method.GET, "jobs/{jobId}", API_VERSION_1_3);
            request.AddParameter("jobId", jobUniqueId, ParameterType.UrlSegment);

            return ExecuteRequest<Job>(request, "Error getting job");
        }

        /// <summary>
        /// Gets the job image resource.
        /// </summary>
        /// <param name="jobUniqueId">The job unique identifier.</param>
        /// <param name="resourceKey"></param>
        /// <returns>Job image resource</returns>
        ///<exception cref="ArgumentException">jobUniqueId
        /// or
        /// resourceKey</exception>
        public JobImageResource GetJobImageResource(string jobUniqueId, string resourceKey)
        {
            // Both identifiers are checked before the request is built, so a blank value never
            // reaches the URL template.
            if (string.IsNullOrWhiteSpace(jobUniqueId))
            {
                throw new ArgumentException("jobUniqueId");
            }

            if (string.IsNullOrWhiteSpace(resourceKey))
            {
                throw new ArgumentException("resourceKey");
            }

            var request = CreateRequest(Method.GET, "jobs/{jobUniqueId}/image/{resourceKey}", API_VERSION_1_2);
            request.AddParameter("jobUniqueId", jobUniqueId, ParameterType.UrlSegment);
            request.AddParameter("resourceKey", resourceKey, ParameterType.UrlSegment);

            return ExecuteRequest<JobImageResource>(request, "Error getting job image resource");
        }

        /// <summary>
        /// Submit a card production request
        /// </summary>
        /// <param name="requestTemplate"></param>
        /// <returns></returns>
        ///<exception cref="CardServicesException">Production request template contains no services</exception>
        public string SubmitProductionRequest(ProductionRequestTemplate requestTemplate)
        {
            if (requestTemplate == null)
            {
                throw new ArgumentNullException("requestTemplate");
            }

            // A template with no services would produce an empty zip, so it is rejected before any
            // certificate is fetched.
            if (requestTemplate.Services == null || (requestTemplate.Services.Count < 1))
            {
                throw new CardServicesException("Production request template contains no services");
            }
            // The zip is built fully in memory; CreateProductionRequest closes its archive before
            // returning, so ToArray below sees the complete file.
            using (var zipStream = new MemoryStream())
            {
                CreateProductionRequest(requestTemplate, zipStream);
                var request = CreateRequest(Method.POST, "jobs/submit", API_VERSION_1_2);
                // Forces a multipart body even though the request carries only one file part,
                // named requestData and sent as request.zip.
                request.AlwaysMultipartFormData = true;
                request.AddFileBytes("requestData", zipStream.ToArray(), "request.zip", "application/octet-stream");

                // Executed directly rather than through ExecuteRequest, so the response body is
                // not deserialized.
                var response = _restClient.Execute(request);
                // Only status 200 counts as success; any other code, including other 2xx codes,
                // becomes an exception built from the response.
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    throw CreateException(response, "Error submitting production request");
                }

                // Returns the raw response body text unchanged.
                return response.Content;
            }
        }

        /// <summary>
        /// Creates the job unique id.
        /// </summary>
        /// <returns>Job unique ID</returns>
        public string CreateJobUniqueId()
        {
            var request = CreateRequest(Method.GET, "jobs/uniqueId", API_VERSION_1_2);
            return ExecuteRequest<string>(request, "Error creating job unique Id");
        }

        internal void CreateProductionRequest(ProductionRequestTemplate requestTemplate, Stream requestStream)
        {
            if (requestTemplate == null)
            {
                throw new ArgumentNullException("requestTemplate");
            }
            if (requestStream == null)
            {
                throw new ArgumentNullException("requestStream");
            }
            // leaveOpen is true so disposing the archive writes its central directory without
            // closing the caller's stream.
            using (var zip = new ZipArchive(requestStream, ZipArchiveMode.Create, true))
            {
                // Each service gets its own folder, certificate and AES key; an unsupported or
                // invalid service aborts the whole build partway through the zip.
                for (var serviceIndex = 0; serviceIndex < requestTemplate.Services.Count; serviceIndex++)
                {
                    var service = requestTemplate.Services[serviceIndex];
                    // Only CardRequest services can be encoded; the cast below depends on this
                    // check.
                    if (service.Type != ServiceType.CardRequest)
                    {
                        throw new CardServicesException(string.Format("Unsupported production request template service: {0}", service.Type));
                    }
                    var cardService = (CardRequestService)service;
                    if (string.IsNullOrWhiteSpace(cardService.Destination))
                    {
                        throw new CardServicesException("Card request service Destination cannot be blank or null");
                    }
                    if (string.IsNullOrWhiteSpace(cardService.RequestName))
                    {
                        throw new CardServicesException("Card request service RequestName cannot be blank or null");
                    }

                    //Get/validate the public key for encrypting files and parameter data
                    var destinationCert = _deviceApi.GetDestinationPublicKey(cardService.Destination);

                    //Validate the parameters now that the encryption certificate has been retrieved
                    //and could properly set the data XML type attributes
                    cardService.Parameters.ForEach(param => param.Data.Validate());

                    string encryptedKeyHeader;
                    // The cipher is owned and disposed here; encryptedKeyHeader is the wrapped-key
                    // prefix written before every encrypted payload of this service.
                    using (var dataCipher = CreateDataCipher(destinationCert, out encryptedKeyHeader))
                    {
                        // Folders are numbered from 1: the first service (index 0) writes to
                        // services/service1/service.xml.
                        var serviceDir = string.Format("services/service{0}", serviceIndex + 1);
                        var serviceXmlPath = serviceDir + "/service.xml";

                        //Create, encrypt and save image parameter files
                        var imageParams = cardService.Parameters.Where(p => p.Data.DataType == DataType.Image);
                        // Maps image parameter name to the file name written in the zip, so the
                        // service XML can reference images by file instead of value.
                        var imageParamFiles = new Dictionary<string, string>();

                        // Incremented only when a file is written, so names stay contiguous
                        // (image1, image2, ...) even when some images are skipped.
                        var imageCounter = 1;
                        foreach (var imageParam in imageParams)
                        {
                            var imageParameter = (ImageParameter)imageParam.Data;
                            // Images of 8 bytes or fewer, or without a stream, are skipped and get
                            // no entry in imageParamFiles.
                            if (imageParameter.ImageStream != null && imageParameter.ImageStream.Length > 8)
                            {
                                using (var imageStream = new MemoryStream())
                                {
                                    // CopyTo reads from the source stream's current position, so
                                    // the caller's stream position decides what is copied.
                                    imageParameter.ImageStream.CopyTo(imageStream);
                                    // Example: the second PNG written becomes "image2.png"; an
                                    // unrecognized header gives "image2.dat".
                                    var imageFileName = string.Format("image{0}{1}", imageCounter++, GetImageFileExtension(imageStream));
                                    using (var writer = zip.CreateEntry(serviceDir + "/" + imageFileName).Open())
                                    {
                                        // Rewinds before encrypting; EncryptStream reads the whole
                                        // buffer via ToArray either way.
                                        imageStream.Seek(0, SeekOrigin.Begin);
                                        EncryptStream(imageStream, writer, dataCipher, encryptedKeyHeader);
                                    }
                                    // Dictionary.Add throws if two image parameters share a name,
                                    // which stops the build.
                                    imageParamFiles.Add(imageParameter.Name, imageFileName);
                                }
                            }
                        }

                        // Built after the images so the request parameters can list the image file
                        // names.
                        var serviceXml = CreateCardServiceDoc(requestTemplate, cardService, imageParamFiles, dataCipher, encryptedKeyHeader);
                        using (var writer = zip.CreateEntry(serviceXmlPath).Open())
                        {
                            // Disposing the StreamWriter flushes the XML and closes the zip entry
                            // stream.
                            using (var xmlWriter = new StreamWriter(writer))
                            {
                                xmlWriter.Write(serviceXml.ToString());
                            }
                        }
                    }
                }
            }
        }

        internal string GetImageFileExtension(MemoryStream imageStream)
        {
            // The first 8 bytes are compared as text against known file signatures.
            var header = new byte[8];
            string extension = null;
            // Requires more than 8 bytes; shorter or null streams fall through to ".dat".
            if (imageStream != null && imageStream.Length > header.Length)
            {
                imageStream.Seek(0, SeekOrigin.Begin);
                imageStream.Read(header, 0, header.Length);
                // Rewinds so the caller can still read from the start.
                imageStream.Seek(0, SeekOrigin.Begin);

                // BitConverter gives dash-separated hex such as "42-4D-...", which is why the
                // signatures below are written with dashes.
                string headerHex = BitConverter.ToString(header).ToUpper();

                if (headerHex.StartsWith("FF-D8-FF-E0"))
                {
                    extension = ".jpg";
                }
                else if (headerHex.StartsWith("89-50-4E-47-0D-0A-1A-0A"))
                {
                    extension = ".png";
                }
                else if (headerHex.StartsWith("42-4D"))
                {
                    extension = ".bmp";
                }
                else if (headerHex.StartsWith("49-49-2A"))
                {
                    extension = ".tif";
                }
                else if (headerHex.StartsWith("47-49-46"))
                {
                    extension = ".gif";
                }
            }
            // Any unmatched header yields ".dat".
            return extension ?? ".dat";
        }

        internal XDocument CreateCardServiceDoc(ProductionRequestTemplate requestTemplate,
            CardRequestService cardService,
            Dictionary<string, string> imageParamFiles,
            SymmetricAlgorithm dataCipher,
            string encryptedKey)
        {
            // Child order is name, description, type, a fixed version "1.0", template fields
            // (templateHash takes cardService.Version), destination, time limit, display params
            // with an always-empty description, then serviceParams, serviceOptions and the
            // encrypted secureData.
            return new XDocument(
                new XDeclaration("1.0", "UTF-8", string.Empty),
                new XElement("service",
                    new XElement("name", cardService.Name),
                    new XElement("description", cardService.Description),
                    new XElement("type", cardService.Type),
                    new XElement("version", "1.0"),
                    new XElement("templateName", cardService.TemplateName),
                    new XElement("templateUniqueID", cardService.TemplateId),
                    new XElement("templateHash", cardService.Version),
                    new XElement("destination", cardService.Destination),
                    new XElement("requestTimeLimit", cardService.RequestTimeLimit.ToString()),
                    new XElement("displayParams",
                        new XElement("displayParam",
                            new XAttribute("name", "requestName"),
                            new XAttribute("value", cardService.RequestName)),
                        new XElement("displayParam",
                            new XAttribute("name", "description"),
                            new XAttribute("value", ""))
                    ),
                    CreateServiceParams(requestTemplate),
                    CreateServiceOptions(cardService),
                    CreateRequestParameters(cardService, dataCipher, encryptedKey, imageParamFiles)
                )
            );
        }

        internal XElement CreateServiceParams(ProductionRequestTemplate requestTemplate)
        {
            // Null values become empty value attributes; a null dictionary yields an empty element
            // rather than omitting it.
            if (requestTemplate.ProfileParameters != null)
            {
                return new XElement("serviceParams",
                    requestTemplate.ProfileParameters.Select(serviceParam =>
                        new XElement("serviceParam",
                            new XAttribute("name", serviceParam.Key),
                            new XAttribute("value", serviceParam.Value ?? ""))
                    )
                );
            }
            return new XElement("serviceParams");
        }

        internal XElement CreateServiceOptions(CardRequestService cardService)
        {
            // Same shape as serviceParams: one element per option, with null values written as
            // empty strings.
            if (cardService.ServiceOptions != null)
            {
                return new XElement("serviceOptions", 
                    cardService.ServiceOptions.Select(serviceOption =>
                        new XElement("serviceOption", 
                            new XAttribute("name", serviceOption.Key),
                            new XAttribute("value", serviceOption.Value ?? ""))
                    )
                );
            }
            return new XElement("serviceOptions");
        }

        internal XElement CreateRequestParameters(CardRequestService cardService,
            SymmetricAlgorithm dataCipher,
            string encryptedKey,
            Dictionary<string, string> imageParamFiles)
        {
            XElement requestParametersElement;
            if (cardService.Parameters != null)
            {
                // Only parameters implementing IStringParameter contribute value attributes; image
                // parameters appear through imageParamFiles as file attributes instead.
                requestParametersElement = new XElement("requestParams", 
                    cardService.Parameters.Where(p => p.Data is IStringParameter).Select(
                        requestParam => new XElement("requestParam", 
                            new XAttribute("name", requestParam.Data.Name), 
                            new XAttribute("value", (requestParam.Data as IStringParameter)?.ValueAsString() ?? ""))
                    ), 
                    imageParamFiles.Select(imageParam =>
                            new XElement("requestParam",
                                new XAttribute("name", imageParam.Key),
                                new XAttribute("file", imageParam.Value))
                        )
                );
            }
            else
            {
                // With no parameters an empty requestParams element is still encrypted, so
                // secureData is always present.
                requestParametersElement = new XElement("requestParams");
            }
            // The whole requestParams XML is encrypted as one string; secureData's text is the key
            // header followed by the Base64 ciphertext.
            return new XElement("secureData", EncryptString(requestParametersElement.ToString(), dataCipher, encryptedKey));
        }
        
        internal AsymmetricKeyParameter ParseCertificate(PublicKeyCertificate destinationCert)
        {
            if (destinationCert == null)
            {
                throw new ArgumentNullException("destinationCert");
            }
            if (string.IsNullOrWhiteSpace(destinationCert.Certificate))
            {
                throw new CardServicesException("Destination certificate is null or empty");
            }
            try
            {
                // Only the first PEM block is read; any text after it is ignored.
                var reader = new PemReader(new StringReader(destinationCert.Certificate));
                var pemObject = reader.ReadPemObject();
                if (pemObject == null)
                {
                    throw new CardServicesException("Destination certificate is not in PEM format");
                }
                // Accepts either of two PEM type labels; anything else, such as a bare public key
                // block, is rejected with its type in the message.
                if (!string.Equals(pemObject.Type, "CERTIFICATE") && //pem.parser on the device only supports CERTIFICATE PEM object type
                    !string.Equals(pemObject.Type, "X509 CERTIFICATE")) //X509 CERTIFICATE is more spec-compliant
                {
                    throw new CardServicesException("Destination certificate PEM type is invalid: " + pemObject.Type);
                }
                
                var parser = new X509CertificateParser();
                var cert = parser.ReadCertificate(pemObject.Content);
                if (cert == null)
                {
                    throw new CardServicesException("Destination certificate format is invalid");
                }

                // Only the public key is used; no validity date or chain check is made here.
                return cert.GetPublicKey();
            }
            catch (CardServicesException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw new CardServicesException("Error parsing destination certificate", ex);
            }
        }

        internal SymmetricAlgorithm CreateDataCipher(PublicKeyCertificate certificate, out string encryptedKey)
        {
            // Runs outside the try below, so certificate errors surface with their own messages
            // rather than the generic cipher one.
            var publicKey = ParseCertificate(certificate);
            var cipher = Aes.Create();
            if (cipher == null)
            {
                throw new CardServicesException("Error creating encryption cipher");
            }
            try
            {
                // When the certificate's algorithm list contains "ALG2", CBC mode is used and the
                // key header gets an "ALG2::" prefix; otherwise ECB and a bare header.
                var hasALG2 = certificate.Algorithms != null && certificate.Algorithms.Contains("ALG2");
                cipher.KeySize = 256;
                cipher.BlockSize = 128;
                cipher.Mode = hasALG2 ? CipherMode.CBC : CipherMode.ECB;
                cipher.Padding = PaddingMode.PKCS7;

                cipher.GenerateIV();
                cipher.GenerateKey();

                // RSA-OAEP with SHA-256 wraps only the 32-byte AES key; the IV is not included in
                // the header.
                var rsaCipher = CipherUtilities.GetCipher("RSA/NONE/OAEPWithSHA256AndMGF1Padding");
                rsaCipher.Init(true, new ParametersWithRandom(publicKey, new SecureRandom()));

                var rsaEncryptedDataKey = Convert.ToBase64String(rsaCipher.DoFinal(cipher.Key));
                encryptedKey = hasALG2
                    ? "ALG2::" + rsaEncryptedDataKey
                    : rsaEncryptedDataKey;

                // Example: a header ending "abc=" becomes "abc==", one ending "abcd" becomes
                // "abcd==", and one already ending "==" is unchanged.
                if (!encryptedKey.EndsWith("=="))
                {
                    // Pad "=" or "==" if key doesn't already end with equals
                    encryptedKey += (encryptedKey.EndsWith("=")) ? "=" : "==";
                }

                return cipher;
            }
            catch (Exception ex)
            {
                // The cipher is disposed only on failure; on success the caller owns it.
                cipher.Dispose();
                throw new CardServicesException("Error initializing encryption cipher", ex);
            }
        }

        internal void EncryptStream(MemoryStream inputStream, Stream outputStream, SymmetricAlgorithm cipher, string encryptedKey)
        {
            // A new encryptor is created per call, so the same key and IV serve every file and
            // string of one service.
            using (var cryptoTransform = cipher.CreateEncryptor(cipher.Key, cipher.IV))
            {
                var inBytes = inputStream.ToArray();
                // The whole input is encrypted in one TransformFinalBlock call, so memory use
                // grows with image size.
                var data = cryptoTransform.TransformFinalBlock(inBytes, 0, inBytes.Length);
                // Output layout is the ASCII key header, then Base64 ciphertext written straight
                // to the zip entry.
                var dataKeyBytes = Strings.ToAsciiByteArray(encryptedKey);
                outputStream.Write(dataKeyBytes, 0, dataKeyBytes.Length);
                Base64.Encode(data, outputStream);
            }
        }

        internal string EncryptString(string data, SymmetricAlgorithm cipher, string encryptedKey)
        {
            using (var cryptoTransform = cipher.CreateEncryptor(cipher.Key, cipher.IV))
            {
                // Null input is encrypted as an empty string, which under PKCS7 still yields one
                // full padding block.
                var inBytes = Encoding.UTF8.GetBytes(data ?? "");
                var outBytes = cryptoTransform.TransformFinalBlock(inBytes, 0, inBytes.Length);
                var outString = Convert.ToBase64String(outBytes);
                // Same layout as EncryptStream: header immediately followed by Base64 ciphertext,
                // with no separator.
                return encryptedKey + outString;
            }
        }
    }
}
