namespace ZalteRio.BadgingDataEntities
{
    public class UserDataSensitivityLevelMapper : BaseMapper<UserDataSensitivityLevel>
    {
        public UserDataSensitivityLevelMapper()
        {
            Table("UserDataSensitivityLevel");

            // Links a user to one allowed data sensitivity level.
            Map(f => f.ID).Column("UserDataSensitivityLevelID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.UserID).Column("UserID");
            Map(f => f.DataSensitivityLevelID).Column("DataSensitivityLevelID");
        }
    }
}
