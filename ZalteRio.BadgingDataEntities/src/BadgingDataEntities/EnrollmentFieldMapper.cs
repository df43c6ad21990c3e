/*
 * Maps EnrollmentField to the EnrollmentField table and names each column by hand instead of
 * calling AutoMap.
 */
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    public class EnrollmentFieldMapper : BaseMapper<EnrollmentField>
    {
        public EnrollmentFieldMapper()
        {
            Table("EnrollmentField");
            // Identity key: the database assigns EnrollmentFieldID on insert, so inserts leave it
            // out and the new value is set on the object afterwards.
            Map(f => f.ID).Column("EnrollmentFieldID").Key(KeyType.Identity);
            // With no AutoMap call, only the nine properties mapped in this constructor reach
            // generated SQL, so a property added to EnrollmentField needs its own Map line.
            Map(f => f.SubscriptionTemplateFieldID).Column("SubscriptionTemplateFieldID");
            Map(f => f.PositionOnFormX).Column("PositionOnFormX");
            Map(f => f.PositionOnFormY).Column("PositionOnFormY");
            Map(f => f.EnrollmentFormID).Column("EnrollmentFormID");
            Map(f => f.FieldNameInDb).Column("FieldNameInDb");
            Map(f => f.TableNameInDb).Column("TableNameInDb");
            Map(f => f.FormWidthOverride).Column("FormWidthOverride");
            Map(f => f.IsReadOnly).Column("IsReadOnly");
        }
    }
}
