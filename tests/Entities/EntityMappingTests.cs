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
    /// database with the MySQL dialect's SQL (backquotes, LIMIT offset, count), as issue 5 runs
    /// them on MariaDB. The tables are written here as the schema holds them, so a column a mapper
    /// gets wrong fails the statement.
    /// </summary>
    public class EntityMappingTests : IDisposable
    {
        private readonly SqliteConnection _db;

        public EntityMappingTests()
        {
            DE.SqlDialect = new MySqlDialect();
            _db = new SqliteConnection("Data Source=:memory:");
            _db.Open();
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
            return new Individual { SubscriptionID = 3, FirstName = first, LastName = last, IndividualExtID = extID, BirthDate = new DateTime(1984, 7, 2) };
        }

        [Fact]
        public void IndividualRoundTripsThroughItsMapper()
        {
            Assert.IsType<IndividualMapper>(DE.GetMap<Individual>());

            _db.Insert<Individual>(new List<Individual> { Person("Ann", "Smith", "E1"), Person("Bob", "Jones", "E2"), Person("Cid", "Smythe", "E3") });

            var smiths = _db.GetList<Individual>(Predicates.Field<Individual>(i => i.LastName, Operator.Like, "Smi%")).ToList();
            Assert.Equal(new[] { "Ann" }, smiths.Select(i => i.FirstName));
            Individual ann = _db.Get<Individual>(smiths[0].ID);
            Assert.Equal("E1", ann.IndividualExtID);
            Assert.Equal(new DateTime(1984, 7, 2), ann.BirthDate);

            ann.LastName = "Smith-Jones";
            Assert.True(_db.Update(ann));
            Assert.Equal(2, _db.Count<Individual>(Predicates.Field<Individual>(i => i.LastName, Operator.Like, "%Jones")));

            var secondPage = _db.GetPage<Individual>(null, new List<ISort> { new Sort { PropertyName = "FirstName", Ascending = false } }, 1, 1).ToList();
            Assert.Equal("Bob", secondPage.Single().FirstName);

            Assert.True(_db.Delete(ann));
            Assert.Null(_db.Get<Individual>(ann.ID));
            Assert.Equal(2, _db.Count<Individual>(null));
        }

        [Fact]
        public void ValuesSubqueryFindsPeopleByTheirDynamicFields()
        {
            // The predicate tree 014's QueryHelper builds for a dynamic field: EXISTS over
            // TemplateFieldValue joined to the outer Individual row.
            _db.Insert<Individual>(new List<Individual> { Person("Ann", "Smith", "E1"), Person("Bob", "Jones", "E2") });
            int bob = _db.GetList<Individual>(Predicates.Field<Individual>(i => i.FirstName, Operator.Eq, "Bob")).Single().ID;
            _db.Insert<TemplateFieldValue>(new List<TemplateFieldValue> { new TemplateFieldValue { IndividualID = bob, SubscriptionTemplateFieldID = 7, FieldValue = "Blue", LastModified = DateTime.Now } });

            Func<bool, IPredicate> hasBlue = not => Predicates.Exists<TemplateFieldValue>(new PredicateGroup
            {
                Operator = GroupOperator.And,
                Predicates = new List<IPredicate>
                {
                    Predicates.Property<TemplateFieldValue, Individual>(t => t.IndividualID, Operator.Eq, i => i.ID),
                    Predicates.Field<TemplateFieldValue>(t => t.SubscriptionTemplateFieldID, Operator.Eq, 7),
                    Predicates.Field<TemplateFieldValue>(t => t.FieldValue, Operator.Like, "Bl%"),
                }
            }, not);

            Assert.Equal(new[] { "Bob" }, _db.GetList<Individual>(hasBlue(false)).Select(i => i.FirstName));
            Assert.Equal(new[] { "Ann" }, _db.GetList<Individual>(hasBlue(true)).Select(i => i.FirstName));

            // A null value compares as IS [NOT] NULL; NOT turns = into <>.
            Assert.Equal(2, _db.Count<Individual>(Predicates.Field<Individual>(i => i.MiddleName, Operator.Eq, null)));
            Assert.Equal(0, _db.Count<Individual>(Predicates.Field<Individual>(i => i.MiddleName, Operator.Eq, null, true)));
            Assert.Equal(1, _db.Count<Individual>(Predicates.Field<Individual>(i => i.FirstName, Operator.Eq, "Bob", true)));

            // LastModified is read-only: the database's value stands, the entity's is not written.
            var stored = _db.GetList<TemplateFieldValue>().Single();
            Assert.Equal(new DateTime(2000, 1, 1), stored.LastModified);
            stored.LastModified = DateTime.Now;
            stored.FieldValue = "Green";
            Assert.True(_db.Update(stored));
            Assert.Equal(new DateTime(2000, 1, 1), _db.Get<TemplateFieldValue>(stored.ID).LastModified);
        }

        [Fact]
        public void EveryMapperIsFoundForItsEntityAndBuilds()
        {
            var mapperTypes = typeof(BaseMapper<>).Assembly.GetTypes()
                .Where(t => !t.IsAbstract && !t.IsGenericTypeDefinition && typeof(IClassMapper).IsAssignableFrom(t))
                .ToList();
            Assert.True(mapperTypes.Count > 100);

            foreach (Type mapperType in mapperTypes)
            {
                Type entityType = mapperType.GetInterfaces().Single(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IClassMapper<>)).GetGenericArguments()[0];
                IClassMapper map = DE.GetMap(entityType);

                Assert.True(map.GetType() == mapperType, mapperType.Name + " is not the mapper found for " + entityType.Name);
                Assert.True(map.Properties.Any(p => p.KeyType != KeyType.NotAKey), mapperType.Name + " has no key");
                // BaseMapper keeps the client-side MarkedForDeletion out of the columns.
                if (typeof(BaseDataClass).IsAssignableFrom(entityType) && typeof(BaseMapper<>).MakeGenericType(entityType).IsAssignableFrom(mapperType))
                    Assert.True(map.Properties.Single(p => p.Name == "MarkedForDeletion").Ignored, mapperType.Name);
            }
        }
    }
}
