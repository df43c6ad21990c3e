/*
 * Maps RoleDataSensitivityLevel to the RoleDataSensitivityLevel table through BaseMapper. Each
 * property is listed explicitly and there is no AutoMap, so only these four properties are read or
 * written.
 */
namespace ZalteRio.BadgingDataEntities
{
    using DapperExtensions.Mapper;

    /// <summary>
    /// DataMapper for the Role Data Sensitivity Level Entity.
    /// </summary>
    public class RoleDataSensitivityLevelMapper : BaseMapper<RoleDataSensitivityLevel>
    {
        #region Constructor
        public RoleDataSensitivityLevelMapper()
            : base()
        {
            Table("RoleDataSensitivityLevel");
            // ID is an identity key read from RoleDataSensitivityLevelID. Insert omits it and then
            // copies the generated value back onto the object.
            Map(f => f.ID).Column("RoleDataSensitivityLevelID").Key(KeyType.Identity);
            Map(f => f.SubscriptionID).Column("SubscriptionID");
            Map(f => f.RoleID).Column("RoleID");
            Map(f => f.DataSensitivityLevelID).Column("DataSensitivityLevelID");
        }

        #endregion
    }
}
