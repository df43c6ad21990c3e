// Stands in for the Evolis Primacy printer itself: its feeder and the card inside it (moved by the
// commands), its firmware, and the print jobs it runs one at a time: each takes the card inside
// (or the next from the feeder), prints its sides, writes its magnetic tracks and ejects the card.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace EvolisPrinter
{
    public class Printer
    {
        public const string NoError = "NO_ERROR";
        private const string Model = "Evolis Primacy";
        private static readonly TimeSpan SideTime = TimeSpan.FromSeconds(1);
        /// <summary>How long a "finished" request waits for its job (the client gives it 90 s).</summary>
        private static readonly TimeSpan FinishedWait = TimeSpan.FromSeconds(85);

        private readonly object _gate = new object();
        private readonly object _printing = new object();
        private readonly string _folder;
        private readonly Dictionary<string, Job> _jobs = new Dictionary<string, Job>();
        private int _lastJob;
        private int _firmwareUpdates;
        private string _firmwareVersion = "1.0.0";
        private int _printed, _ejected, _rejected;
        /// <summary>Where the card inside the printer is (null: no card inside).</summary>
        private string _cardPosition;

        public int CardsInFeeder { get; private set; }

        private class Job
        {
            public string Id, Name, Folder, State = "PENDING";
            public JObject Error;
            public readonly ManualResetEvent Finished = new ManualResetEvent(false);
        }

        public Printer(string folder, int cardsInFeeder)
        {
            _folder = folder;
            CardsInFeeder = cardsInFeeder;
        }

        public static JObject Error(string error, string title, string details = null)
        {
            var answer = new JObject { ["error"] = error, ["title"] = title };
            if (details != null)
                answer["details"] = details;
            return answer;
        }

        private JObject FeederEmpty()
        {
            return Error("PRINTER_STATUS_ERROR", "Feeder empty", "ERR_FEEDER_EMPTY");
        }

        public JObject Status()
        {
            lock (_gate)
            {
                if (_cardPosition == null && CardsInFeeder == 0)
                    return FeederEmpty();
                return new JObject
                {
                    ["error"] = NoError,
                    ["status"] = _jobs.Values.Any(j => j.State == "PRINTING") ? "PRINTING" : "READY",
                    ["cardPosition"] = _cardPosition ?? "NONE",
                    ["cardsInFeeder"] = CardsInFeeder
                };
            }
        }

        public JObject Config()
        {
            lock (_gate)
                return new JObject
                {
                    ["error"] = NoError,
                    ["data"] = new JObject
                    {
                        ["Model"] = Model,
                        ["Firmware version"] = _firmwareVersion,
                        ["Cards in feeder"] = CardsInFeeder,
                        ["Cards printed"] = _printed,
                        ["Cards ejected"] = _ejected,
                        ["Cards rejected"] = _rejected
                    }
                };
        }

        /// <summary>
        /// Takes the firmware when its MD5 matches the checksum; the version it reports from then
        /// on is the file's first line when that is a version number.
        /// </summary>
        public JObject UpdateFirmware(string firmware, string checksum)
        {
            if (string.IsNullOrEmpty(firmware))
                return Error("INVALID_REQUEST", "No firmware");
            byte[] bytes = Convert.FromBase64String(firmware);
            string md5;
            using (var hash = MD5.Create())
                md5 = string.Concat(hash.ComputeHash(bytes).Select(b => b.ToString("X2")));
            if (!string.Equals(md5, checksum, StringComparison.Ordinal))
                return Error("CHECKSUM_ERROR", "Firmware checksum mismatch", "expected " + md5);
            lock (_gate)
            {
                File.WriteAllBytes(Path.Combine(_folder, "firmware-" + ++_firmwareUpdates + ".bin"), bytes);
                string firstLine = Encoding.ASCII.GetString(bytes, 0, Math.Min(bytes.Length, 64)).Split('\r', '\n')[0].Trim();
                Version version;
                if (Version.TryParse(firstLine, out version))
                    _firmwareVersion = version.ToString();
                Console.WriteLine("Firmware updated ({0} bytes), version {1}", bytes.Length, _firmwareVersion);
                return new JObject { ["error"] = NoError, ["firmwareVersion"] = _firmwareVersion };
            }
        }

        public JObject Command(string command)
        {
            lock (_gate)
            {
                switch (command)
                {
                    case "Sic":
                    case "Si":
                        if (!TakeCard())
                            return FeederEmpty();
                        _cardPosition = command == "Sic" ? "CONTACTLESS" : "INSIDE";
                        break;
                    case "Se":
                    case "Ser":
                        if (_cardPosition == null)
                            return Error("NO_CARD", "No card in the printer");
                        _cardPosition = null;
                        if (command == "Se")
                            _ejected++;
                        else
                            _rejected++;
                        break;
                    default:
                        return Error("UNKNOWN_COMMAND", "Unknown command " + command);
                }
                Console.WriteLine("Card {0} ({1} in the feeder)", _cardPosition ?? (command == "Se" ? "ejected" : "rejected"), CardsInFeeder);
                return new JObject { ["error"] = NoError, ["command"] = command, ["result"] = "OK" };
            }
        }

        /// <summary>A card from the feeder unless one is inside already.</summary>
        private bool TakeCard()
        {
            if (_cardPosition != null)
                return true;
            if (CardsInFeeder == 0)
                return false;
            CardsInFeeder--;
            _cardPosition = "INSIDE";
            return true;
        }

        /// <summary>
        /// Checks and saves the job's planes (PNG in Base64) and tracks, then prints it on a thread
        /// of its own.
        /// </summary>
        public JObject Submit(JObject body)
        {
            var sides = body["sides"] as JArray;
            if (sides == null || sides.Count == 0 || sides.Count > 2)
                return Error("JOB_ERROR", "A job prints one or two sides");
            var images = new List<Tuple<string, byte[]>>();
            for (int i = 0; i < sides.Count; i++)
                foreach (var panel in new[] { "color", "black" })
                {
                    string data = (string)sides[i][panel];
                    if (data == null)
                        continue;
                    byte[] png = Convert.FromBase64String(data);
                    try
                    {
                        using (var image = Image.FromStream(new MemoryStream(png)))
                            if (!image.RawFormat.Equals(ImageFormat.Png))
                                return Error("JOB_ERROR", "Side " + (i + 1) + " " + panel + " panel is not a PNG image");
                    }
                    catch (ArgumentException)
                    {
                        return Error("JOB_ERROR", "Side " + (i + 1) + " " + panel + " panel is not an image");
                    }
                    images.Add(Tuple.Create("side" + (i + 1) + "-" + panel + ".png", png));
                }
            if (!images.Any(i => i.Item1.EndsWith("-color.png")))
                return Error("JOB_ERROR", "No colour panel to print");

            Job job;
            lock (_gate)
            {
                string id = (++_lastJob).ToString();
                string name = (string)body["name"] ?? "Job";
                job = new Job { Id = id, Name = name, Folder = Path.Combine(_folder, id + "-" + string.Concat(name.Where(c => !Path.GetInvalidFileNameChars().Contains(c)))) };
                _jobs[id] = job;
            }
            Directory.CreateDirectory(job.Folder);
            foreach (var image in images)
                File.WriteAllBytes(Path.Combine(job.Folder, image.Item1), image.Item2);
            var tracks = (body["magstripe"] as JArray)?.Select(t => (string)t ?? string.Empty).ToArray() ?? new string[0];
            File.WriteAllLines(Path.Combine(job.Folder, "magstripe.txt"), tracks);
            Save(job);
            Console.WriteLine("Job {0} '{1}': {2} side(s), saved in {3}", job.Id, job.Name, sides.Count, job.Folder);
            new Thread(() => Print(job, sides.Count)) { IsBackground = true }.Start();
            return new JObject { ["error"] = NoError, ["id"] = job.Id };
        }

        private void Print(Job job, int sides)
        {
            lock (_printing)
            {
                lock (_gate)
                {
                    if (!TakeCard())
                    {
                        job.Error = FeederEmpty();
                        End(job, "ERROR");
                        return;
                    }
                    job.State = "PRINTING";
                    Save(job);
                }
                Thread.Sleep(TimeSpan.FromTicks(SideTime.Ticks * sides));
                lock (_gate)
                {
                    _cardPosition = null;
                    _printed++;
                    _ejected++;
                    End(job, "DONE");
                }
            }
        }

        private void End(Job job, string state)
        {
            job.State = state;
            Save(job);
            job.Finished.Set();
            Console.WriteLine("Job {0}: {1}{2}", job.Id, state, job.Error == null ? string.Empty : " - " + job.Error["title"]);
        }

        private static void Save(Job job)
        {
            var state = new JObject { ["id"] = job.Id, ["name"] = job.Name, ["jobState"] = job.State };
            if (job.Error != null)
                state.Merge(job.Error);
            File.WriteAllText(Path.Combine(job.Folder, "job.json"), state.ToString());
        }

        public JObject WaitFinished(string id)
        {
            Job job;
            lock (_gate)
                if (!_jobs.TryGetValue(id, out job))
                    return null;
            if (!job.Finished.WaitOne(FinishedWait))
                return new JObject { ["error"] = "TIMEOUT", ["title"] = "Job " + id + " is not finished", ["id"] = id, ["jobState"] = job.State };
            var answer = new JObject { ["error"] = NoError, ["id"] = id, ["jobState"] = job.State };
            if (job.Error != null)
                answer.Merge(job.Error);
            return answer;
        }
    }
}
