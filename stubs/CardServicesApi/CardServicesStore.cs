// Stands in for the card-services API's data: the tenant's organizations, organizational units,
// locations, devices, print destinations (each with the cards loaded in its printer) and
// production profiles, seeded from a JSON file, and the jobs submitted since the start, kept in
// memory. A job is Submitted, then after a short while its printer takes the next card of its
// destination, reads the card's edge (serial number, PACS bits decoded as H10301 26-bit) and the
// job ends Printed, or Failed when no card is left.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using JalvaVia.CardServices.RestApi.Model;
using JalvaVia.CardServices.RestApi.Model.CardRead;
using JalvaVia.CardServices.RestApi.Model.Parameter;
using JalvaVia.CardServices.RestApi.Model.Service;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Utilities.IO.Pem;
using Org.BouncyCastle.X509;

namespace CardServicesApi
{
    public class CardServicesStore
    {
        /// <summary>How long a submitted job takes to print.</summary>
        private static readonly TimeSpan PrintTime = TimeSpan.FromSeconds(2);

        /// <summary>
        /// camelCase names (the JalvaVia.CardServices.RestApi converters look for "dataType" and "type"), dictionary keys as
        /// they are, enums by name.
        /// </summary>
        public static readonly JsonSerializerSettings Json = new JsonSerializerSettings
        {
            ContractResolver = new DefaultContractResolver { NamingStrategy = new CamelCaseNamingStrategy { ProcessDictionaryKeys = false, OverrideSpecifiedNames = true } },
            Converters = { new StringEnumConverter() }
        };

        public List<string> ApiKeys { get; set; } = new List<string>();
        public List<Organization> Organizations { get; set; } = new List<Organization>();
        public List<OrganizationalUnit> OrganizationalUnits { get; set; } = new List<OrganizationalUnit>();
        public List<Location> Locations { get; set; } = new List<Location>();
        public List<Device> Devices { get; set; } = new List<Device>();
        public List<Destination> PrintDestinations { get; set; } = new List<Destination>();
        public List<Profile> ProductionProfiles { get; set; } = new List<Profile>();

        private readonly object _gate = new object();
        private readonly Dictionary<string, JobRecord> _jobs = new Dictionary<string, JobRecord>();
        private readonly Dictionary<string, Tuple<PublicKeyCertificate, AsymmetricKeyParameter>> _certificates = new Dictionary<string, Tuple<PublicKeyCertificate, AsymmetricKeyParameter>>();

        /// <summary>A print destination with the cards loaded in its printer, taken in turn.</summary>
        public class Destination : PrintDestination
        {
            public List<Card> Cards { get; set; } = new List<Card>();

            public PrintDestination Summary()
            {
                return JObject.FromObject(this).ToObject<PrintDestination>();
            }
        }

        /// <summary>One card in a printer: what its edge reader reads from it.</summary>
        public class Card
        {
            public string EdgeType { get; set; } = CardEdgeType.HID_ICLASS;
            public string CardProtocol { get; set; }
            public string CardSerialNumber { get; set; }
            /// <summary>The PACS bits as hex, right-aligned (the last PacsBitCount bits count).</summary>
            public string PacsBitData { get; set; }
            public int PacsBitCount { get; set; }
        }

        /// <summary>A production profile with its parameters and the services it configures.</summary>
        public class Profile : ProductionProfile
        {
            public List<IParameter> Parameters { get; set; } = new List<IParameter>();
            public List<IService> Services { get; set; } = new List<IService>();

            public ProductionProfile Summary()
            {
                return new ProductionProfile { ProfileId = ProfileId, Name = Name, OrganizationId = OrganizationId, OrganizationName = OrganizationName };
            }
        }

        private class JobRecord
        {
            public Job Job;
            public ProductionRequest Request;
        }

        public static CardServicesStore Load(string path)
        {
            return JsonConvert.DeserializeObject<CardServicesStore>(File.ReadAllText(path), Json);
        }

