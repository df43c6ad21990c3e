/*
 * Image parameter whose content comes from a stream rather than from Value; it has no string form.
 */
using System.IO;
using JalvaVia.CardServices.RestApi.Client;
using JalvaVia.CardServices.RestApi.Model.Service;

namespace JalvaVia.CardServices.RestApi.Model.Parameter
{
    public class ImageParameter : BaseParameter<string, IImageParameterValidator>
    {
        public int PreferredWidth { get; set; }
        public int PreferredHeight { get; set; }

        public Stream ImageStream { get; set; }

        public ImageParameter() : base(DataType.Image)
        {
            PreferredWidth = -1;
            PreferredHeight = -1;
        }

        public override void Validate()
        {
            if (Required)
            {
                // Length needs a seekable stream. A required image with a null or zero-length
                // stream fails before any validator runs; an optional one goes straight to the
                // validators.
                if (ImageStream == null || ImageStream.Length == 0)
                {
                    throw new CardServicesException($"Required image parameter '{Name}' cannot be null or empty");
                }
            }

            ValidatorList?.ForEach(v => v.ValidateImageParameter(this));
        }
    }
}
