// Stands in for the GalmeLor smart-card SDK's BER-TLV data objects: written from the callers in
// GalmeLor.SmartCard.CardModule.HidSeos.
// Parse is the simulated card's reading side of the same encoding.
using System;
using System.Collections.Generic;
using System.IO;

namespace GalmeLor.SmartCard
{
    public enum CardDataObjectEncoding
    {
        /// <summary>BER lengths in their shortest form: one byte below 0x80, else 81 xx or 82 xx xx.</summary>
        BER_MINIMAL,
    }

    public class CardDataObject
    {
        internal readonly byte Tag;
        internal readonly byte[] Value;

        public CardDataObject(byte tag, byte[] value)
        {
            Tag = tag;
            Value = value ?? new byte[0];
        }

        public byte[] Generate(CardDataObjectEncoding encoding)
        {
            MemoryStream ms = new MemoryStream();
            ms.WriteByte(Tag);
            int len = Value.Length;
            if (len >= 0x100)
            {
                ms.WriteByte(0x82);
                ms.WriteByte((byte)(len >> 8));
            }
            else if (len >= 0x80)
            {
                ms.WriteByte(0x81);
            }
            ms.WriteByte((byte)len);
            ms.Write(Value, 0, len);
            return ms.ToArray();
        }

        /// <summary>Reads the objects that follow one another in data; null when data is not well formed.</summary>
        internal static List<CardDataObject> Parse(byte[] data)
        {
            List<CardDataObject> list = new List<CardDataObject>();
            int i = 0;
            while (i < data.Length)
            {
                // 00 and FF stand before, between and after objects as padding (ISO 7816-4)
                if (data[i] == 0x00 || data[i] == 0xFF)
                {
                    i++;
                    continue;
                }
                if (i + 2 > data.Length)
                {
                    return null;
                }
                byte tag = data[i++];
                int len = data[i++];
                if (len == 0x81 || len == 0x82)
                {
                    int n = len - 0x80;
                    if (i + n > data.Length)
                    {
                        return null;
                    }
                    len = 0;
                    for (int k = 0; k < n; k++)
                    {
                        len = (len << 8) | data[i++];
                    }
                }
                else if (len > 0x82)
                {
                    return null;
                }
                if (i + len > data.Length)
                {
                    return null;
                }
                byte[] value = new byte[len];
                Array.Copy(data, i, value, 0, len);
                i += len;
                list.Add(new CardDataObject(tag, value));
            }
            return list;
        }
    }

    public class CardDataObjectList
    {
        private readonly List<CardDataObject> m_objects = new List<CardDataObject>();

        public CardDataObjectList Add(CardDataObject dataObject)
        {
            m_objects.Add(dataObject);
            return this;
        }

        public byte[] Generate(CardDataObjectEncoding encoding)
        {
            MemoryStream ms = new MemoryStream();
            foreach (CardDataObject o in m_objects)
            {
                byte[] b = o.Generate(encoding);
                ms.Write(b, 0, b.Length);
            }
            return ms.ToArray();
        }
    }
}
