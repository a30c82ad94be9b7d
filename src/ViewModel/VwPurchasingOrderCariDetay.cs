/*
 * Mapped to VwPurchasingOrderCariDetay. Each row ties a MasterId and SatinAlmaSiparisDetayId to a
 * CariId, a stock item and three quantities: SiparisMiktari, TeslimAlinan and KalanMiktar.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.ViewModel
{
    [Table("VwPurchasingOrderCariDetay")]
    public class VwPurchasingOrderCariDetay : ModelBase
    {
        public long MasterId { get; set; }
        public long SatinAlmaSiparisDetayId { get; set; }
        public DateTime Tarih { get; set; }
        public long CariId { get; set; }
        public long? TeslimAdresId { get; set; }
        public long? GirisDepoId { get; set; }
        public string SiparisNo { get; set; }
        public bool Iptal { get; set; }
        public long OdemeTipiId { get; set; }
        public long StockId { get; set; }
        public string UrunKodu { get; set; }
        public string UrunAdi { get; set; }
        public double SiparisMiktari { get; set; }
        public double TeslimAlinan { get; set; }
        public double KalanMiktar { get; set; }
        public long? BirimId { get; set; }
        /// <summary>
        /// Money fields here are decimal, unlike the double amounts in the other order classes, so
        /// mixing them needs an explicit conversion. Fiyat and Kdv are required, while NetFiyat,
        /// KdvTutar and Isk1 to Isk3 may be null.
        /// </summary>
        public decimal Fiyat { get; set; }
        public decimal ?NetFiyat { get; set; }
        public decimal Kdv { get; set; }
        public decimal? KdvTutar { get; set; }
        public decimal? Isk1 { get; set; }
        public decimal? Isk2 { get; set; }
        public decimal? Isk3 { get; set; }
        public DateTime? SonKulTar { get; set; }
    }
}
