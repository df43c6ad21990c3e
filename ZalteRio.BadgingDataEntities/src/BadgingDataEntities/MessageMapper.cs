/*
 * Defines two mappings over the same Message table. MessageMapper covers the full row, while
 * MessageHeaderMapper leaves out Body so that header queries do not load it.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    public class MessageMapper : BaseMapper<Message>
    {
        public MessageMapper()
        {
            Table("Message");
            Map(f => f.ID).Column("MessageID").Key(KeyType.Identity);
            Map(f => f.Subject).Column("Subject");
            Map(f => f.Body).Column("Body");
            Map(f => f.ExpiryDate).Column("ExpiryDate");
        }
    }

    /// <summary>
    /// Both mappers name only their listed columns, so MessageHeader reads ID, Subject and
    /// ExpiryDate and never reads Body.
    /// </summary>
    public class MessageHeaderMapper : BaseMapper<MessageHeader>
    {
        public MessageHeaderMapper()
        {
            Table("Message");
            Map(f => f.ID).Column("MessageID").Key(KeyType.Identity);
            Map(f => f.Subject).Column("Subject");
            Map(f => f.ExpiryDate).Column("ExpiryDate");
        }
    }
}
