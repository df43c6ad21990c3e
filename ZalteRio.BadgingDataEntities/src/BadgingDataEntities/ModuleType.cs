/*
 * Defines a data-contract entity that holds a module type code, and nests a static class naming
 * the three known code strings.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class ModuleType : BaseDataClass
    {
        [DataMember]
        public string Code { get; set; }

        public static class ModuleTypesEnum
        {
            public static string PRINT_DISPATCHER = "PRINTDISPATCHER";
            public static string CAPTURE_HANDLER = "CAPTUREHANDLER";
            public static string REMOTE_DATA = "REMOTEDATA";
        };
    }
}
