/*
 * Gives every BaseDataClass entity a DapperExtensions class map that excludes MarkedForDeletion
 * from mapped columns.
 */
using DapperExtensions.Mapper;
using ZalteRio.BadgingDataEntities; 

namespace ZalteRio.BadgingDataEntities
{
    public class BaseMapper<T> : ClassMapper<T> where T : BaseDataClass
    {
        public BaseMapper()
        {
            this.Map(f => f.MarkedForDeletion).Ignore();
        }
    }
}
