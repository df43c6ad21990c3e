/*
 * A location within an organizational unit, with business and shipping addresses. Its unit id is
 * spelled OrganizationalUnitId, unlike OrganizationalUnit's OrganizationUnitId.
 */
namespace JalvaVia.CardServices.RestApi.Model
{
    public class Location
    {
        public string OrganizationId { get; set; }
        public string OrganizationalUnitId { get; set; }
        public string OrganizationalUnitName { get; set; }
        public string LocationId { get; set; }
        public string LocationName { get; set; }
        public BusinessAddress BusinessAddress { get; set; }
        public ShippingAddress ShippingAddress { get; set; }
    }
}
