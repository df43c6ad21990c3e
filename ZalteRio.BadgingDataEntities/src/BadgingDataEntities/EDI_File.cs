/*
 * Defines DapperExtensions mappings for the EPI_CARD and EPI_FORMAT tables, deriving straight from
 * ClassMapper. Two classes target the same EPI_CARD table: the light one names only the card key
 * and person ID, and the full one names sixteen columns. EPI_FORMAT maps properties without
 * underscores onto underscore-separated column names. Every key is Assigned, so callers supply IDs
 * on insert.
 */
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// EPI_CARD Class mapper
    /// </summary>
    public class EPI_CARD_LIGHTMapper : ClassMapper<EPI_CARD_LIGHT>
    {
        /// <summary>
        /// EPI_CARD Mapper
        /// </summary>
        public EPI_CARD_LIGHTMapper()
        {
            // This mapper shares EPI_CARD with EPI_CARDMapper. No AutoMap is called, so only the
            // two columns below are read or written through it, and other card fields stay
            // unloaded.
            this.Table("EPI_CARD");
            this.Map(f => f.Card_ID).Column("Card_ID").Key(KeyType.Assigned);
            this.Map(f => f.Card_Person_ID).Column("Card_Person_ID");

        }
    }

    /// <summary>
    /// EPI_CARD Class mapper
    /// </summary>
    public class EPI_CARDMapper : ClassMapper<EPI_CARD>
    {
        /// <summary>
        /// EPI_CARD Mapper
        /// </summary>
        public EPI_CARDMapper()
        {
            this.Table("EPI_CARD");
            this.Map(f => f.Card_ID).Column("Card_ID").Key(KeyType.Assigned);
            // In the full mapper each property has the same name as its column, including the
            // upper-case ones.
            this.Map(f => f.Last_Modified).Column("Last_Modified");
            this.Map(f => f.Card_Code).Column("Card_Code");
            this.Map(f => f.Card_Status).Column("Card_Status");
            this.Map(f => f.Card_Format_ID).Column("Card_Format_ID");
            this.Map(f => f.Card_Person_ID).Column("Card_Person_ID");
            this.Map(f => f.Description).Column("Description");
            this.Map(f => f.Creation_Date).Column("Creation_Date");
            this.Map(f => f.Start_Date).Column("Start_Date");
            this.Map(f => f.End_Date).Column("End_Date");
            this.Map(f => f.Print_Date).Column("Print_Date");
            this.Map(f => f.Cancelled_Date).Column("Cancelled_Date");
            this.Map(f => f.Num_Prints).Column("Num_Prints");
            this.Map(f => f.EXPIRATION_DATE).Column("EXPIRATION_DATE");
            this.Map(f => f.REQUEST_TYPE).Column("REQUEST_TYPE");
            this.Map(f => f.CLERK_ID).Column("CLERK_ID");

        }
    }

    /// <summary>
    /// EPI_FORMAT Class mapper
    /// </summary>
    public class EPI_FORMATMapper : ClassMapper<EPI_FORMAT>
    {
        /// <summary>
        /// EPI_FORMAT Mapper
        /// </summary>
        public EPI_FORMATMapper()
        {
            this.Table("EPI_FORMAT");
            this.Map(f => f.Format_ID).Column("Format_ID").Key(KeyType.Assigned);
            // These property names drop the underscores, so each column is given explicitly.
            // Without Column(), the column name would default to the property name and not match
            // the table.
            this.Map(f => f.FormatName).Column("Format_Name");
            this.Map(f => f.FormatRangeHigh).Column("Format_Range_High");
            this.Map(f => f.FormatRangeNext).Column("Format_Range_Next");
            this.Map(f => f.FormatRangeField).Column("Format_Range_Field");
            this.Map(f => f.FormatRangeType).Column("Format_Range_Type");
            this.Map(f => f.FormatLayout).Column("Format_Layout");
        }
    }
}
