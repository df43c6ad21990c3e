using System.Security;
using System.Security.AccessControl;
using System.Security.Principal;

namespace ZalteRio.BadgingDataEntities.V1
{
    /// <summary>
    /// enum indicating the license state for a container
    /// </summary>
    public enum LicenseState
    {
        /// <summary>
        /// container has no longer any seat available, under licensed 
        /// </summary>
        Unlicensed = 1,
        
        /// <summary>
        /// container is registered
        /// </summary>
        Licensed = 2,

        /// <summary>
        /// container has expired
        /// </summary>
        Expired = 3
    }
}
