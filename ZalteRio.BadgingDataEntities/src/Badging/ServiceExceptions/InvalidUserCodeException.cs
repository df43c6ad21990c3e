/*
 * Uses the base's parameterless constructor, then assigns errSampleExceptionCode to ErrorCodeStr
 * rather than passing a code upward.
 */
namespace ZalteRio.Badging.ServiceExceptions
{
    public class InvalidUserCodeException : BaseDataServicesException
    {
        public InvalidUserCodeException()
        {
            this.ErrorCodeStr = "errSampleExceptionCode";
        }
    }
}
