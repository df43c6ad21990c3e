/*
 * Maps RemoteTableMap to its table, ignoring RemoteFieldMaps before AutoMap runs so the collection
 * is never treated as a column, while every other property maps by name.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class RemoteTableMapMapper : BaseMapper<RemoteTableMap>
    {
        public RemoteTableMapMapper()
        {
            Table("RemoteTableMap");
            Map(f => f.ID).Column("RemoteTableMapID").Key(KeyType.Identity);

            Map( f => f.RemoteFieldMaps).Ignore();
            
            AutoMap();
        }
    }    
}
