/*
 * Maps the ModuleType entity to the ModuleType table: the database generates ModuleTypeID on
 * insert and fills it into ID, and Code maps to its own column.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class ModuleTypeMapper : BaseMapper<ModuleType>
    {
        public ModuleTypeMapper()
        {
            Table("ModuleType");
            Map(f => f.ID).Column("ModuleTypeID").Key(KeyType.Identity);
            Map(f => f.Code).Column("Code");
        }
    }
}
