/*
 * Checks the entity class mappers that DapperExtensions resolves for the entities assembly by
 * running their generated MySQL-dialect SQL through Dapper against an in-memory SQLite database.
 * The constructor sets the global dialect and creates two tables, Individual and
 * TemplateFieldValue, by hand. Two tests insert and read rows through the mappers: one checks the
 * Individual round trip, the other checks that TemplateFieldValue's LastModified column keeps its
 * database default. A third test reflects over every concrete mapper in the assembly to check that
 * DapperExtensions resolves it for its entity, that it has a key and that it ignores
 * MarkedForDeletion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using DapperExtensions;
using DapperExtensions.Mapper;
using DapperExtensions.Sql;
using Microsoft.Data.Sqlite;
using Xunit;
using ZalteRio.BadgingDataEntities;
using DE = DapperExtensions.DapperExtensions;

namespace Backend.Tests.Entities
{
    /// <summary>
    /// The entities' class mappers as DapperExtensions finds them, run through Dapper on a SQLite
    /// database with the MySQL dialect's SQL, as the remote adapter runs them on MariaDB. The
    /// tables are written here as the schema holds them, so a column a mapper gets wrong fails the
    /// statement.
    /// </summary>
    public class EntityMappingTests : IDisposable
    {
        /// <summary>
        /// An in-memory SQLite database exists only while its connection is open, so this one
        /// connection stays open for the whole test.
        /// </summary>
        private readonly SqliteConnection _db;

        public EntityMappingTests()
        {
            // The dialect is a static, global setting; it is set for every test instance.
            DE.SqlDialect = new MySqlDialect();
            _db = new SqliteConnection("Data Source=:memory:");
            _db.Open();
            // The LastModified default of 2000-01-01 is what the LastModified test expects to read
            // back. The AUTOINCREMENT keys give inserted rows their IDs.
            _db.Execute(@"CREATE TABLE Individual (IndividualID INTEGER PRIMARY KEY AUTOINCREMENT, SubscriptionID INT NOT NULL,
                            FirstName TEXT, MiddleName TEXT, LastName TEXT, BirthDate TEXT, IndividualExtID TEXT, IsPersonaNonGrata INT NOT NULL);
                          CREATE TABLE TemplateFieldValue (TemplateFieldValueID INTEGER PRIMARY KEY AUTOINCREMENT, IndividualID INT NOT NULL,
                            CardID INT, TemplateFieldChoiceID INT, SubscriptionTemplateFieldID INT NOT NULL, FieldValue TEXT,
                            LastModified TEXT NOT NULL DEFAULT '2000-01-01 00:00:00', IsValidated INT NOT NULL);");
        }

        public void Dispose()
        {
            _db.Dispose();
        }

        private static Individual Person(string first, string last, string extID)
        {
            // Subscription 3 and the birth date are fixed, so the round-trip asserts can compare
            // exact values.
            return new Individual { SubscriptionID = 3, FirstName = first, LastName = last, IndividualExtID = extID, BirthDate = new DateTime(1984, 7, 2) };
        }

        [Fact]
        public void IndividualIsWrittenAndReadThroughItsMappersColumns()
        {
            // The Individual entity must resolve to IndividualMapper and not to an automatic
            // mapper.
            Assert.IsType<IndividualMapper>(DE.GetMap<Individual>());

            _db.Insert<Individual>(new List<Individual> { Person("Ann", "Smith", "E1") });

            Individual ann = _db.GetList<Individual>().Single();
            // The generated key is read back, so the key column mapping works.
            Assert.True(ann.ID > 0);
            // Four columns checked in one string: "Ann Smith E1 3".
            Assert.Equal("Ann Smith E1 3", ann.FirstName + " " + ann.LastName + " " + ann.IndividualExtID + " " + ann.SubscriptionID);
            Assert.Equal(new DateTime(1984, 7, 2), ann.BirthDate);
        }

        [Fact]
        public void ATemplateFieldValuesLastModifiedIsNeverWritten()
        {
            // The LastModified value set here must not reach the database.
            _db.Insert<TemplateFieldValue>(new List<TemplateFieldValue> { new TemplateFieldValue { IndividualID = 1, SubscriptionTemplateFieldID = 7, FieldValue = "Blue", LastModified = DateTime.Now } });

            // the database's value stands, on insert and on update
            var stored = _db.GetList<TemplateFieldValue>().Single();
            // Reading back the table default shows that the mapper leaves the column out of the
            // INSERT.
            Assert.Equal(new DateTime(2000, 1, 1), stored.LastModified);
            // Changes both a written column and LastModified, so the UPDATE runs but must skip
            // LastModified.
            stored.LastModified = DateTime.Now;
            stored.FieldValue = "Green";
            Assert.True(_db.Update(stored));
            Assert.Equal(new DateTime(2000, 1, 1), _db.Get<TemplateFieldValue>(stored.ID).LastModified);
        }

        [Fact]
        public void EveryMapperIsFoundForItsEntityAndBuilds()
        {
            // Every concrete, non-generic-definition class mapper in the entities assembly.
            var mapperTypes = typeof(BaseMapper<>).Assembly.GetTypes()
                .Where(t => !t.IsAbstract && !t.IsGenericTypeDefinition && typeof(IClassMapper).IsAssignableFrom(t))
                .ToList();
            // More than 100 mappers, so the scan cannot pass by finding too few.
            Assert.True(mapperTypes.Count > 100);

            foreach (Type mapperType in mapperTypes)
            {
                // The entity type comes from the mapper's IClassMapper<T> interface; Single throws
                // if a mapper implements that interface zero times or more than once.
                Type entityType = mapperType.GetInterfaces().Single(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IClassMapper<>)).GetGenericArguments()[0];
                IClassMapper map = DE.GetMap(entityType);

                // Fails when DapperExtensions resolves some other mapper for the entity than this
                // one.
                Assert.True(map.GetType() == mapperType, mapperType.Name + " is not the mapper found for " + entityType.Name);
                // At least one property must be mapped as a key of some kind.
                Assert.True(map.Properties.Any(p => p.KeyType != KeyType.NotAKey), mapperType.Name + " has no key");
                // BaseMapper keeps the client-side MarkedForDeletion out of the columns.
                if (typeof(BaseDataClass).IsAssignableFrom(entityType) && typeof(BaseMapper<>).MakeGenericType(entityType).IsAssignableFrom(mapperType))
                    Assert.True(map.Properties.Single(p => p.Name == "MarkedForDeletion").Ignored, mapperType.Name);
            }
        }
    }
}
