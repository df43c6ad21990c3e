/*
 * Four status strings, each equal to its field name; they are static fields, not constants.
 */
namespace JalvaVia.CardServices.RestApi.Model
{
    public class JobStatus
    {
        public static string Submitted = "Submitted";
        public static string Printed = "Printed";
        public static string Failed = "Failed";
        public static string Deleted = "Deleted";
    }
}