        /// <summary>
        /// The devices at the organization's locations or behind its print destinations.
        /// </summary>
        public List<Device> DevicesOf(string organizationId)
        {
            return Devices.Where(d => Locations.Any(l => l.LocationId == d.LocationId && l.OrganizationId == organizationId)
                || PrintDestinations.Any(p => p.DeviceId == d.DeviceUniqueId && p.OrganizationId == organizationId)).ToList();
        }

        /// <summary>
        /// The destination's encryption certificate (PEM), made with its RSA key pair on first use.
        /// It offers no ALG2, so the client seals with AES ECB.
        /// </summary>
        public PublicKeyCertificate DestinationCertificate(string destination)
        {
            return Certificate(destination).Item1;
        }

        private Tuple<PublicKeyCertificate, AsymmetricKeyParameter> Certificate(string destination)
        {
            lock (_gate)
            {
                if (!PrintDestinations.Any(d => d.Destination == destination))
                    throw new ApiException(404, "No such print destination: " + destination);
                Tuple<PublicKeyCertificate, AsymmetricKeyParameter> found;
                if (_certificates.TryGetValue(destination, out found))
                    return found;

                var generator = new RsaKeyPairGenerator();
                generator.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
                var keys = generator.GenerateKeyPair();
                var name = new X509Name("CN=" + destination);
                var certificateGenerator = new X509V3CertificateGenerator();
                certificateGenerator.SetSerialNumber(BigInteger.ValueOf(DateTime.UtcNow.Ticks));
                certificateGenerator.SetIssuerDN(name);
                certificateGenerator.SetSubjectDN(name);
                certificateGenerator.SetNotBefore(DateTime.UtcNow.AddDays(-1));
                certificateGenerator.SetNotAfter(DateTime.UtcNow.AddYears(1));
                certificateGenerator.SetPublicKey(keys.Public);
                var certificate = certificateGenerator.Generate(new Asn1SignatureFactory("SHA256WITHRSA", keys.Private));
                var pem = new StringWriter();
                new PemWriter(pem).WriteObject(new PemObject("CERTIFICATE", certificate.GetEncoded()));

                found = Tuple.Create(new PublicKeyCertificate { Subject = name.ToString(), Certificate = pem.ToString(), Algorithms = new List<string>() }, keys.Private);
                _certificates[destination] = found;
                return found;
            }
        }

        /// <summary>
        /// The profile's services for the given parameter values: each value is checked against
        /// the profile's parameter (required, list options), then the template is returned.
        /// </summary>
        public ProductionRequestTemplate ConfigureProfile(string profileId, Dictionary<string, string> config)
        {
            var profile = ProductionProfiles.FirstOrDefault(p => p.ProfileId == profileId);
            if (profile == null)
                throw new ApiException(404, "No such production profile: " + profileId);
            config = config ?? new Dictionary<string, string>();
            foreach (var parameter in profile.Parameters)
            {
                string value;
                config.TryGetValue(parameter.Name, out value);
                if (parameter.Required && string.IsNullOrEmpty(value))
                    throw new ApiException(400, "Required profile parameter '" + parameter.Name + "' has no value");
                var list = parameter as ListParameter;
                if (list != null && !string.IsNullOrEmpty(value) && !list.Options.Contains(value))
                    throw new ApiException(400, "'" + value + "' is not an option of profile parameter '" + parameter.Name + "'");
            }
            foreach (var name in config.Keys.Where(k => profile.Parameters.All(p => p.Name != k)))
                throw new ApiException(400, "Profile " + profile.Name + " has no parameter '" + name + "'");
            return new ProductionRequestTemplate
            {
                OrganizationId = profile.OrganizationId,
                ProfileParameters = config,
                Services = profile.Services
            };
        }

