// Saves one confirmed order in the SQLite file named by the first argument, then lists the
// confirmed orders. SQLite stands in for the SQL Server database through the options constructor.
using System;
using System.Linq;
using BelriVo.Data;
using BelriVo.Data.Model;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

// Builds one set of SQLite options and shares it between two separate contexts. The first context
// creates the schema if it is missing, adds one order with its buyer, two lines and a product, and
// saves them in a single SaveChanges. The second context is fresh, so the listing reads from the
// file rather than from tracked instances: it eager-loads buyer, lines and products and prints
// each confirmed order.
var connection = new SqliteConnectionStringBuilder { DataSource = args[0] }.ToString();
var options = new DbContextOptionsBuilder<ZenmetroOrdiniContext>().UseSqlite(connection).Options;

using (var context = new ZenmetroOrdiniContext(options))
{
    context.Database.EnsureCreated();
    // Both lines point at this one product instance, so the change tracker inserts a single
    // product row for them.
    var product = new T7pmVmkProdottiProdotti { HProdottoId = Guid.NewGuid(), SNome = "Concerto" };
    // The insertion time is stored as a twelve-digit yyyyMMddHHmm string, which
    // IntDateConverter.Convert later reads back with its time.
    context.Add(new T7pmVmkOrdiniTeste
    {
        HOrdineId = Guid.NewGuid(),
        SStato = StatoOrdine.Confermato,
        SDataInserimento = DateTime.Now.ToString("yyyyMMddHHmm"),
        User = new T7pmUsrUsersUser { HUserId = Guid.NewGuid(), SNome = "Anna", SCognome = "Rossi" },
        Righe = new[] { 2m, 1m }
            .Select(q => new T7pmVmkOrdiniRighe { HRigaId = Guid.NewGuid(), Prodotto = product, IQta = q })
            .ToList()
    });
    context.SaveChanges();
}

using (var context = new ZenmetroOrdiniContext(options))
{
    // Ordering by the string gives chronological order because the fields are fixed width and run
    // from year down to minute.
    var orders = context.T7pmVmkOrdiniTestes
        .Include(a => a.User)
        .Include(a => a.Righe).ThenInclude(a => a.Prodotto)
        .Where(a => a.SStato == StatoOrdine.Confermato)
        .OrderBy(a => a.SDataInserimento)
        .ToList();
    foreach (var order in orders)
    {
        // Convert can return null; the interpolation then prints an empty date instead of
        // throwing.
        var date = IntDateConverter.Convert(order.SDataInserimento);
        Console.WriteLine($"Order {order.HOrdineId} by {order.User.SNome} {order.User.SCognome}, {date:yyyy-MM-dd HH:mm}");
        foreach (var line in order.Righe)
            Console.WriteLine($"  {line.Prodotto.SNome} x {line.IQta:0.##}");
    }
}
