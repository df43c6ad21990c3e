/*
 * Maps CapturedImage to the CapturedImage table with an identity key and five listed columns,
 * including ImageData. There is no AutoMap call, so any other property stays out of the generated
 * SQL.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class CapturedImageMapper : BaseMapper<CapturedImage>
    {
        public CapturedImageMapper()
        {
            Table("CapturedImage");
            Map(f => f.ID).Column("CapturedImageID").Key(KeyType.Identity);
            Map(f => f.SubscriptionID).Column("SubscriptionID");
            Map(f => f.SubscriptionTemplateFieldID).Column("SubscriptionTemplateFieldID");
            Map(f => f.ImageCaptureStatusID).Column("ImageCaptureStatusID");
            Map(f => f.Identifier).Column("Identifier");
            Map(f => f.ImageData).Column("ImageData");
        }
    }
}