        /// <summary>
        /// Opens the request with its destination's key and queues it as a new job; returns the id.
        /// </summary>
        public string SubmitJob(byte[] requestZip)
        {
            var request = ProductionRequest.Read(requestZip, destination => Certificate(destination).Item2);
            var destination = PrintDestinations.First(d => d.Destination == request.Destination);
            string sides;
            request.ServiceOptions.TryGetValue(CardRenderOption.CardSides, out sides);
            string enabled;
            request.ServiceOptions.TryGetValue(CardRenderOption.Enable, out enabled);
            var now = DateTime.UtcNow;
            var job = new Job
            {
                JobUniqueId = Guid.NewGuid().ToString(),
                JobName = request.RequestName ?? request.Name,
                DeviceUniqueId = destination.DeviceId,
                LocationUniqueId = destination.LocationId,
                JobStatus = JobStatus.Submitted,
                JobStatusMessage = "Sending the card to " + (destination.PrinterName ?? destination.DeviceName),
                SubmitDate = now,
                LastUpdate = now,
                // The rendered sides are the card images the request gives under the resource keys.
                JobResources = string.Equals(enabled, "true", StringComparison.OrdinalIgnoreCase)
                    ? request.Images.Where(i => Renders(i.Key, sides)).Select(i => new JobResource
                    {
                        ResourceType = CardRenderOption.ResourceTypeImage,
                        ResourceKey = i.Key,
                        ContentType = ContentType(i.Value.Item1)
                    }).ToList()
                    : new List<JobResource>()
            };
            lock (_gate)
                _jobs[job.JobUniqueId] = new JobRecord { Job = job, Request = request };
            Console.WriteLine("Job {0} '{1}' to {2}: images {3}, text {4}", job.JobUniqueId, job.JobName, request.Destination,
                string.Join(", ", request.Images.Select(i => i.Key + " (" + i.Value.Item2.Length + " bytes)")),
                string.Join(", ", request.Values.Select(v => v.Key + "=" + v.Value)));
            new Thread(() =>
            {
                Thread.Sleep(PrintTime);
                Print(job.JobUniqueId);
            }) { IsBackground = true }.Start();
            return job.JobUniqueId;
        }

        private static bool Renders(string key, string sides)
        {
            if (key == CardRenderOption.ResourceKeyCardFront)
                return sides != CardRenderOption.BackOnly;
            if (key == CardRenderOption.ResourceKeyCardBack)
                return sides == null || sides == CardRenderOption.BackOnly || sides == CardRenderOption.FrontAndBack;
            return false;
        }

        private static string ContentType(string fileName)
        {
            switch (Path.GetExtension(fileName).ToLowerInvariant())
            {
                case ".png": return "image/png";
                case ".jpg": return "image/jpeg";
                case ".bmp": return "image/bmp";
                case ".gif": return "image/gif";
                case ".tif": return "image/tiff";
                default: return "application/octet-stream";
            }
        }

        /// <summary>
        /// The printer takes the destination's next card (none for render-only), reads its edge and
        /// ends the job.
        /// </summary>
        private void Print(string jobId)
        {
            lock (_gate)
            {
                var record = _jobs[jobId];
                var job = record.Job;
                var destination = PrintDestinations.First(d => d.Destination == record.Request.Destination);
                string mode;
                record.Request.ServiceOptions.TryGetValue(CardRenderOption.OutputMode, out mode);
                job.LastUpdate = DateTime.UtcNow;
                if (mode == CardRenderOption.RenderOnly)
                {
                    job.JobStatus = JobStatus.Printed;
                    job.JobStatusMessage = "Card rendered";
                }
                else if (destination.Cards.Count == 0)
                {
                    job.JobStatus = JobStatus.Failed;
                    job.JobStatusMessage = "No card in the input hopper of " + (destination.PrinterName ?? destination.DeviceName);
                }
                else
                {
                    var card = destination.Cards[0];
                    destination.Cards.RemoveAt(0);
                    job.ServiceData.CardReadResults.CardEdges.Add(ReadEdge(card));
                    job.JobStatus = JobStatus.Printed;
                    job.JobStatusMessage = "Card printed";
                }
                Console.WriteLine("Job {0}: {1} - {2}", jobId, job.JobStatus, job.JobStatusMessage);
            }
        }

