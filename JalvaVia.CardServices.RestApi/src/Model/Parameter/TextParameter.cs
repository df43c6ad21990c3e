/*
 * Free-text parameter whose string forms return Value and DefaultValue unchanged.
 */
using JalvaVia.CardServices.RestApi.Client;
using JalvaVia.CardServices.RestApi.Model.Service;

namespace JalvaVia.CardServices.RestApi.Model.Parameter
{
    public class TextParameter : BaseParameter<string, ITextParameterValidator>, IStringParameter
    {
        public TextParameter() : base(DataType.Text)
        {
        }

        public override void Validate()
        {
            // Null or "" fails when Required, but whitespace such as " " passes this check and is
            // left to the attached validators.
            if (Required && string.IsNullOrEmpty(Value))
            {
                throw new CardServicesException($"Required text parameter '{Name}' cannot be empty or null");
            }

            ValidatorList?.ForEach(v => v.ValidateTextParameter(this));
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
