/*
 * Parameter whose string Value must be one of a fixed set of Options.
 */
using System.Collections.Generic;
using JalvaVia.CardServices.RestApi.Client;
using JalvaVia.CardServices.RestApi.Model.Service;

namespace JalvaVia.CardServices.RestApi.Model.Parameter
{
    public class ListParameter : BaseParameter<string, IListParameterValidator>, IStringParameter
    {
        public ISet<string> Options { get; set; }

        public ListParameter() : this(new string[0])
        {
        }

        public ListParameter(params string[] options) : base(DataType.List)
        {
            // Options are copied into a set, so duplicates collapse: ("A", "A", "B") gives two
            // options. A null array leaves the set empty.
            Options = new HashSet<string>();
            if (options != null)
            {
                Options.UnionWith(options);
            }
        }

        public override void Validate()
        {
            // Checks run in order: required, then membership, then validators. Membership uses the
            // set's default case-sensitive comparer, so with Options {"Red"} the Value "red"
            // throws. An empty set rejects any non-empty Value, and a null Options skips the
            // membership check.
            if (Required && string.IsNullOrEmpty(Value))
            {
                throw new CardServicesException($"Required list parameter '{Name}' cannot be empty or null");
            }

            if (!string.IsNullOrEmpty(Value) && Options != null && !Options.Contains(Value))
            {
                throw new CardServicesException($"Value for List parameter '{Name}' is not a valid selection: '{Value}'");
            }

            ValidatorList?.ForEach( v => v.ValidateListParameter(this) );
        }

        public string ValueAsString()
        {
            return Value;
        }

        public string DefaultValueAsString()
        {
            return DefaultValue;
        }
    }
}
