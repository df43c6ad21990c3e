/*
 * Request template: organization, destination, profile parameters by name, and the services to
 * run.
 */
using System.Collections.Generic;
using JalvaVia.CardServices.RestApi.Model.Service;

namespace JalvaVia.CardServices.RestApi.Model
{
    public class ProductionRequestTemplate
    {
        public ProductionRequestTemplate()
        {
            // ProfileParameters starts empty, while Services stays null until it is set.
            ProfileParameters = new Dictionary<string, string>();
        }

        public string OrganizationId { get; set; }

        public string Destination { get; set; }

        public Dictionary<string, string> ProfileParameters { get; set; }

        public List<IService> Services { get; set; }
    }

    public static class ProfileParamConst
    {
        /// <summary>
        /// nameof yields the string "CardType".
        /// </summary>
        public static readonly string CardType = nameof(CardType);
    }
}
