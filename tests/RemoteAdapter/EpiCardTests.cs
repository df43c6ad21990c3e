using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using welveRix.RemoteAdapter;
using Xunit;
using ZalteRio.BadgingDataEntities;
using ZalteRio.WCF.BadgingMasterService.Responses.Shared;

namespace Backend.Tests.RemoteAdapter
{
    /// <summary>
    /// The card jobs of RemoteDbAdapter (EPI_CARD, EPI_FORMAT, GA_LOG) on MariaDB, called as the
    /// connector calls them. Format "Employee" numbers its cards itself (range type 1, next code
    /// AB-0099, which card C0000001 already holds); format "Visitor" takes codes from 1000 up.
    /// </summary>
    public class EpiCardTests : IDisposable
    {
        private readonly object _dialect = DapperExtensions.DapperExtensions.SqlDialect;
        private readonly RemoteDbAdapter _adapter;

        public EpiCardTests()
        {
            MariaDb.Reset();
            using (var conn = MariaDb.Open())
            {
                conn.Execute("INSERT INTO EPI_FORMAT (Format_ID, Format_Name, Format_Range_Next, Format_Range_Type) VALUES (@id, @name, @next, @type)",
                    new[] { new { id = "F1", name = "Employee", next = "AB-0099", type = 1 }, new { id = "F2", name = "Visitor", next = "1000", type = 0 } });
                conn.Execute("INSERT INTO EPI_CARD (Card_ID, Card_Code, Card_Status, Card_Format_ID, Card_Person_ID, Num_Prints) VALUES (@id, @code, @status, @format, @person, @prints)",
                    new { id = "C0000001", code = "AB-0099", status = "3", format = "F1", person = "P001", prints = "0" });
            }
            var connections = new List<RemoteConnection>();
            Configuration.RemoteConnections = connections;
            _adapter = new RemoteDbAdapter(connections);
            Assert.True(Call<MethodResponse>("SaveRemoteAdapterConnectionString", MariaDb.SubscriptionID, "Test subscription", "mysql", MariaDb.ConnectionString, MariaDb.Password).IsSuccessful);
        }

        public void Dispose()
        {
            DapperExtensions.DapperExtensions.SqlDialect = (DapperExtensions.Sql.ISqlDialect)_dialect;
        }

        private T Call<T>(string methodName, params object[] arguments)
        {
            return Connector.Call<T>(_adapter, typeof(IRemoteDbAdapter), methodName, arguments);
        }

        [Fact]
        public void NewCardTakesTheNextFreeCodeOfItsFormatAndIsLogged()
        {
            var saved = Call<GenericDataMethodResponse>("SaveEpiCard", MariaDb.SubscriptionID, "clerk@site", new EPI_CARD { Format_Name = "Employee", Card_Person_ID = "P002", Card_Status = "3" }, false);
            Assert.True(saved.IsSuccessful, saved.ErrorMessage);
            Assert.Equal(8, saved.Data.Length);

            using (var conn = MariaDb.Open())
            {
                Assert.Equal("AB-0100", conn.QuerySingle<string>("SELECT Card_Code FROM EPI_CARD WHERE Card_ID = @id", new { id = saved.Data }));
                Assert.Equal("AB-0101", conn.QuerySingle<string>("SELECT Format_Range_Next FROM EPI_FORMAT WHERE Format_ID = @id", new { id = "F1" }));
                var log = conn.QuerySingle("SELECT Operator_ID, Event, Card_Code, Person_ID, Station_ID FROM GA_LOG WHERE Card_ID = @id", new { id = saved.Data });
                Assert.Equal(new object[] { "clerk", "Add Card", "AB-0100", "P002", "welveRix" }, new object[] { log.Operator_ID, log.Event, log.Card_Code, log.Person_ID, log.Station_ID });
            }
        }

        [Fact]
        public void CardCodesOutsideTheFormatRangeOrTakenAreRefused()
        {
            var low = Call<GenericDataMethodResponse>("SaveEpiCard", MariaDb.SubscriptionID, "clerk", new EPI_CARD { Format_Name = "Visitor", Card_Code = "999", Card_Person_ID = "P003" }, false);
            Assert.Equal("errCardCodeGreaterOrEqual", low.ErrorCodeStr);
            Assert.Equal("Errore: Il Numero Tessera deve essere maggiore od uguale a 1000.", low.ErrorMessage);
            Assert.Equal("errCardCodeMustBeNumeric", Call<GenericDataMethodResponse>("SaveEpiCard", MariaDb.SubscriptionID, "clerk", new EPI_CARD { Format_Name = "Visitor", Card_Code = "V-1", Card_Person_ID = "P003" }, false).ErrorCodeStr);
            Assert.True(Call<GenericDataMethodResponse>("SaveEpiCard", MariaDb.SubscriptionID, "clerk", new EPI_CARD { Format_Name = "Visitor", Card_Code = "1000", Card_Person_ID = "P003" }, false).IsSuccessful);
            Assert.Equal("errCardCodeAleadyExists", Call<GenericDataMethodResponse>("SaveEpiCard", MariaDb.SubscriptionID, "clerk", new EPI_CARD { Format_Name = "Visitor", Card_Code = "1000", Card_Person_ID = "P004" }, false).ErrorCodeStr);
            Assert.Equal("errUnknownEpiFormat", Call<GenericDataMethodResponse>("SaveEpiCard", MariaDb.SubscriptionID, "clerk", new EPI_CARD { Format_Name = "Contractor", Card_Code = "1", Card_Person_ID = "P004" }, false).ErrorCodeStr);
        }

