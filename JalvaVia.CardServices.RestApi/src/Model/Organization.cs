/*
 * An organization with its account number, name, and business and billing addresses.
 */
namespace JalvaVia.CardServices.RestApi.Model
{
    public class Organization
    {
        public string OrganizationId { get; set; }
        public string AccountNo { get; set; }
        public string Name { get; set; }
        public BusinessAddress BusinessAddress { get; set; }
        public BillingAddress BillingAddress { get; set; }
    }
}
