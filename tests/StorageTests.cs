/*
 * Stores basket lines, converts them into lines of a new order and saves those. It then reads
 * everything back through a fresh context to check the links and the copied figures. It also
 * checks that each entity maps to its [Table] name, an Id key and no [NotMapped] member. One open
 * in-memory SQLite connection lets both contexts see the same data.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using GalbeLor.Purchasing.Model.Entities;
using GalbeLor.Purchasing.Model.Extentions;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace GalbeLor.Purchasing.Model.Tests
{
    /// <summary>
    /// Maps the entities as the callers do: each class by its [Table], keyed by Id.
    /// </summary>
    public class PurchasingContext : DbContext
    {
        /// <summary>
        /// One list drives both the model registration and the mapping checks, so an entity added
        /// here is checked as well.
        /// </summary>
        public static readonly Type[] Entities =
        {
            typeof(Hedef), typeof(HedefDetay), typeof(Kategori), typeof(KategoriDetay), typeof(Ornek),
            typeof(PurchasingOnayKisi), typeof(PurchasingOrderMaster), typeof(PurchasingOrderMasterDetay),
            typeof(PurchasingOrderSepet), typeof(PurchasingOrderSepetDetay), typeof(PurchasingRevizeSebep),
            typeof(UrunMaksimumGun)
        };

        private readonly SqliteConnection connection;

        public PurchasingContext(SqliteConnection connection)
        {
            this.connection = connection;
        }

        /// <summary>
        /// The context is handed the already open connection, not a connection string, which keeps
        /// the in-memory database alive across contexts.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder) => optionsBuilder.UseSqlite(connection);

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            foreach (var entity in Entities)
            {
                // Only the types are registered, and EF Core conventions read the attributes to
                // set the table names, the keys and the skipped [NotMapped] properties.
                modelBuilder.Entity(entity);
            }
        }
    }

    public class StorageTests
    {
        [Fact]
        public async Task ConvertedBasketLinesAreStoredUnderTheirOrder()
        {
            // A :memory: database lives only while its connection stays open, here until the test
            // ends.
            using var connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            long masterId;
            using (var context = new PurchasingContext(connection))
            {
                context.Database.EnsureCreated();
                var sepet = new PurchasingOrderSepet { SepetNo = "S1" };
                context.Add(sepet);
                // Saving the basket first gives it a generated Id for the lines' MasterId.
                await context.SaveChangesAsync();
                var lines = new[]
                {
                    new PurchasingOrderSepetDetay { MasterId = sepet.Id, StockId = 11, Miktar = 3, NetTutar = 30.5, MFHesaplama = 1 },
                    new PurchasingOrderSepetDetay { MasterId = sepet.Id, StockId = 12, Miktar = 4, NetTutar = 40.25 }
                };
                context.AddRange(lines);
                await context.SaveChangesAsync();

                var order = new PurchasingOrderMaster { SiparisNo = "P1", TedarikciSiparisNo = "T1" };
                context.Add(order);
                await context.SaveChangesAsync();
                masterId = order.Id;
                foreach (var line in lines)
                {
                    var orderLine = await line.ToOrderMasterDetay();
                    // The conversion leaves MasterId at zero, so it is set here, or the query
                    // below would not find these lines.
                    orderLine.MasterId = order.Id;
                    context.Add(orderLine);
                }
                await context.SaveChangesAsync();
            }

            // A new context reads from the database instead of returning the instances the first
            // one still tracks.
            using (var context = new PurchasingContext(connection))
            {
                var sepetLines = context.Set<PurchasingOrderSepetDetay>().OrderBy(l => l.Id).ToList();
                var stored = context.Set<PurchasingOrderMasterDetay>().Where(l => l.MasterId == masterId).OrderBy(l => l.Id).ToList();
                Assert.Equal(2, stored.Count);
                // Both lists are ordered by Id, so each stored line is compared with the basket
                // line at the same position.
                Assert.Equal(new long?[] { sepetLines[0].Id, sepetLines[1].Id }, stored.Select(l => l.SepetDetayId));
                Assert.Equal(new long[] { 11, 12 }, stored.Select(l => l.StockId));
                Assert.Equal(new[] { 3.0, 4.0 }, stored.Select(l => l.Miktar));
                Assert.Equal(new[] { 30.5, 40.25 }, stored.Select(l => l.NetTutar));
                // The second line never set MFHesaplama, so its null must survive both conversion
                // and storage.
                Assert.Equal(new double?[] { 1, null }, stored.Select(l => l.MFHesaplama));

                foreach (var entity in PurchasingContext.Entities)
                {
                    var mapped = context.Model.FindEntityType(entity)!;
                    Assert.Equal(entity.GetCustomAttribute<TableAttribute>()!.Name, mapped.GetTableName());
                    Assert.Equal("Id", Assert.Single(mapped.FindPrimaryKey()!.Properties).Name);
                    foreach (var notMapped in entity.GetProperties().Where(p => p.IsDefined(typeof(NotMappedAttribute))))
                    {
                        Assert.Null(mapped.FindMember(notMapped.Name));
                    }
                }
            }
        }
    }
}
