/*
 * A print target: ids and display names for organization, unit, location and device, plus a
 * printer name, a comment and a Destination string.
 */
namespace JalvaVia.CardServices.RestApi.Model
{
    public class PrintDestination
    {
        public string OrganizationId { get; set; }
        public string OrganizationalUnitId { get; set; }
        public string LocationId { get; set; }
        public string DeviceId { get; set; }
        public string OrganizationName { get; set; }
        public string OrganizationalUnitName { get; set; }
        public string LocationName { get; set; }
        public string DeviceName { get; set; }
        public string PrinterName { get; set; }
        public string Comment { get; set; }
        public string Destination { get; set; }
    }
}
