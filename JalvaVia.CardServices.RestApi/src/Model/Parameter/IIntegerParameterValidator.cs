/*
 * Declares a single void method that checks an IntegerParameter instance.
 */
namespace JalvaVia.CardServices.RestApi.Model.Parameter
{
    public interface IIntegerParameterValidator
    {
        void ValidateIntegerParameter(IntegerParameter param);
    }
}
