/*
 * Unmapped row of a purchase forecast: for each stock item it carries price, monthly demand
 * estimates, current stock, open orders and a suggested order, expressed in pallets, cases and
 * days of cover, plus the final quantity chosen.
 */
namespace GalbeLor.Purchasing.Model.Entities
{
    public class PurchasingForecastRowModel
    {
        public long StockId { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        public decimal AFiyat { get; set; }
        public long BirimId { get; set; }
        public decimal AylikTahminLt { get; set; }
        public decimal AylikTahminPlt { get; set; }
        public decimal AylikTahminKoli { get; set; }
        public int HedeflenenStokGun { get; set; }
        public int MaksimumGun { get; set; }
        public decimal GuncelStokKL { get; set; }
        public decimal GuncelStokPlt { get; set; }
        public decimal Satis { get; set; }
        public decimal GunlukOrtSatis { get; set; }
        public decimal GuncelStokGun { get; set; }
        public decimal AcikSiparisPlt { get; set; }
        public decimal AcikSiparisStokGun { get; set; }
        public decimal OnerilenSiparisPlt { get; set; }
        public decimal OnerilenSiparisStokGun { get; set; }
        /// <summary>
        /// Nullable, so a row with no final quantity, revision reason or purchase VAT stays empty
        /// rather than reading as zero.
        /// </summary>
        public decimal? NihaiSiparis { get; set; }
        public long? RevizeSebebiId { get; set; }
        public long? AlisKdv { get; set; }
    }
}
