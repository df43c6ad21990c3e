using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// User data as the vwUser view reads it.
    /// </summary>
    [DataContract]
    public class UserView : User
    {
    }
}
