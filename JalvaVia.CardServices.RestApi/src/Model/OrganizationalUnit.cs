/*
 * A unit of an organization with business and shipping addresses; its id property is named
 * OrganizationUnitId.
 */
namespace JalvaVia.CardServices.RestApi.Model
{
    public class OrganizationalUnit
    {
        public string OrganizationId { get; set; }
        public string OrganizationUnitId { get; set; }
        public string Name { get; set; }
        public BusinessAddress BusinessAddress { get; set; }
        public ShippingAddress ShippingAddress { get; set; }
    }
}
