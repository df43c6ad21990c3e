/*
 * Maps SecurityQuestion to its table, with ID from the SecurityQuestionID identity column and
 * QuestionCode as the only other persisted property.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class SecurityQuestionMapper : BaseMapper<SecurityQuestion>
    {
        public SecurityQuestionMapper()
        {
            Table("SecurityQuestion");
            Map(f => f.ID).Column("SecurityQuestionID").Key(KeyType.Identity);
            Map(f => f.QuestionCode).Column("QuestionCode");
        }
    }
}
