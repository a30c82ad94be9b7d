/*
 * Report row mapped to VwPurchasingHedefInfoRapor: a code, a name and a date range, then nullable
 * unit, category and numeric figures. Every figure after BitTarih is nullable, so readers must
 * handle null. BasTarih and BitTarih are non-nullable DateTime, so the source must supply both on
 * every row.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.ViewModel
{
    [Table("VwPurchasingHedefInfoRapor")]
    public class VwPurchasingHedefInfoRapor : ModelBase
    {
        public string Kod { get; set; }
        public string Ad { get; set; }
        public DateTime BasTarih { get; set; }
        public DateTime BitTarih { get; set; }
        public long? BirimId { get; set; }
        public string BirimKod { get; set; }
        public double? HedefDeger { get; set; }
        public double? TahminiSatis { get; set; }
        public long? KategoriId { get; set; }
        public string KategoriKod { get; set; }
        public string KategoriAd { get; set; }
        public double? Kdm { get; set; }
        public double? AlinacakMiktar { get; set; }
        public double? AlimMiktar { get; set; }
        public double? AlimTutar { get; set; }
        public double? Oran { get; set; }
        public double? Prim { get; set; }
        public double? AlinacakTutar { get; set; }
    }
}
