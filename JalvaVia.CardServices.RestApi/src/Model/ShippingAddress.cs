/*
 * Shipping address for an OrganizationalUnit or Location, with the same fields as BillingAddress,
 * including Name and no Email.
 */
namespace JalvaVia.CardServices.RestApi.Model
{
    public class ShippingAddress
    {
        public string Contact { get; set; }
        public string PhoneNo { get; set; }
        public string Name { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string CountryCode { get; set; }
    }
}
