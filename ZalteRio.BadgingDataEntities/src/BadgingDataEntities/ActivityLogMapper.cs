/*
 * Maps ActivityLog to its table. ID is the identity key, User is skipped, and AutoMap covers the
 * rest.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class ActivityLogMapper : BaseMapper<ActivityLog>
    {
        public ActivityLogMapper()
        {
            Table("ActivityLog");
            Map(f => f.ID).Column("ActivityLogID").Key(KeyType.Identity);
            Map(f => f.User).Ignore();

            // AutoMap only adds properties that are not mapped yet, so it must follow the ID and
            // Ignore setup above.
            AutoMap();
        }
    }
}
