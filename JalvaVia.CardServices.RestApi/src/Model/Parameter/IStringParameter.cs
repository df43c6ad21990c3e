namespace JalvaVia.CardServices.RestApi.Model.Parameter
{
    /// <summary>
    /// Parameters implementing this can be submitted; ConfigureProductionProfile rejects any
    /// parameter that does not.
    /// </summary>
    public interface IStringParameter
    {
        /// <summary>
        /// Its value is used as the key in the submitted config map, so names must be unique.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets the parameter value using the parameter's <see cref="Service.DataType"/>.
        /// </summary>
        /// <returns>The parameter value.</returns>
        string ValueAsString();

        /// <summary>
        /// Gets the parameter's default value as a <see cref="string"/>.
        /// </summary>
        /// <returns>The parameter's default value.</returns>
        string DefaultValueAsString();
    }
}
