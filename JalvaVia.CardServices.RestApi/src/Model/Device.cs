/*
 * A registered device and its location as returned by the service. Every field, LastUpdate
 * included, is a plain string, whereas Job holds its dates as DateTime.
 */
namespace JalvaVia.CardServices.RestApi.Model
{
    public class Device
    {
        public string DeviceUniqueId { get; set; }
        public string LocationId { get; set; }
        public string DeviceStatus { get; set; }
        public string ErrorMessage { get; set; }
        public string LastUpdate { get; set; }
        public string LocationName { get; set; }
        public string DeviceName { get; set; }
        public string DeviceDescription { get; set; }
        public string DeviceType { get; set; }
        public string DeviceModel { get; set; }
        public string DeviceManufacturer { get; set; }
        public string DeviceSerialNumber { get; set; }
    }
}
