/*
 * Maps ImageCaptureStatus to its table with a caller-assigned key and three per-language name
 * columns. Because AutoMap is not called, these are the only other properties mapped.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    public class ImageCaptureStatusMapper : BaseMapper<ImageCaptureStatus>
    {
        public ImageCaptureStatusMapper()
        {
            Table("ImageCaptureStatus");
            Map(f => f.ID).Column("ImageCaptureStatusID").Key(KeyType.Assigned);
            Map(f => f.Name_en).Column("Name_en");
            Map(f => f.Name_fr).Column("Name_fr");
            Map(f => f.Name_es).Column("Name_es");
        }
    }
}
