namespace JalvaVia.CardServices.RestApi.Model.Service
{
    /// <summary>
    /// Available parameter datatype.
    /// </summary>
    public enum DataType
    {
        /// <summary>
        /// Values are numbered from zero in declaration order, so reordering changes them.
        /// </summary>
        Text,
        Image,
        Date,
        Integer,
        List
    }
}
