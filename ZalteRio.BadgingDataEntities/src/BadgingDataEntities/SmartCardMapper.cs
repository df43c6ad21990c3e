/*
 * Maps SmartCard to the SmartCard table with an assigned key, so SmartCardID must be set before
 * insert. The MK and K1 to K8 properties are each stored in the column of the same name, along
 * with LastModified.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class SmartCardMapper : BaseMapper<SmartCard>
    {
        public SmartCardMapper()
        {
            Table("SmartCard");
            Map(f => f.ID).Column("SmartCardID").Key(KeyType.Assigned);
            Map(f => f.MK).Column("MK");

            Map(f => f.K1).Column("K1");
            Map(f => f.K2).Column("K2");
            Map(f => f.K3).Column("K3");
            Map(f => f.K4).Column("K4");
            Map(f => f.K5).Column("K5");
            Map(f => f.K6).Column("K6");
            Map(f => f.K7).Column("K7");
            Map(f => f.K8).Column("K8");

            Map(f => f.LastModified).Column("LastModified");
        }
    }
}
