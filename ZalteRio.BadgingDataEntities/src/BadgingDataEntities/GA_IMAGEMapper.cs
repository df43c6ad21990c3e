/*
 * Maps the GA_IMAGE entity onto the GA_IMAGE table for DapperExtensions. Each property is bound to
 * a column of the same name, and Image_Key is a caller-assigned key. Only the ten listed
 * properties take part in generated statements.
 */
namespace ZalteRio.BadgingDataEntities
{
    using DapperExtensions.Mapper;

    /// <summary>
    /// DataMapper for the GA_IMAGE Entity.
    /// </summary>
    public class GA_IMAGEMapper : ClassMapper<GA_IMAGE>
    {
        #region Constructor
        public GA_IMAGEMapper()
            : base()
        {
            Table("GA_IMAGE");

            // The caller must set Image_Key before Insert. It is sent with the other values and
            // used by Get, Update and Delete to find the row.
            Map(f => f.Image_Key).Column("Image_Key").Key(KeyType.Assigned);
            Map(f => f.Image_Type).Column("Image_Type");
            Map(f => f.Image_Version).Column("Image_Version");
            Map(f => f.Segment_Num).Column("Segment_Num");
            Map(f => f.Image_Format).Column("Image_Format");
            Map(f => f.Total_size).Column("Total_size");
            Map(f => f.Blob_Segment).Column("Blob_Segment");
            Map(f => f.File_Name).Column("File_Name");
            Map(f => f.File_Volume_Num).Column("File_Volume_Num");
            Map(f => f.File_Volume_Name).Column("File_Volume_Name");
        }
        #endregion
    }
}
