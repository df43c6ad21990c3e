/*
 * Newtonsoft.Json converter that reads a parameter object polymorphically. It looks at the
 * dataType property, creates the matching parameter subclass, then fills that object from the same
 * JSON. It only reads; writing throws NotSupportedException.
 */
using System;
using JalvaVia.CardServices.RestApi.Client;
using JalvaVia.CardServices.RestApi.Model.Service;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace JalvaVia.CardServices.RestApi.Model.Parameter
{
    public class ParameterConverter : JsonConverter
    {
        public override bool CanWrite => false;
        public override bool CanRead => true;

        public override bool CanConvert(Type objectType)
        {
            // Returning false keeps the converter out of serializer-wide lookup; it runs only
            // where it is named directly, such as by a JsonConverter attribute.
            return false;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var jsonObject = JObject.Load(reader);
            // The property name is matched exactly, so a "DataType" key would not be found.
            var jDataType = jsonObject["dataType"];

            if (jDataType == null)
            {
                throw new CardServicesException($"Parameter 'dataType' attribute not found");
            }

            // Parsing ignores case, so "image" becomes DataType.Image and then an ImageParameter.
            // A numeric string also parses, and a number that names no member falls to the default
            // case below.
            if (!Enum.TryParse(jDataType.Value<string>(), true, out DataType parameterDataType))
            {
                throw new CardServicesException($"Unrecognized parameter dataType: '{jDataType.Value<string>()}'");
            }

            IParameter parameter;

            switch (parameterDataType)
            {
                case DataType.Text:
                    parameter = new TextParameter();
                    break;
                case DataType.Image:
                    parameter = new ImageParameter();
                    break;
                case DataType.Date:
                    parameter = new DateParameter();
                    break;
                case DataType.Integer:
                    parameter = new IntegerParameter();
                    break;
                case DataType.List:
                    parameter = new ListParameter();
                    break;
                default:
                    throw new CardServicesException($"Unhandled parameter dataType: '{parameterDataType}'");
            }

            // JObject.Load consumed the reader, so a fresh reader over the loaded object feeds
            // Populate.
            serializer.Populate(jsonObject.CreateReader(), parameter);
            return parameter;

        }
    }
}
