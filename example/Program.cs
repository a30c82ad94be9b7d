/*
 * Turns a two-line purchase basket into order lines and prints them. It then prints the validation
 * messages for a category with an empty code. Last, it prints the first order line inside a
 * unit-tree node as indented JSON.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using GalbeLor.Purchasing.Model.Entities;
using GalbeLor.Purchasing.Model.Extentions;
using GalbeLor.Purchasing.Model.ViewModel;
using GalbeLor.Stock.Model;

// Ids are set by hand because nothing here stores the rows, and each line's MasterId points back
// to this basket.
var sepet = new PurchasingOrderSepet { Id = 1, SepetNo = "S-0001" };
sepet.orderSepetdetay = new List<PurchasingOrderSepetDetay>
{
    new PurchasingOrderSepetDetay { Id = 101, MasterId = sepet.Id, StockId = 7, BirimId = 1, Miktar = 10, Fiyat = 12.5, NetTutar = 125, Kdv = 20, Sira = 1 },
    new PurchasingOrderSepetDetay { Id = 102, MasterId = sepet.Id, StockId = 9, BirimId = 2, Miktar = 4, Fiyat = 30, Isk1 = 10, NetTutar = 108, Kdv = 10, Sira = 2 }
};

var siparisSatirlari = new List<PurchasingOrderMasterDetay>();
foreach (var satir in sepet.orderSepetdetay)
{
    var siparisSatiri = await satir.ToOrderMasterDetay();
    siparisSatirlari.Add(siparisSatiri);
    Console.WriteLine($"Stok {siparisSatiri.StockId}: miktar {siparisSatiri.Miktar}, net tutar {siparisSatiri.NetTutar}, sepet satırı {siparisSatiri.SepetDetayId}");
}

var kategori = new Kategori { Kod = "", Ad = "Gıda" };
var sonuclar = new List<ValidationResult>();
Validator.TryValidateObject(kategori, new ValidationContext(kategori), sonuclar, validateAllProperties: true);
foreach (var sonuc in sonuclar)
{
    Console.WriteLine(sonuc.ErrorMessage);
}

var ilk = siparisSatirlari[0];
var dugum = new GetPurchasingOrderMasterDetayBirimListesiDto { label = $"Birim {ilk.BirimId}", children = new List<StockBirim>() };
dugum.data.purchasingOrderMasterDetay = ilk;
dugum.data.StockId = ilk.StockId;
dugum.data.BirimId = ilk.BirimId;
dugum.data.Miktar = ilk.Miktar;
dugum.data.NetTutar = ilk.NetTutar;
Console.WriteLine(JsonSerializer.Serialize(dugum, new JsonSerializerOptions { WriteIndented = true }));
