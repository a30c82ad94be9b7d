/*
 * Checks that converting a basket line to an order line copies every field declared on the
 * transaction line base, plus MFHesaplama, unchanged. The new line must take the basket line's Id
 * as SepetDetayId and keep MasterId at zero.
 */
using GalbeLor.Purchasing.Model.Entities;
using GalbeLor.Purchasing.Model.Extentions;
using GalbeLor.Stock.Model;
using Xunit;

namespace GalbeLor.Purchasing.Model.Tests
{
    public class ConversionTests
    {
        [Fact]
        public async Task BasketLineBecomesOrderLineFieldByField()
        {
            // Only properties declared on the base itself are filled, so the inherited Id keeps
            // its 500.
            var copied = typeof(TransactionDetailBase).GetProperties()
                .Where(p => p.DeclaringType == typeof(TransactionDetailBase))
                .Append(typeof(PurchasingOrderSepetDetay).GetProperty(nameof(PurchasingOrderSepetDetay.MFHesaplama))!)
                .ToList();
            var line = new PurchasingOrderSepetDetay { Id = 500 };
            // Each field gets a different number, and each bool true, so a value copied into the
            // wrong field fails the comparison.
            var value = 1;
            foreach (var property in copied)
            {
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(line, type == typeof(bool) ? true : Convert.ChangeType(value++, type));
            }

            var orderLine = await line.ToOrderMasterDetay();

            foreach (var property in copied.Where(p => p.Name != nameof(TransactionDetailBase.MasterId) && p.Name != nameof(TransactionDetailBase.SepetDetayId)))
            {
                Assert.True(Equals(property.GetValue(line), orderLine.GetType().GetProperty(property.Name)!.GetValue(orderLine)), property.Name);
            }
            Assert.Equal(500, orderLine.SepetDetayId);
            Assert.Equal(0, orderLine.MasterId);
        }
    }
}
