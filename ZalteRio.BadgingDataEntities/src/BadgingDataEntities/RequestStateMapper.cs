/*
 * Maps RequestState to its table with an assigned key, so the caller supplies RequestStateID on
 * insert. Besides the three name columns, each row stores the IsLogEnabled flag.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class RequestStateMapper : BaseMapper<RequestState>
    {
        public RequestStateMapper()
        {
            Table("RequestState");
            Map(f => f.ID).Column("RequestStateID").Key(KeyType.Assigned);
            Map(f => f.Name_en).Column("Name_en");
            Map(f => f.Name_fr).Column("Name_fr");
            Map(f => f.Name_es).Column("Name_es");
            Map(f => f.IsLogEnabled).Column("IsLogEnabled");

        }
    }
}
