/*
 * Maps RemoteFieldMap onto the vwRemoteFieldMap view rather than a base table. Properties marked
 * ReadOnly are selected along with the rest but are left out of inserts and updates. Only the
 * columns without ReadOnly are ever written back through this mapper.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class RemoteFieldMapMapper : BaseMapper<RemoteFieldMap>
    {
        public RemoteFieldMapMapper()
        {
            Table("vwRemoteFieldMap");
            // The view's RemoteFieldMapID is treated as an identity key, so it is omitted from
            // inserts and read back into ID afterwards.
            Map(f => f.ID).Column("RemoteFieldMapID").Key(KeyType.Identity);

            Map(f => f.SubscriptionTemplateFieldID).Column("SubscriptionTemplateFieldID");

            Map(f => f.RemoteTableMapID).Column("RemoteTableMapID");
            Map(f => f.RemoteImageFieldTypeID).Column("RemoteImageFieldTypeID");

            Map(f => f.RemoteFieldName).Column("RemoteFieldName");
            Map(f => f.IsRemoteKeyField).Column("IsRemoteKeyField");

            Map(f => f.IsRemoteFieldAutoIncremented).Column("IsRemoteFieldAutoIncremented");
            Map(f => f.RemoteFieldType).Column("RemoteFieldType");

            Map(f => f.ExternalImagePathPrefix).Column("ExternalImagePathPrefix");
            Map(f => f.ExternalImagePathSuffix).Column("ExternalImagePathSuffix");

            // The Local columns and IsProprietary are read-only here, so values set on them are
            // not sent on insert or update.
            Map(f => f.LocalTableName).Column("LocalTableName").ReadOnly();
            Map(f => f.LocalFieldName).Column("LocalFieldName").ReadOnly();
            Map(f => f.LocalFieldType).Column("LocalFieldType").ReadOnly();
            Map(f => f.IsProprietary).Column("IsProprietary").ReadOnly();

            // RemoteImageFieldTypeCode is likewise only read; the writable link is
            // RemoteImageFieldTypeID above.
            Map(f => f.RemoteImageFieldTypeCode).Column("RemoteImageFieldTypeCode").ReadOnly();
        }
    }
}
