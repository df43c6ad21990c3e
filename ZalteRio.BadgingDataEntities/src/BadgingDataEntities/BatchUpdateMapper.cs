/*
 * Maps BatchUpdate to its table with an identity key. With no AutoMap call, only ID, SearchID and
 * CardTemplateID are mapped.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class BatchUpdateMapper : BaseMapper<BatchUpdate>
    {
        public BatchUpdateMapper()
        {
            Table("BatchUpdate");
            Map(f => f.ID).Column("BatchUpdateID").Key(KeyType.Identity);
            Map(f => f.SearchID).Column("SearchID");
            Map(f => f.CardTemplateID).Column("CardTemplateID");
        }
    }
}
