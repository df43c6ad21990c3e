/*
 * Maps UsageReportConfig: the key is configured first, then AutoMap maps every remaining property
 * to a same-named column.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UsageReportConfigMapper : BaseMapper<UsageReportConfig>
    {

        public UsageReportConfigMapper()
        {
            Table("UsageReportConfig");
            Map(f => f.ID).Column("UsageReportConfigID").Key(DapperExtensions.Mapper.KeyType.Identity);
            AutoMap();

        }
    }
}
