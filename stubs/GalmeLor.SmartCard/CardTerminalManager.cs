// Stands in for the GalmeLor smart-card SDK's PC/SC terminal manager, card handle, slot and control
// codes: written from the callers in welveRix.Encoding.Intel and
// GalmeLor.SmartCard.Omnikey5x27. The readers are simulated (SimulatedReader.cs).
using System;
using System.Collections.Generic;
using System.Linq;

namespace GalmeLor.SmartCard
{
    public class CardTerminalManager
    {
        private static readonly CardTerminalManager s_singleton = new CardTerminalManager();
        private readonly object m_lock = new object();
        // readers keep their pending settings across a Shutdown/Startup, as a real device does
        private readonly Dictionary<string, SimulatedReader> m_readers = new Dictionary<string, SimulatedReader>();
        private SimSettings m_settings;
        private string[] m_slotNames = new string[0];

        public static CardTerminalManager Singleton { get { return s_singleton; } }

        public bool StartedUp { get; private set; }

        /// <summary>Reads the simulation's settings and returns the number of readers.</summary>
        public int Startup()
        {
            lock (m_lock)
            {
                m_settings = new SimSettings();
                m_slotNames = m_settings.Get("readers", SimSettings.DefaultReader)
                    .Split(',').Select(s => s.Trim()).Where(s => s.Length > 0).ToArray();
                StartedUp = true;
                return m_slotNames.Length;
            }
        }

        public void Shutdown()
        {
            lock (m_lock)
            {
                StartedUp = false;
            }
        }

        public string[] GetSlotNames()
        {
            lock (m_lock)
            {
                return StartedUp ? (string[])m_slotNames.Clone() : new string[0];
            }
        }

        /// <summary>Powers the card on the reader; null when there is no such reader or it sees no card.</summary>
        public CardHandle Connect(string reader)
        {
            lock (m_lock)
            {
                SimulatedReader r = Find(reader);
                if (r == null)
                {
                    return null;
                }
                // the card may have been put on or taken off the reader since the last look
                m_settings.Reload();
                SimulatedCard card = r.PresentCard();
                return card == null ? null : new CardHandle(r, card);
            }
        }

        /// <summary>Talks to the reader itself, card or no card; null when there is no such reader.</summary>
        public CardHandle DirectConnect(string reader)
        {
            lock (m_lock)
            {
                SimulatedReader r = Find(reader);
                return r == null ? null : new CardHandle(r, null);
            }
        }

        private SimulatedReader Find(string name)
        {
            if (!StartedUp || name == null || Array.IndexOf(m_slotNames, name) < 0)
            {
                return null;
            }
            SimulatedReader r;
            if (!m_readers.TryGetValue(name, out r))
            {
                r = new SimulatedReader(name);
                m_readers[name] = r;
            }
            // only the first reader has the card on it
            r.Attach(m_settings, name == m_slotNames[0]);
            return r;
        }
    }

    public class CardHandle : IDisposable
    {
        private readonly SimulatedReader m_reader;
        private readonly SimulatedCard m_card;
        private readonly int m_generation;
        private bool m_connected = true;

        internal CardHandle(SimulatedReader reader, SimulatedCard card)
        {
            m_reader = reader;
            m_card = card;
            m_generation = reader.Generation;
            Slot = new CardSlot(this);
        }

        public CardSlot Slot { get; private set; }

        /// <summary>A reboot of the reader drops every connection made before it.</summary>
        internal bool Alive { get { return m_connected && m_generation == m_reader.Generation; } }

        internal SimulatedReader Reader { get { return m_reader; } }

        /// <summary>Null for a direct (reader only) connection.</summary>
        public byte[] GetATR()
        {
            return Alive && m_card != null ? m_card.ATR : null;
        }

        public CardResponseAPDU SendCommand(CardCommandAPDU command)
        {
            if (!Alive || m_card == null)
            {
                // no card powered: transaction fails
                return new CardResponseAPDU(null, 0x6F00);
            }
            return m_card.Transmit(command);
        }

        /// <summary>disposition: RESET | NOTRESET | UNPOWER | EJECT. The card's session ends.</summary>
        public void Disconnect(string disposition)
        {
            m_connected = false;
        }

        public void Dispose()
        {
            Disconnect("RESET");
        }
    }

    public class CardSlot
    {
        private readonly CardHandle m_handle;

        internal CardSlot(CardHandle handle)
        {
            m_handle = handle;
        }

        /// <summary>Sends a control (escape) command to the reader; returns the bytes written to output, 0 on failure.</summary>
        public int Control(IntPtr controlCode, byte[] input, int inputLength, byte[] output, int outputLength)
        {
            if (!m_handle.Alive || controlCode != ControlCode.Escape() || input == null || inputLength > input.Length)
            {
                return 0;
            }
            byte[] command = new byte[inputLength];
            Array.Copy(input, command, inputLength);
            byte[] response = m_handle.Reader.Escape(command);
            if (output == null || response.Length > outputLength || response.Length > output.Length)
            {
                return 0;
            }
            Array.Copy(response, output, response.Length);
            return response.Length;
        }
    }

    public static class ControlCode
    {
        /// <summary>SCARD_CTL_CODE(3500), the PC/SC escape code as pcsc-lite numbers it.</summary>
        public static IntPtr Escape()
        {
            return new IntPtr(0x42000000 + 3500);
        }
    }
}
