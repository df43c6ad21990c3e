// Stands in for the card reader (an HID OMNIKEY 5x27) and the card on it, which the GalmeLor
// smart-card SDK reaches through PC/SC. The simulation keeps its card, the card's data and the
// reader's settings in a small settings file, "key = value" per line:
//   file:     $GALMELOR_SMARTCARD, else smartcard.sim in the working directory
//   readers   reader names, comma-separated (default: one OMNIKEY); empty: no reader
//   card      none | iclass | seos | dual, the card on the first reader (default none)
//   uid       the card's serial number (hex), answered to FF CA
//   pacs      the card's PACS bits (hex), answered to the HID PACS request
//   adf       the OID (hex) of the SEOS ADF the card holds (default ADF1)
//   data.XX   SEOS data object XX (hex); written by put data
//   cfg.PATH  reader settings that were applied (hex); dropped by a restore
//   reboots   how often the reader was rebooted
// Any key can be given instead by an environment variable GALMELOR_SMARTCARD_<KEY> (dots as "_").
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace GalmeLor.SmartCard
{
    internal class SimSettings
    {
        internal const string FileVariable = "GALMELOR_SMARTCARD";
        internal const string DefaultFile = "smartcard.sim";
        internal const string DefaultReader = "HID Global OMNIKEY 5427 CK 0";

        private readonly string m_path;
        private readonly Dictionary<string, string> m_values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        internal SimSettings()
        {
            m_path = Environment.GetEnvironmentVariable(FileVariable);
            if (string.IsNullOrEmpty(m_path))
            {
                m_path = Path.Combine(Directory.GetCurrentDirectory(), DefaultFile);
            }
            Reload();
        }

        internal void Reload()
        {
            m_values.Clear();
            if (!File.Exists(m_path))
            {
                return;
            }
            foreach (string raw in File.ReadAllLines(m_path))
            {
                string line = raw.Trim();
                int eq = line.IndexOf('=');
                if (line.StartsWith("#") || eq <= 0)
                {
                    continue;
                }
                m_values[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
        }

        internal string Get(string key, string fallback = null)
        {
            string env = Environment.GetEnvironmentVariable(FileVariable + "_" + key.ToUpperInvariant().Replace('.', '_'));
            if (env != null)
            {
                return env;
            }
            string value;
            return m_values.TryGetValue(key, out value) ? value : fallback;
        }

        /// <summary>Sets (or with null removes) a key and saves the file.</summary>
        internal void Set(string key, string value)
        {
            if (value == null)
            {
                m_values.Remove(key);
            }
            else
            {
                m_values[key] = value;
            }
            File.WriteAllLines(m_path, m_values.Select(kv => kv.Key + " = " + kv.Value));
        }

        internal IEnumerable<string> Keys(string prefix)
        {
            return m_values.Keys.Where(k => k.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)).ToList();
        }
    }

    internal class SimulatedReader
    {
        // A technology is named by the two bytes that follow 02 02 03 01 in the path of its enable
        // setting; a tech order lists such ids in polling order, 00 00 for an empty place.
        internal const string ISO14443A = "0301";
        internal const string ICLASS15693 = "0704";
        internal const string ICLASS14443B = "0701";
        private const string OrderPath = "04010B00";
        private const string AntennaPath = "02020305010100";
        private const string FirmwarePath = "010100";
        private const string FactoryOrder = ICLASS15693 + ICLASS14443B + ISO14443A + "0A01" + "00000000000000000000";

        private readonly Dictionary<string, byte[]> m_pending = new Dictionary<string, byte[]>();
        private SimSettings m_settings;
        private bool m_hasCard;

        internal SimulatedReader(string name)
        {
            Name = name;
        }

        internal string Name { get; private set; }

        /// <summary>Counts reboots; connections made before one are gone.</summary>
        internal int Generation { get; private set; }

        internal void Attach(SimSettings settings, bool hasCard)
        {
            m_settings = settings;
            m_hasCard = hasCard;
        }

        /// <summary>The card as the reader sees it: the first technology of the active tech order
        /// that is enabled and that the card has; null when it sees none.</summary>
        internal SimulatedCard PresentCard()
        {
            string card = m_settings.Get("card", "none").ToLowerInvariant();
            string[] techs = card == "iclass" ? new[] { ICLASS15693, ICLASS14443B }
                : card == "seos" ? new[] { ISO14443A }
                : card == "dual" ? new[] { ICLASS15693, ICLASS14443B, ISO14443A }
                : new string[0];
            if (!m_hasCard || !IsOn(AntennaPath) || m_settings.Get("cfg.polling", "on") == "off")
            {
                return null;
            }
            string order = CardHex.FromByteArray(Active(OrderPath));
            for (int i = 0; i + 4 <= order.Length; i += 4)
            {
                string tech = order.Substring(i, 4);
                if (techs.Contains(tech) && IsOn("02020301" + tech + "00"))
                {
                    return new SimulatedCard(m_settings, tech == ISO14443A ? "SEOS" : "ICLASS");
                }
            }
            return null;
        }

        /// <summary>Runs an escape command; returns the response with its status word.</summary>
        internal byte[] Escape(byte[] cmd)
        {
            if (cmd.Length < 4 || cmd[0] != 0xFF)
            {
                return Status(0x6E00);
            }
            switch (cmd[1])
            {
                case 0x92:  // antenna: P1 40 on, 00 off
                    m_settings.Set("cfg." + AntennaPath, cmd[2] == 0x40 ? "FF" : "00");
                    return Status(0x9000);
                case 0x9A:  // P1 04: polling, P2 01 on, 00 off
                    if (cmd[2] != 0x04)
                    {
                        return Status(0x6A86);
                    }
                    m_settings.Set("cfg.polling", cmd[3] != 0 ? "on" : "off");
                    return Status(0x9000);
                case 0x68:
                    return Configure(cmd);
            }
            return Status(0x6D00);
        }

        // FF 68 00 01 01 xx: 01 apply the pending settings, 04 restore the factory settings, 08 reboot.
        // FF 68 00 00 Lc op 00 00 0D L path[L] tag len value [Le]: op 02 sets path (pending until
        // applied), op 00 gets it.
        private byte[] Configure(byte[] cmd)
        {
            if (cmd[2] == 0x00 && cmd[3] == 0x01)
            {
                if (cmd.Length < 6 || cmd[4] != 0x01)
                {
                    return Status(0x6700);
                }
                switch (cmd[5])
                {
                    case 0x01:
                        foreach (KeyValuePair<string, byte[]> kv in m_pending)
                        {
                            m_settings.Set("cfg." + kv.Key, CardHex.FromByteArray(kv.Value));
                        }
                        m_pending.Clear();
                        return Status(0x9000);
                    case 0x04:
                        foreach (string key in m_settings.Keys("cfg."))
                        {
                            m_settings.Set(key, null);
                        }
                        m_pending.Clear();
                        return Status(0x9000);
                    case 0x08:
                        m_pending.Clear();
                        m_settings.Set("reboots", (int.Parse(m_settings.Get("reboots", "0")) + 1).ToString());
                        Generation++;
                        return Status(0x9000);
                }
                return Status(0x6A86);
            }
            if (cmd[2] != 0x00 || cmd[3] != 0x00 || cmd.Length < 5 || cmd.Length < 5 + cmd[4])
            {
                return Status(0x6700);
            }
            byte[] body = cmd.Skip(5).Take(cmd[4]).ToArray();
            if (body.Length < 5 || body[1] != 0 || body[2] != 0 || body[3] != 0x0D || body.Length < 7 + body[4]
                || body.Length < 7 + body[4] + body[6 + body[4]])
            {
                return Status(0x6A80);
            }
            string path = CardHex.FromByteArray(body.Skip(5).Take(body[4]).ToArray());
            byte[] value = body.Skip(7 + body[4]).Take(body[6 + body[4]]).ToArray();
            if (body[0] == 0x00)
            {
                byte[] current = Active(path);
                return current == null ? Status(0x6A88) : current.Concat(Status(0x9000)).ToArray();
            }
            if (body[0] != 0x02)
            {
                return Status(0x6A86);
            }
            if (path == OrderPath && value.Length != 18)
            {
                return Status(0x6A80);
            }
            m_pending[path] = value;
            return Status(0x9000);
        }

        /// <summary>An applied setting, else its factory value (null: none, which leaves a technology on).</summary>
        private byte[] Active(string path)
        {
            string hex = m_settings.Get("cfg." + path);
            if (hex != null)
            {
                return CardHex.ToByteArray(hex);
            }
            if (path == OrderPath)
            {
                return CardHex.ToByteArray(FactoryOrder);
            }
            return path == FirmwarePath ? CardHex.ToByteArray(m_settings.Get("firmware", "0109")) : null;
        }

        private bool IsOn(string path)
        {
            byte[] value = Active(path);
            return value == null || value.Length == 0 || value[0] != 0x00;
        }

        private static byte[] Status(int sw)
        {
            return new[] { (byte)(sw >> 8), (byte)sw };
        }
    }

    internal class SimulatedCard
    {
        private static readonly byte[] OpenAdf1 = { 0x2A, 0x85, 0x70, 0x81, 0x1E, 0x10, 0x00, 0x07, 0x00, 0x00, 0x00, 0x00, 0x00 };
        private readonly SimSettings m_settings;
        private readonly string m_technology;
        private bool m_selected;
        private bool m_authenticated;

        internal SimulatedCard(SimSettings settings, string technology)
        {
            m_settings = settings;
            m_technology = technology;
        }

        /// <summary>iCLASS: a PC/SC storage-card ATR (ISO 15693) with its check byte; SEOS: ISO 14443-4 without historical bytes.</summary>
        internal byte[] ATR
        {
            get
            {
                if (m_technology == "SEOS")
                {
                    return new byte[] { 0x3B, 0x80, 0x80, 0x01, 0x01 };
                }
                byte[] atr = { 0x3B, 0x8F, 0x80, 0x01, 0x80, 0x4F, 0x0C, 0xA0, 0x00, 0x00, 0x03, 0x06, 0x0B, 0x00, 0x17, 0x00, 0x00, 0x00, 0x00, 0x00 };
                for (int i = 1; i < atr.Length - 1; i++)
                {
                    atr[atr.Length - 1] ^= atr[i];
                }
                return atr;
            }
        }

        internal CardResponseAPDU Transmit(CardCommandAPDU c)
        {
            if (c.Cla != 0xFF)
            {
                return Reply(null, 0x6E00);
            }
            if (c.Ins == 0xCA)
            {
                // GET DATA P1 00: the serial number
                if (c.P1 != 0x00 || c.P2 != 0x00)
                {
                    return Reply(null, 0x6A86);
                }
                return Answer(CardHex.ToByteArray(m_settings.Get("uid", "")), c.Le);
            }
            if (c.Ins != 0x70 || c.P1 != 0x07 || c.P2 != 0x6B)
            {
                return Reply(null, 0x6D00);
            }
            List<CardDataObject> request = CardDataObject.Parse(c.Data);
            if (request == null || request.Count == 0)
            {
                return Reply(null, 0x6A80);
            }
            if (request[0].Tag == 0xA0)
            {
                // PACS request: the PACS bits
                return Answer(CardHex.ToByteArray(m_settings.Get("pacs", "")), c.Le);
            }
            if (request[0].Tag != 0xA3)
            {
                return Reply(null, 0x6A80);
            }
            byte[] media = request[0].Value;
            if (media.Length == 1 && media[0] == 0x86)
            {
                // select the SEOS applet
                if (m_technology != "SEOS")
                {
                    return Reply(null, 0x6A82);
                }
                m_selected = true;
                m_authenticated = false;
                return Reply(null, 0x9000);
            }
            List<CardDataObject> inner = CardDataObject.Parse(media);
            List<CardDataObject> fields = inner != null && inner.Count == 1 ? CardDataObject.Parse(inner[0].Value) : null;
            if (fields == null)
            {
                return Reply(null, 0x6A80);
            }
            if (!m_selected)
            {
                return Reply(null, 0x6985);
            }
            Func<byte, byte[]> field = tag => fields.Where(f => f.Tag == tag).Select(f => f.Value).FirstOrDefault();
            switch (inner[0].Tag)
            {
                case 0xA7:  // authenticate to the ADF named by 80 with the keys 81..83
                    if (field(0x80) == null || field(0x81) == null || field(0x82) == null || field(0x83) == null)
                    {
                        return Reply(null, 0x6A80);
                    }
                    if (!CardHex.IsEqual(field(0x80), CardHex.ToByteArray(m_settings.Get("adf", CardHex.FromByteArray(OpenAdf1)))))
                    {
                        return Reply(null, 0x6A88);
                    }
                    m_authenticated = true;
                    return Reply(null, 0x9000);
                case 0xA8:  // get data object 80, answered as BD len data
                    if (!m_authenticated)
                    {
                        return Reply(null, 0x6982);
                    }
                    string stored = field(0x80) == null ? null : m_settings.Get("data." + CardHex.FromByteArray(field(0x80)));
                    if (stored == null)
                    {
                        return Reply(null, 0x6A88);
                    }
                    return Answer(new CardDataObject(0xBD, CardHex.ToByteArray(stored)).Generate(CardDataObjectEncoding.BER_MINIMAL), c.Le);
                case 0xA9:  // put data 81 as object 80
                    if (!m_authenticated)
                    {
                        return Reply(null, 0x6982);
                    }
                    if (field(0x80) == null || field(0x81) == null)
                    {
                        return Reply(null, 0x6A80);
                    }
                    m_settings.Set("data." + CardHex.FromByteArray(field(0x80)), CardHex.FromByteArray(field(0x81)));
                    return Reply(null, 0x9000);
            }
            return Reply(null, 0x6A80);
        }

        /// <summary>Data the card holds: none is 6A 88, more than Le asked for is 6C xx.</summary>
        private static CardResponseAPDU Answer(byte[] data, int le)
        {
            if (data == null || data.Length == 0)
            {
                return Reply(null, 0x6A88);
            }
            if (le > 0 && data.Length > le)
            {
                return Reply(null, 0x6C00 | (data.Length & 0xFF));
            }
            return Reply(data, 0x9000);
        }

        private static CardResponseAPDU Reply(byte[] data, int sw)
        {
            return new CardResponseAPDU(data, sw);
        }
    }
}
