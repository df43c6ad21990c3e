/*
 * Contact address used by Organization, OrganizationalUnit and Location; it adds Email and Website
 * to the postal fields and has no Name field.
 */
namespace JalvaVia.CardServices.RestApi.Model
{
    public class BusinessAddress
    {
        public string Contact { get; set; }
        public string PhoneNo { get; set; }
        public string Email { get; set; }
        public string Website { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string CountryCode { get; set; }
    }
}
