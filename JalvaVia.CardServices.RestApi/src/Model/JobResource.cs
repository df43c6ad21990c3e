namespace JalvaVia.CardServices.RestApi.Model
{
    /// <summary>
    /// Public fields rather than properties; the JSON serializer still maps them.
    /// </summary>
    public class JobResource
    {
        // Resource Types
        public string ResourceType;

        // Resource keys

        public string ResourceKey;

        // Content Type
        public string ContentType;
    }
}
