/*
 * Billing address for an Organization, with the same fields as ShippingAddress; unlike
 * BusinessAddress it has a Name but no Email or Website.
 */
namespace JalvaVia.CardServices.RestApi.Model
{
    public class BillingAddress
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
