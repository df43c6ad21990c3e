/*
 * Maps PrintRequestPayload to its table with an assigned key. PrintRequestPayloadID is not
 * generated by the database, so the caller must set ID before inserting.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class PrintRequestPayloadMapper : BaseMapper<PrintRequestPayload>
    {
        public PrintRequestPayloadMapper()
        {
            Table("PrintRequestPayload");
            Map(f => f.ID).Column("PrintRequestPayloadID").Key(KeyType.Assigned);
            Map(f => f.SubscriptionID).Column("SubscriptionID");

            Map(f => f.Payload).Column("Payload");

            Map(f => f.BadgePrintPreview).Column("BadgePrintPreview");
        }
    }
}
