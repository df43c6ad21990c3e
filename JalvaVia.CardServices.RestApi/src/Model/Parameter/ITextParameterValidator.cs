/*
 * Declares a single void method that checks a TextParameter instance.
 */
namespace JalvaVia.CardServices.RestApi.Model.Parameter
{
    public interface ITextParameterValidator
    {
        void ValidateTextParameter(TextParameter param);
    }
}
