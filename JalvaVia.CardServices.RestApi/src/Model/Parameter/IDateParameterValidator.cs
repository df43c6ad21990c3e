/*
 * Declares a single void method that checks a DateParameter instance.
 */
namespace JalvaVia.CardServices.RestApi.Model.Parameter
{
    public interface IDateParameterValidator
    {
        void ValidateDateParameter(DateParameter param);
    }
}
