/*
 * Date-valued parameter with ISO-style text output.
 */
using System;
using JalvaVia.CardServices.RestApi.Model.Service;

namespace JalvaVia.CardServices.RestApi.Model.Parameter
{
    public class DateParameter : BaseParameter<DateTime, IDateParameterValidator>, IStringParameter
    {
        public DateParameter() : base(DataType.Date)
        {
        }

        /// <summary>
        /// Runs only the attached validators; Required is not checked here.
        /// </summary>
        public override void Validate()
        {
            ValidatorList?.ForEach( v => v.ValidateDateParameter(this) );
        }

        public string ValueAsString()
        {
            // K appends the offset for a Local value, Z for Utc, and nothing for Unspecified.
            return Value.ToString("yyyy-MM-ddTHH:mm:ssK");
        }

        public string DefaultValueAsString()
        {
            return DefaultValue.ToString("yyyy-MM-ddTHH:mm:ssK");
        }
    }
}
