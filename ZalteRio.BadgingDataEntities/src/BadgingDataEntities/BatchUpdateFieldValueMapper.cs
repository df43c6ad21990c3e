/*
 * Maps BatchUpdateFieldValue to its table, binding ID to the identity column
 * BatchUpdateFieldValueID and auto-mapping every other property by name.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class BatchUpdateFieldValueMapper : BaseMapper<BatchUpdateFieldValue>
    {
        public BatchUpdateFieldValueMapper()
        {
            Table("BatchUpdateFieldValue");
            Map(f => f.ID).Column("BatchUpdateFieldValueID").Key(KeyType.Identity);

            AutoMap();
        }
    }
}
