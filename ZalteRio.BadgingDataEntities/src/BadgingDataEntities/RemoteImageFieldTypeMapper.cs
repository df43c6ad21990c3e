/*
 * Maps RemoteImageFieldType to its table through BaseMapper, with ID read from
 * RemoteImageFieldTypeID and Code mapped by name.
 */
namespace ZalteRio.BadgingDataEntities
{
    using DapperExtensions.Mapper;

    /// <summary>
    /// DataMapper for the RemoteImageFieldType Entity.
    /// </summary>
    public class RemoteImageFieldTypeMapper : BaseMapper<RemoteImageFieldType>
    {
        #region Constructor
        public RemoteImageFieldTypeMapper()
            : base()
        {
            Table("RemoteImageFieldType");
            // The key is generated by the database; Insert omits ID and fills it afterwards.
            Map(f => f.ID).Column("RemoteImageFieldTypeID").Key(KeyType.Identity);
            Map(f => f.Code).Column("Code");
        }
        #endregion
    }
}
