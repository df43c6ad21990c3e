/*
 * Maps UserMessage entities to the UserMessage table, pairing a UserID with a MessageID under an
 * identity key.
 */
namespace ZalteRio.BadgingDataEntities
{
    public class UserMessageMapper : BaseMapper<UserMessage>
    {

        public UserMessageMapper()
        {
            Table("UserMessage");

            Map(f => f.ID).Column("UserMessageID").Key(DapperExtensions.Mapper.KeyType.Identity);
            Map(f => f.UserID).Column("UserID");
            Map(f => f.MessageID).Column("MessageID");
        }

    }
}
