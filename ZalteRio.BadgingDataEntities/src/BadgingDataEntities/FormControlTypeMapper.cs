/*
 * Maps FormControlType to its table with an assigned key and two named columns. AutoMap is not
 * called, so no other property is mapped.
 */
using System;
using Dapper;
using DapperExtensions.Sql;
using DapperExtensions.Mapper;
using System.Data.SqlClient;

namespace ZalteRio.BadgingDataEntities
{
    public class FormControlTypeMapper : BaseMapper<FormControlType>
    {
        public FormControlTypeMapper()
        {
            Table("FormControlType");
            // Assigned key: the caller sets FormControlTypeID before insert, and the database does
            // not generate it.
            Map(f => f.ID).Column("FormControlTypeID").Key(KeyType.Assigned);
            Map(f => f.TypeName).Column("TypeName");
            Map(f => f.TypeCode).Column("TypeCode");
        }
    }
}