        [Fact]
        public void PrintingACardCountsItAndLogsThePrint()
        {
            var card = Call<GenericDcMR<EPI_CARD>>("GetEpiCardByExternalID", MariaDb.SubscriptionID, "C0000001").Data;
            Assert.Equal("Employee", card.Format_Name);
            card.Card_Status = "5";
            card.Card_Code = "AB-7777";   // a numbered format keeps its code

            Assert.True(Call<GenericDataMethodResponse>("SaveEpiCard", MariaDb.SubscriptionID, "printer", card, true).IsSuccessful);
            using (var conn = MariaDb.Open())
            {
                Assert.Equal("AB-0099 5 1", conn.QuerySingle<string>("SELECT CONCAT_WS(' ', Card_Code, Card_Status, Num_Prints) FROM EPI_CARD WHERE Card_ID = @id", new { id = "C0000001" }));
                Assert.Equal("Print Card", conn.QuerySingle<string>("SELECT Event FROM GA_LOG WHERE Card_ID = @id", new { id = "C0000001" }));
            }
        }

        [Fact]
        public void CardsAreReadByPersonAndFormatAndDeleted()
        {
            string visitor = Call<GenericDataMethodResponse>("SaveEpiCard", MariaDb.SubscriptionID, "clerk", new EPI_CARD { Format_Name = "Visitor", Card_Code = "1001", Card_Person_ID = "P001" }, false).Data;

            var byPerson = Call<GenericDcListMR<EPI_CARD>>("GetEpiCardsByIndividualExtID", MariaDb.SubscriptionID, "P001");
            Assert.Equal(new[] { "Employee", "Visitor" }, byPerson.Data.Select(c => c.Format_Name).OrderBy(n => n));
            Assert.Equal(visitor, Call<GenericDcMR<EPI_CARD>>("GetEpiCardsByIndividualExtIDAndTemplateName", MariaDb.SubscriptionID, "P001", "Visitor").Data.Card_ID);
            Assert.Equal(new[] { "C0000001" }, Call<GenericDcListMR<EPI_CARD>>("GetEpiCardsByTemplateName", MariaDb.SubscriptionID, "Employee").Data.Select(c => c.Card_ID));
            Assert.Equal(2, Call<GenericDcListMR<EPI_CARD>>("GetEpiCardsBySubscriptionID", MariaDb.SubscriptionID).Data.Count);

            // lists of IDs go through a temporary table, which the code builds for SQL Server and Oracle only
            Assert.Equal("errUnsupportedDatabase", Call<CountMethodResponse>("BatchDeleteEpiCards", MariaDb.SubscriptionID, new[] { visitor }, new RemoteTableMap { RemoteTableName = "EPI_CARD" }, null, true).ErrorCodeStr);

            Assert.True(Call<MethodResponse>("DeleteEpiCard", MariaDb.SubscriptionID, visitor).IsSuccessful);
            Assert.Null(Call<GenericDcMR<EPI_CARD>>("GetEpiCardByExternalID", MariaDb.SubscriptionID, visitor).Data);
            Assert.True(Call<MethodResponse>("DeleteEpiCardsForPersonID", MariaDb.SubscriptionID, "P001").IsSuccessful);
            Assert.Empty(Call<GenericDcListMR<EPI_CARD>>("GetEpiCardsBySubscriptionID", MariaDb.SubscriptionID).Data);
        }

        [Fact]
        public void LogEntryIsSavedUnderANewKey()
        {
            var log = new GA_LOG { Operator_ID = "admin", Station_ID = "S1", Log_Date = new DateTime(2024, 5, 1, 8, 30, 0), Event = "Export", Info1 = "42 cards" };
            var saved = Call<GenericDataMethodResponse>("SaveGALOG", MariaDb.SubscriptionID, log);
            Assert.True(saved.IsSuccessful, saved.ErrorMessage);
            Assert.Equal(10, saved.Data.Length);
            using (var conn = MariaDb.Open())
                Assert.Equal("admin Export 42 cards 2024-05-01 08:30:00", conn.QuerySingle<string>("SELECT CONCAT_WS(' ', Operator_ID, Event, Info1, Log_Date) FROM GA_LOG WHERE Log_ID = @id", new { id = saved.Data }));
        }
    }
}
