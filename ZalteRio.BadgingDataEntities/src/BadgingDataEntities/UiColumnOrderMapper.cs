/*
 * Maps UiColumnOrder entities to the UiColumnOrder table. Each row stores a column's name, order
 * and position for a user, subscription, screen and template field, keyed by a database-generated
 * identity.
 */
using System.Linq;

namespace ZalteRio.BadgingDataEntities
{
    public class UiColumnOrderMapper : BaseMapper<UiColumnOrder>
    {


        public UiColumnOrderMapper()
        {
            Table("UiColumnOrder");


            Map(f => f.ID).Column("UiColumnOrderID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.UserID).Column("UserID");
            Map(f => f.SubscriptionID).Column("SubscriptionID");
            Map(f => f.UiScreenID).Column("UiScreenID");
            Map(f => f.SubscriptionTemplateFieldID).Column("SubscriptionTemplateFieldID");
            Map(f => f.ColumnName).Column("ColumnName");
            Map(f => f.Order).Column("Order");
            Map(f => f.Position).Column("Position");



        }
    }
}
