/*
 * Maps UsageReport entities to the UsageReport table with an identity key. Four properties are
 * excluded and the rest are auto-mapped.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UsageReportMapper : BaseMapper<UsageReport>
    {

        public UsageReportMapper()
        {

            Table("UsageReport");

            Map(f => f.ID).Column("UsageReportID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.ReportDateTimeString).Ignore();
            Map(f => f.ReportPeriodStartString).Ignore();
            Map(f => f.ReportPeriodEndString).Ignore();
            Map(f => f.ChildrenReports).Ignore();
            // AutoMap runs last so it skips the properties already configured above and maps only
            // the rest by name. Running it earlier would leave those explicit settings unapplied.
            AutoMap();
        }



    }

}
