/*
 * Declares a single void method that checks a ListParameter instance.
 */
namespace JalvaVia.CardServices.RestApi.Model.Parameter
{
    public interface IListParameterValidator
    {
        void ValidateListParameter(ListParameter param);
    }
}
