// Stands in for the GalmeLor smart-card SDK's command and response APDUs: written from the callers
// in GalmeLor.SmartCard.CardModule.HidPacs, GalmeLor.SmartCard.CardModule.HidSeos and
// welveRix.Encoding.Intel. The simulated card (SimulatedCard.cs) reads the command's fields.
using System;

namespace GalmeLor.SmartCard
{
    public class CardCommandAPDU
    {
        internal byte Cla, Ins, P1, P2;
        internal byte[] Data = new byte[0];
        /// <summary>0 asks for the whole response.</summary>
        internal int Le;

        public CardCommandAPDU(byte cla, byte ins, byte p1, byte p2)
        {
            Cla = cla; Ins = ins; P1 = p1; P2 = p2;
        }

        public CardCommandAPDU(byte cla, byte ins, byte p1, byte p2, int le) : this(cla, ins, p1, p2)
        {
            Le = le;
        }

        public CardCommandAPDU(byte cla, byte ins, byte p1, byte p2, byte[] data) : this(cla, ins, p1, p2)
        {
            AppendData(data);
        }

        public CardCommandAPDU(byte cla, byte ins, byte p1, byte p2, byte[] data, int le) : this(cla, ins, p1, p2, data)
        {
            Le = le;
        }

        public void AppendData(byte[] data)
        {
            if (data == null)
            {
                return;
            }
            byte[] joined = new byte[Data.Length + data.Length];
            Array.Copy(Data, joined, Data.Length);
            Array.Copy(data, 0, joined, Data.Length, data.Length);
            Data = joined;
        }
    }

    public class CardResponseAPDU
    {
        private readonly byte[] m_data;
        private readonly int m_sw;

        internal CardResponseAPDU(byte[] data, int sw)
        {
            m_data = data ?? new byte[0];
            m_sw = sw;
        }

        internal int SW { get { return m_sw; } }

        /// <summary>Status word 90 00.</summary>
        public bool IsSuccessful { get { return m_sw == 0x9000; } }

        /// <summary>The response body without the status word.</summary>
        public byte[] GetData()
        {
            return (byte[])m_data.Clone();
        }
    }
}
