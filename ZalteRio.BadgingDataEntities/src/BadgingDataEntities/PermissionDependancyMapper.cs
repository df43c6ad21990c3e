/*
 * Maps PermissionDependancy to the PermissionDependancy table through BaseMapper. The ID property
 * is read from the PermissionDependancyID column.
 */
namespace ZalteRio.BadgingDataEntities
{
    using DapperExtensions.Mapper;

    /// <summary>
    /// DataMapper for the PermissionDependancy Entity.
    /// </summary>
    public class PermissionDependancyMapper : BaseMapper<PermissionDependancy>
    {
        #region Constructor
        public PermissionDependancyMapper()
            : base()
        {
            Table("PermissionDependancy");
            // This is an identity key: Insert leaves ID out and copies the database-generated
            // value back onto it.
            Map(f => f.ID).Column("PermissionDependancyID").Key(KeyType.Identity);
            Map(f => f.PermissionID).Column("PermissionID");
            Map(f => f.DependsOnPermissionID).Column("DependsOnPermissionID");
        }
        #endregion
    }
}
