/*
 * Maps SecurityAnswer onto vwSecurityAnswer: QuestionCode is read but never written, QuestionText
 * is left out of every statement, and AutoMap binds the remaining properties by name.
 */
using System.Data.Linq;
using DapperExtensions;
using Badging.Common.Entities;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    public class SecurityAnswerMapper : BaseMapper<SecurityAnswer>
    {
        public SecurityAnswerMapper()
        {
            Table("vwSecurityAnswer");
            Map(f => f.ID).Column("SecurityAnswerID").Key(KeyType.Identity);
            Map(f => f.QuestionCode).Column("QuestionCode").ReadOnly();
            Map(f => f.QuestionText).Column("QuestionText").Ignore();


            AutoMap();
        }
    }
}
