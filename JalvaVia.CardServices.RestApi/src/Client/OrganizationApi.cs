using System.Collections.Generic;
using JalvaVia.CardServices.RestApi.Model;
using RestSharp;
using RestSharp.Authenticators;

namespace JalvaVia.CardServices.RestApi.Client
{
    public class OrganizationApi : BaseServiceApi
    {
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create an OrganizationApi
        /// around a RestClient.
        /// </summary>
        internal OrganizationApi(RestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Return organization summaries for all organizations for which the authenticated user has access
        /// </summary>
        /// <returns></returns>
        public List<Organization> GetOrganizations()
        {
            // No id is sent, so the server decides which organizations are returned for the
            // caller.
            var request = CreateRequest(Method.GET, "organizations", API_VERSION_1_2);
            return ExecuteRequest<List<Organization>>(request, "Error getting organizations");
        }

        /// <summary>
        /// Return organization summary for the specified organization
        /// </summary>
        /// <param name="organizationId"></param>
        /// <returns></returns>
        public Organization GetOrganization(string organizationId)
        {
            // "orgId" must match the {orgId} placeholder in the template, because RestSharp
            // substitutes UrlSegment parameters by name.
            var request = CreateRequest(Method.GET, "organizations/{orgId}", API_VERSION_1_2);
            request.AddParameter("orgId", organizationId, ParameterType.UrlSegment);
            return ExecuteRequest<Organization>(request, "Error getting organization");
        }

        /// <summary>
        /// Return organizational units for the specified organization
        /// </summary>
        /// <param name="organizationId"></param>
        /// <returns></returns>
        public List<OrganizationalUnit> GetOrganizationalUnits(string organizationId)
        {
            // Here units are listed under a given organization, but a single unit is fetched below
            // by its own id alone.
            var request = CreateRequest(Method.GET, "organizations/{orgId}/organizationalunits", API_VERSION_1_2);
            request.AddParameter("orgId", organizationId, ParameterType.UrlSegment);
            return ExecuteRequest<List<OrganizationalUnit>>(request, "Error getting organizational unit");
        }

        /// <summary>
        /// Return information for the specified organizational unit
        /// </summary>
        /// <param name="organizationalUnitId"></param>
        /// <returns></returns>
        public OrganizationalUnit GetOrganizationalUnit(string organizationalUnitId)
        {
            // The path carries no organization id, so the unit id by itself identifies the unit.
            var request = CreateRequest(Method.GET, "organizations/organizationalunits/{orgUnitId}", API_VERSION_1_2);
            request.AddParameter("orgUnitId", organizationalUnitId, ParameterType.UrlSegment);
            return ExecuteRequest<OrganizationalUnit>(request, "Error getting organizational unit");
        }

        /// <summary>
        /// Return locations for the specified organization
        /// </summary>
        /// <param name="organizationId"></param>
        /// <returns></returns>
        public List<Location> GetOrganizationLocations(string organizationId)
        {
            // This returns locations for the whole organization, while
            // GetOrganizationalUnitLocations narrows the same kind of list to one unit.
            var request = CreateRequest(Method.GET, "organizations/{orgId}/locations", API_VERSION_1_2);
            request.AddParameter("orgId", organizationId, ParameterType.UrlSegment);
            return ExecuteRequest<List<Location>>(request, "Error getting locations for organization");
        }

        /// <summary>
        /// Return locations for the specified organizational unit
        /// </summary>
        /// <param name="organizationalUnitId"></param>
        /// <returns></returns>
        public List<Location> GetOrganizationalUnitLocations(string organizationalUnitId)
        {
            var request = CreateRequest(Method.GET, "organizations/organizationalunits/{orgUnitId}/locations", API_VERSION_1_2);
            request.AddParameter("orgUnitId", organizationalUnitId, ParameterType.UrlSegment);
            return ExecuteRequest<List<Location>>(request, "Error getting locations for organizational unit");
        }

        /// <summary>
        /// Return information for the specified location
        /// </summary>
        /// <param name="locationId"></param>
        /// <returns></returns>
        public Location GetLocation(string locationId)
        {
            // As with units, a location is addressed by its own id, with no parent organization or
            // unit in the path.
            var request = CreateRequest(Method.GET, "organizations/organizationalunits/locations/{locationId}", API_VERSION_1_2);
            request.AddParameter("locationId", locationId, ParameterType.UrlSegment);
            return ExecuteRequest<Location>(request, "Error getting location");
        }
    }
}
