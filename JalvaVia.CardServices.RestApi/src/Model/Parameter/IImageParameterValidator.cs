/*
 * Declares a single void method that checks an ImageParameter instance.
 */
namespace JalvaVia.CardServices.RestApi.Model.Parameter
{
    public interface IImageParameterValidator
    {
        void ValidateImageParameter(ImageParameter param);
    }
}
