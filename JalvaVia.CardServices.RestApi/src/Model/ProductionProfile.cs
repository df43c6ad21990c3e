/*
 * Summary of a production profile: its id, name and owning organization.
 */
namespace JalvaVia.CardServices.RestApi.Model
{
    public class ProductionProfile
    {
        public string ProfileId { get; set; }

        public string Name { get; set; }

        public string OrganizationId { get; set; }

        public string OrganizationName { get; set; }
    }
}
