/*
 * Read-only Newtonsoft.Json converter for services. It reads the "type" property, builds the
 * matching IService, and fills it from the same JSON; writing throws.
 */
using System;
using JalvaVia.CardServices.RestApi.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace JalvaVia.CardServices.RestApi.Model.Service
{
    public class ServiceConverter : JsonConverter
    {
        public override bool CanWrite => false;
        public override bool CanRead => true;

        public override bool CanConvert(Type objectType)
        {
            // Returning false keeps the converter out of converter-list lookup, so only a direct
            // attachment such as an attribute uses it.
            return false;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var jsonObject = JObject.Load(reader);
            var jType = jsonObject["type"];

            if (jType == null)
            {
                throw new CardServicesException($"Service 'type' attribute not found");
            }

            // Matching ignores case, so "cardrequest" works. CardRequest is the only type built,
            // and any other parsed value hits the default throw.
            if (!Enum.TryParse(jType.Value<string>(), true, out ServiceType serviceType))
            {
                throw new CardServicesException($"Unrecognized service type: '{jType.Value<string>()}'");
            }

            IService service;

            switch (serviceType)
            {
                case ServiceType.CardRequest:
                    service = new CardRequestService();
                    break;
                default:
                    throw new CardServicesException($"Unhandled service type: '{serviceType}'");
            }

            // JObject.Load used up the reader, so Populate reads the loaded object again.
            serializer.Populate(jsonObject.CreateReader(), service);
            return service;

        }
    }
}
