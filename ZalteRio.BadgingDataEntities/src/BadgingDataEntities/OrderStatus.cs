/*
 * Data contract holding only an order status code string.
 */
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class OrderStatus : BaseDataClass
    {
        [DataMember]
        public string OrderStatusCode { get; set; }
    }
}
