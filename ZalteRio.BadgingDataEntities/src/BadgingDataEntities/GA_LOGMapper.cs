/*
 * Maps the GA_LOG entity onto the GA_LOG table for DapperExtensions, one property per same-named
 * column. Log_ID is the key, and there is no AutoMap, so unlisted properties are left out of SQL.
 */
namespace ZalteRio.BadgingDataEntities
{
    using DapperExtensions.Mapper;

    // <summary>
    /// DataMapper for the GA_LOG Entity.
    /// </summary>
    public class GA_LOGMapper : ClassMapper<GA_LOG>
    {
        #region Constructor
        public GA_LOGMapper()
            : base()
        {
            Table("GA_LOG");

            // Log_ID is assigned rather than generated, so each log entry needs its ID set by the
            // caller before Insert. No value comes back from the database.
            Map(f => f.Log_ID).Column("Log_ID").Key(KeyType.Assigned);
            Map(f => f.Operator_ID).Column("Operator_ID");
            Map(f => f.Station_ID).Column("Station_ID");
            Map(f => f.Log_Date).Column("Log_Date");
            Map(f => f.Event).Column("Event");
            Map(f => f.Person_ID).Column("Person_ID");
            Map(f => f.Card_ID).Column("Card_ID");
            Map(f => f.Card_Code).Column("Card_Code");
            Map(f => f.Info1).Column("Info1");
            Map(f => f.Info2).Column("Info2");
            Map(f => f.Info3).Column("Info3");
            Map(f => f.Info4).Column("Info4");
        }
        #endregion
    }
}
