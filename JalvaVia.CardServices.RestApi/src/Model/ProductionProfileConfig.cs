/*
 * A profile id with its parameter list, fixed at construction.
 */
using System;
using System.Collections.Generic;
using JalvaVia.CardServices.RestApi.Model.Parameter;

namespace JalvaVia.CardServices.RestApi.Model
{
    public class ProductionProfileConfig
    {
        public ProductionProfileConfig(string profileId, List<IParameter> profileParameters)
        {
            ProfileId = profileId ?? throw new ArgumentNullException(nameof(profileId));
            // Both arguments must be non-null. The list is kept as given, not copied, so later
            // changes made by the caller show through.
            ProfileParameters = profileParameters ?? throw new ArgumentNullException(nameof(profileParameters));
        }

        public string ProfileId { get; }
        public List<IParameter> ProfileParameters { get; }
    }
}
