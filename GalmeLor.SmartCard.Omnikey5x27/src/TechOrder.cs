namespace GalmeLor.SmartCard.Omnikey5x27
{
    /// <summary>
    /// Technology-order blocks for Omnikey5x27.SetTechOrder: 18 bytes, nine places in polling
    /// order, each the two-byte technology id that the enable commands name (03 01 ISO 14443A for
    /// SEOS, 07 04 iCLASS 15693, 0A 01 HID Prox); 00 00 leaves a place empty.
    /// </summary>
    public static class TechOrder
    {
        public static byte[] SEOS_ONLY()
        {
            return Only(0x03, 0x01);
        }

        public static byte[] PROX_ONLY()
        {
            return Only(0x0A, 0x01);
        }

        public static byte[] ICLASS_ONLY()
        {
            return Only(0x07, 0x04);
        }

        private static byte[] Only(byte group, byte technology)
        {
            byte[] order = new byte[18];
            order[0] = group;
            order[1] = technology;
            return order;
        }
    }
}
