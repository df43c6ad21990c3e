/*
 * Six string constants naming card technologies; the value of each equals its field name.
 */
namespace JalvaVia.CardServices.RestApi.Model.CardRead
{
    public class CardEdgeType
    {
        public const string HID_PROX = "HID_PROX";
        public const string HID_ICLASS = "HID_ICLASS";
        public const string SEOS = "SEOS";
        public const string MIFARE_CLASSIC = "MIFARE_CLASSIC";
        public const string MIFARE_PLUS = "MIFARE_PLUS";
        public const string MIFARE_DESFIRE = "MIFARE_DESFIRE";
    }
}
