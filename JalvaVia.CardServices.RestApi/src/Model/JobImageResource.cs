/*
 * Image bytes and image type for one resource key of a job.
 */
namespace JalvaVia.CardServices.RestApi.Model
{
    public class JobImageResource
    {
        public string JobUniqueId { get; set; }
        public string ResourceKey { get; set; }
        public string ImageType { get; set; }
        public byte[] ImageData { get; set; }
    }
}
