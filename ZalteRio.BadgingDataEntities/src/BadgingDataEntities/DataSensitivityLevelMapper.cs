/*
 * Maps DataSensitivityLevel to its table by an assigned DataSensitivityLevelID key plus the Code
 * and Description columns.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class DataSensitivityLevelMapper : BaseMapper<DataSensitivityLevel>
    {
        public DataSensitivityLevelMapper()
        {
            Table("DataSensitivityLevel");
            // With an assigned key, each insert must already carry its ID.
            Map(f => f.ID).Column("DataSensitivityLevelID").Key(KeyType.Assigned);
            Map(f => f.Code).Column("Code");
            Map(f => f.Description).Column("Description");

        }
    }
}
