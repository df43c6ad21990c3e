/*
 * Maps ProductionCardState to its table with an assigned key, so the caller supplies
 * ProductionCardStateID on insert; the Name_en, Name_fr and Name_es columns each hold one name per
 * row.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class ProductionCardStateMapper : BaseMapper<ProductionCardState>
    {
        public ProductionCardStateMapper()
        {
            Table("ProductionCardState");
            Map(f => f.ID).Column("ProductionCardStateID").Key(KeyType.Assigned);
            Map(f => f.Name_en).Column("Name_en");
            Map(f => f.Name_fr).Column("Name_fr");
            Map(f => f.Name_es).Column("Name_es");
        }
    }
}