        private static CardEdgeData ReadEdge(Card card)
        {
            var edge = new CardEdgeData
            {
                EdgeType = card.EdgeType,
                Enabled = true,
                Status = CardEdgeStatus.Success,
                StatusMessage = string.Empty,
                CardProtocol = card.CardProtocol,
                CardSerialNumber = card.CardSerialNumber,
                PacsDataAvailable = card.PacsBitCount > 0 && !string.IsNullOrEmpty(card.PacsBitData),
                CardPacsBitData = card.PacsBitData,
                CardPacsBitCount = card.PacsBitCount
            };
            if (edge.PacsDataAvailable)
                edge.PacsData = new List<PacsDecodeResults> { Decode(card.PacsBitData, card.PacsBitCount) };
            return edge;
        }

        /// <summary>
        /// H10301: 26 bits, even parity over the first 13, odd parity over the last 13, an 8-bit
        /// facility code and a 16-bit card number between them. Other lengths: no known format.
        /// </summary>
        private static PacsDecodeResults Decode(string hex, int bitCount)
        {
            var result = new PacsDecodeResults();
            if (bitCount != 26)
                return result;
            string bits = string.Concat(hex.Select(c => Convert.ToString(Convert.ToInt32(c.ToString(), 16), 2).PadLeft(4, '0')));
            bits = bits.PadLeft(bitCount, '0');
            bits = bits.Substring(bits.Length - bitCount);
            result.FormatName = "H10301";
            result.FormatBitCount = 26;
            bool evenOk = bits.Substring(0, 13).Count(b => b == '1') % 2 == 0;
            bool oddOk = bits.Substring(13, 13).Count(b => b == '1') % 2 == 1;
            if (!evenOk || !oddOk)
            {
                result.DecodeStatus = PacsDecodeStatus.ParityError;
                result.StatusMessage = "Parity error";
                return result;
            }
            string facility = Convert.ToInt32(bits.Substring(1, 8), 2).ToString();
            result.CardNumber = Convert.ToInt32(bits.Substring(9, 16), 2).ToString();
            result.PacsFields = new Dictionary<string, string> { { "FacilityCode", facility }, { "CardNumber", result.CardNumber } };
            result.DecodeStatus = PacsDecodeStatus.Success;
            return result;
        }

        /// <summary>The job as it stands now (a copy, as its printer may change it meanwhile).</summary>
        public JToken GetJob(string jobId)
        {
            lock (_gate)
            {
                JobRecord record;
                if (!_jobs.TryGetValue(jobId, out record))
                    throw new ApiException(404, "No such job: " + jobId);
                return JToken.FromObject(record.Job, JsonSerializer.Create(Json));
            }
        }

        /// <summary>The jobs submitted in the range, newest first, at most maxResults.</summary>
        public JToken JobsBetween(uint maxResults, Tuple<DateTime, DateTime> range)
        {
            lock (_gate)
                return JToken.FromObject(_jobs.Values.Select(r => r.Job).Where(j => j.SubmitDate >= range.Item1 && j.SubmitDate <= range.Item2)
                    .OrderByDescending(j => j.SubmitDate).Take((int)maxResults).ToList(), JsonSerializer.Create(Json));
        }

        public JobImageResource JobImage(string jobId, string resourceKey)
        {
            lock (_gate)
            {
                JobRecord record;
                if (!_jobs.TryGetValue(jobId, out record))
                    throw new ApiException(404, "No such job: " + jobId);
                var resource = record.Job.JobResources.FirstOrDefault(r => r.ResourceKey == resourceKey);
                if (resource == null)
                    throw new ApiException(404, "Job " + jobId + " has no resource " + resourceKey);
                return new JobImageResource { JobUniqueId = jobId, ResourceKey = resourceKey, ImageType = resource.ContentType, ImageData = record.Request.Images[resourceKey].Item2 };
            }
        }
    }
}
