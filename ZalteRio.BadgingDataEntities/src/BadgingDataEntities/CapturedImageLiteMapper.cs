/*
 * Maps CapturedImageLite onto the CapturedImage table with the same identity key and metadata
 * columns as the full mapper, but without ImageData, so that column stays out of its SQL.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class CapturedImageLiteMapper : BaseMapper<CapturedImageLite>
    {
        public CapturedImageLiteMapper()
        {
            Table("CapturedImage");
            Map(f => f.ID).Column("CapturedImageID").Key(KeyType.Identity);
            Map(f => f.SubscriptionID).Column("SubscriptionID");
            Map(f => f.SubscriptionTemplateFieldID).Column("SubscriptionTemplateFieldID");
            Map(f => f.ImageCaptureStatusID).Column("ImageCaptureStatusID");
            Map(f => f.Identifier).Column("Identifier");
        }
    }
}
