/*
 * Integer parameter whose string forms come from int.ToString.
 */
using JalvaVia.CardServices.RestApi.Model.Service;

namespace JalvaVia.CardServices.RestApi.Model.Parameter
{
    public class IntegerParameter : BaseParameter<int, IIntegerParameterValidator>, IStringParameter
    {
        public IntegerParameter() : base(DataType.Integer)
        {
        }

        public override void Validate()
        {
            // Only the attached validators run; Required is not checked, and an unset Value is 0.
            ValidatorList?.ForEach(v => v.ValidateIntegerParameter(this));
        }

        public string ValueAsString()
        {
            return Value.ToString();
        }

        public string DefaultValueAsString()
        {
            return DefaultValue.ToString();
        }
    }
}
