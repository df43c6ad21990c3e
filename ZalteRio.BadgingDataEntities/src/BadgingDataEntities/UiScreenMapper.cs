/*
 * Maps UiScreen entities to the UiScreen table, giving only an identity key and ScreenName.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UiScreenMapper : BaseMapper<UiScreen>
    {

        public UiScreenMapper()
        {
            Table("UiScreen");

            Map(f => f.ID).Column("UiScreenID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.ScreenName).Column("ScreenName");


        }

    }
}
