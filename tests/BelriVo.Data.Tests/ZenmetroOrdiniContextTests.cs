/*
 * Checks the ZenmetroOrdiniContext model end to end against an in-memory SQLite database. The
 * constructor opens one connection, builds options bound to it and creates the schema. Save writes
 * entities through a short-lived context, and each test then reads through a fresh context so that
 * the results come from the database. Relationships are checked this way: foreign keys filled from
 * navigations or set by value, composite keys, and links between products. Further tests cover
 * keyless view types, the entity count, and the SQL Server fallback of the parameterless
 * constructor.
 */
using System;
using System.Linq;
using BelriVo.Data;
using BelriVo.Data.Model;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace BelriVo.Data.Tests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own empty database, and
    /// Dispose runs after it.
    /// </summary>
    public class ZenmetroOrdiniContextTests : IDisposable
    {
        /// <summary>
        /// An in-memory SQLite database lives only while its connection is open; handing this
        /// connection object to UseSqlite makes every context in the test share that one database.
        /// </summary>
        private readonly SqliteConnection connection = new SqliteConnection("DataSource=:memory:");
        private readonly DbContextOptions<ZenmetroOrdiniContext> options;

        public ZenmetroOrdiniContextTests()
        {
            // The connection must be open before any context uses it; if EF opened and closed it
            // itself, the in-memory database would vanish between contexts.
            connection.Open();
            options = new DbContextOptionsBuilder<ZenmetroOrdiniContext>().UseSqlite(connection).Options;
            using var context = NewContext();
            context.Database.EnsureCreated();
        }

        /// <summary>
        /// Closing the connection discards the in-memory database.
        /// </summary>
        public void Dispose() => connection.Dispose();

        private ZenmetroOrdiniContext NewContext() => new ZenmetroOrdiniContext(options);

        /// <summary>
        /// Writes through its own context, so later reads in a new context cannot be answered from
        /// tracked instances.
        /// </summary>
        private void Save(params object[] entities)
        {
            using var context = NewContext();
            context.AddRange(entities);
            context.SaveChanges();
        }

        [Fact]
        public void Cart_LinesAndConsentHangOnTheHead()
        {
            var product = new T7pmVmkProdottiProdotti { HProdottoId = Guid.NewGuid(), SNome = "Concerto" };
            var cart = new T7pmVmkCarrelliTeste { HCarrelloId = Guid.NewGuid() };
            cart.Righe = new[] { 1, 2 }
                .Select(i => new T7pmVmkCarrelliRighe { HRigaId = Guid.NewGuid(), ISortPos = i, Prodotto = product })
                .ToList();
            // Both carts get an opt-in with the same SOptInId; saving both works only if the cart
            // id is part of the opt-in's key.
            cart.OptIns = new[] { new T7pmVmkCarrelliOptIn { SOptInId = "PRIVACY", BConsenso = true } };
            var other = new T7pmVmkCarrelliTeste { HCarrelloId = Guid.NewGuid() };
            other.OptIns = new[] { new T7pmVmkCarrelliOptIn { SOptInId = "PRIVACY", BConsenso = false } };
            Save(cart, other);

            using var context = NewContext();
            var read = context.T7pmVmkCarrelliTestes
                .Include(a => a.Righe).ThenInclude(a => a.Prodotto)
                .Include(a => a.OptIns)
                .Single(a => a.HCarrelloId == cart.HCarrelloId);
            Assert.Equal(2, read.Righe.Count);
            // The lines were attached only through the Righe collection, so HCarrelloId must have
            // been filled in from the head when they were saved.
            Assert.All(read.Righe, a => Assert.Equal(cart.HCarrelloId, a.HCarrelloId));
            Assert.All(read.Righe, a => Assert.Equal("Concerto", a.Prodotto.SNome));
            Assert.True(Assert.Single(read.OptIns).BConsenso);
            // Reads the second cart's opt-in straight from its set by foreign key, showing the two
            // PRIVACY rows stayed apart.
            Assert.False(Assert.Single(context.T7pmVmkCarrelliOptIns.Where(a => a.HCarrelloId == other.HCarrelloId)).BConsenso);
        }

        [Fact]
        public void Orders_ConfirmedOrderComesBackWithBuyerAndLines()
        {
            var evento = new T7pmVmkProdottiProdotti { HProdottoId = Guid.NewGuid(), SNome = "Festival" };
            // The event is itself a product row, set as the ticket's parent through Padre.
            var product = new T7pmVmkProdottiProdotti { HProdottoId = Guid.NewGuid(), SNome = "Biglietto", Padre = evento };
            var user = new T7pmUsrUsersUser { HUserId = Guid.NewGuid(), SNome = "Anna" };
            var confirmed = new T7pmVmkOrdiniTeste { HOrdineId = Guid.NewGuid(), SStato = StatoOrdine.Confermato, User = user };
            confirmed.Righe = new[] { 1m, 3m }
                .Select(q => new T7pmVmkOrdiniRighe { HRigaId = Guid.NewGuid(), IQta = q, Prodotto = product, Evento = evento })
                .ToList();
            // The pending order has no User, so the buyer is optional; it must be filtered out by
            // SStato alone.
            var pending = new T7pmVmkOrdiniTeste { HOrdineId = Guid.NewGuid(), SStato = StatoOrdine.DaConfermare };
            Save(confirmed, pending);

            using var context = NewContext();
            var read = context.T7pmVmkOrdiniTestes
                .Include(a => a.User)
                .Include(a => a.Righe).ThenInclude(a => a.Prodotto)
                .Include(a => a.Righe).ThenInclude(a => a.Evento)
                .Where(a => a.SStato == StatoOrdine.Confermato)
                .ToList();
            var order = Assert.Single(read);
            Assert.Equal(confirmed.HOrdineId, order.HOrdineId);
            Assert.Equal("Anna", order.User.SNome);
            // The order of included lines is not defined, so the quantities are sorted before
            // comparing; IQta is nullable, hence .Value.
            Assert.Equal(new[] { 1m, 3m }, order.Righe.Select(a => a.IQta.Value).OrderBy(q => q));
            Assert.All(order.Righe, a => Assert.Equal("Biglietto", a.Prodotto.SNome));
            Assert.All(order.Righe, a => Assert.Equal("Festival", a.Evento.SNome));
        }

        [Fact]
        public void Products_LinksChildrenAndDescriptions()
        {
            var a = new T7pmVmkProdottiProdotti { HProdottoId = Guid.NewGuid(), SNome = "A" };
            var b = new T7pmVmkProdottiProdotti { HProdottoId = Guid.NewGuid(), SNome = "B" };
            // The child is linked by setting the HPadreId value rather than the navigation, and
            // must still appear in A's Figli.
            var child = new T7pmVmkProdottiProdotti { HProdottoId = Guid.NewGuid(), HPadreId = a.HProdottoId };
            // One link row is seen from both ends: as CollegatoFigli on A and as CollegatoPadri on
            // B.
            var link = new T7pmVmkProdottiCollegati
            {
                HProdottoId = a.HProdottoId, HCollegatoId = b.HProdottoId, HLegameId = Guid.NewGuid(), STipoLegame = "PACCHETTO"
            };
            var description = new T7pmVmkProdottiDescrizioni { HProdottoId = a.HProdottoId, SLingua = "IT", SNomeWeb = "Prodotto A" };
            Save(a, b, child, link, description);

            using var context = NewContext();
            var readA = context.T7pmVmkProdottiProdottis
                .Include(p => p.CollegatoFigli).Include(p => p.Figli).Include(p => p.Descrizioni)
                .Single(p => p.SNome == "A");
            var readB = context.T7pmVmkProdottiProdottis.Include(p => p.CollegatoPadri).Single(p => p.SNome == "B");
            Assert.Equal(b.HProdottoId, Assert.Single(readA.CollegatoFigli).HCollegatoId);
            Assert.Equal(a.HProdottoId, Assert.Single(readB.CollegatoPadri).HProdottoId);
            Assert.Equal(child.HProdottoId, Assert.Single(readA.Figli).HProdottoId);
            Assert.Equal("Prodotto A", Assert.Single(readA.Descrizioni).SNomeWeb);
        }

        [Fact]
        public void Shipping_MethodComesBackWithItsDescriptions()
        {
            var method = new T7pmVmkSpedizioniSpedizioni { HSpedizioneId = Guid.NewGuid(), SNome = "Corriere" };
            method.Descrizioni = new[] { "IT", "EN" }
                .Select(l => new T7pmVmkSpedizioniDescrizioni { HDescrizioneId = Guid.NewGuid(), SLingua = l })
                .ToList();
            Save(method);

            using var context = NewContext();
            var read = context.T7pmVmkSpedizioniSpedizionis.Include(a => a.Descrizioni).Single();
            // The languages are sorted because the order of included rows is not defined.
            Assert.Equal(new[] { "EN", "IT" }, read.Descrizioni.Select(a => a.SLingua).OrderBy(l => l));
        }

        [Fact]
        public void Users_AddressesComeBackThroughHuserId()
        {
            var user = new T7pmUsrUsersUser { HUserId = Guid.NewGuid() };
            // The address refers to the user only through the HuserId value, and the Indirizzi
            // navigation must resolve it.
            var address = new T7pmUsrUsersIndirizzi { HIndirizzoId = Guid.NewGuid(), HuserId = user.HUserId, SCitta = "Milano" };
            Save(user, address);

            using var context = NewContext();
            var read = context.T7pmUsrUsersUsers.Include(a => a.Indirizzi).Single();
            Assert.Equal("Milano", Assert.Single(read.Indirizzi).SCitta);
        }

        [Fact]
        public void Regions_ProvinceIsInItsRegion()
        {
            var region = new TComRegioni { CodiceNazione = "IT", CodiceCatastaleRegione = "R03", Nome = "Lombardia" };
            var province = new TComProvince
            {
                CodiceNazione = "IT", CodiceCatastaleProvincia = "F205", CodiceCatastaleRegione = "R03", Nome = "Milano"
            };
            // A second region with the same region code under another nation can be saved, so the
            // nation code is part of the region key.
            var other = new TComRegioni { CodiceNazione = "CH", CodiceCatastaleRegione = "R03", Nome = "Ticino" };
            Save(region, other, province);

            using var context = NewContext();
            var read = context.TComRegionis.Include(a => a.TComProvinces).Single(a => a.CodiceNazione == "IT");
            Assert.Equal("Milano", Assert.Single(read.TComProvinces).Nome);
            // The CH region sharing R03 gets no provinces, so the province-to-region link matches
            // on nation and region code together.
            Assert.Empty(context.TComRegionis.Include(a => a.TComProvinces).Single(a => a.CodiceNazione == "CH").TComProvinces);
            // Codice is the navigation from a province back to its region.
            Assert.Equal("Lombardia", context.TComProvinces.Include(a => a.Codice).Single().Codice.Nome);
        }

        [Fact]
        public void Views_AreReadButNotSaved()
        {
            var order = Guid.NewGuid();
            using (var context = NewContext())
            {
                // Views cannot be saved through the context, so the row is written with raw SQL;
                // the interpolated values are sent as parameters.
                context.Database.ExecuteSql(
                    $"INSERT INTO ViewReportsBoxols (HOrdineId, SEventoNome, IQta) VALUES ({order}, {"Festival"}, {2m})");
            }

            using var read = NewContext();
            var row = Assert.Single(read.ViewReportsBoxols.ToList());
            Assert.Equal(order, row.HOrdineId);
            Assert.Equal("Festival", row.SEventoNome);
            // Adding an instance of a keyless view type to the context throws.
            Assert.Throws<InvalidOperationException>(() => read.Add(new ViewReportsZenmetro()));
        }

        [Fact]
        public void Model_TablesHaveKeysAndViewsHaveNone()
        {
            using var context = NewContext();
            var types = context.Model.GetEntityTypes().ToList();
            // The model count is fixed at 82, so adding or removing an entity type requires
            // updating this number.
            Assert.Equal(82, types.Count);
            // Types whose class name starts with View must be keyless, and every other type must
            // have a primary key.
            Assert.All(types.Where(t => t.ClrType.Name.StartsWith("View")), t => Assert.Null(t.FindPrimaryKey()));
            Assert.All(types.Where(t => !t.ClrType.Name.StartsWith("View")), t => Assert.NotNull(t.FindPrimaryKey()));
        }

        [Fact]
        public void Fallback_IsSqlServerWhileGivenOptionsAreKept()
        {
            // Without options the context falls back to SQL Server; ToQueryString only renders
            // SQL, so no database is contacted.
            using (var fallback = new ZenmetroOrdiniContext())
            {
                Assert.Equal("Microsoft.EntityFrameworkCore.SqlServer", fallback.Database.ProviderName);
                var sql = fallback.T7pmVmkOrdiniTestes.Where(a => a.SStato == StatoOrdine.Confermato).ToQueryString();
                // Square-bracket quoting shows the SQL Server generator produced the query.
                Assert.Contains("[SStato]", sql);
            }

            using var context = NewContext();
            // When options are given, the fallback is not applied and the SQLite provider stays in
            // place.
            Assert.Equal("Microsoft.EntityFrameworkCore.Sqlite", context.Database.ProviderName);
        }
    }
}
