/*
 * Read model bound to VwPurchasingOrderMasterDetayInfo. Each row carries stock, unit and
 * conversion label, quantities, price, six line discounts with amounts, three general discounts,
 * tax, Giris and Cikis depot fields, Irsaliye link and totals.
 * GetPurchasingOrderMasterDetayBirimDtoData repeats nearly all of these fields, so a column added
 * here must also be added there for the DTO to carry it.
 */
using Telvenor.Model.General;
using GalbeLor.Purchasing.Model.Entities;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.ViewModel
{
    [Table("VwPurchasingOrderMasterDetayInfo")]
    public class VwPurchasingOrderMasterDetayInfo : ModelBase
    {
        public string CevrimBirimAciklama { get; set; }
        public long MasterId { get; set; }
        public long StockId { get; set; }
        public long BirimId { get; set; }
        public double Miktar { get; set; }
        public double MFMiktar { get; set; }
        public double Fiyat { get; set; }
        public double Isk1 { get; set; }
        public double Isk2 { get; set; }
        public double Isk3 { get; set; }
        public double Isk4 { get; set; }
        public double Isk5 { get; set; }
        public double Isk6 { get; set; }
        public double NetTutar { get; set; }
        public int Kdv { get; set; }
        public double KdvTutar { get; set; }
        public double Isk1Tutar { get; set; }
        public double Isk2Tutar { get; set; }
        public double Isk3Tutar { get; set; }
        public double Isk4Tutar { get; set; }
        public double Isk5Tutar { get; set; }
        public double Isk6Tutar { get; set; }
        /// <summary>
        /// Both depot ids are nullable here, so a row may lack GirisDepoId or CikisDepoId;
        /// GirisDepoAdi is the matching display name.
        /// </summary>
        public long? GirisDepoId { get; set; }
        public long? CikisDepoId { get; set; }
        public string GirisDepoAdi { get; set; }
        public string UrunAdi { get; set; }
        public double IskontoToplam { get; set; }
        public double MFIskToplam { get; set; }
        public double GenelIsk1 { get; set; }
        public double GenelIsk1Tutar { get; set; }
        public double GenelIsk2 { get; set; }
        public double GenelIsk2Tutar { get; set; }
        public double GenelIsk3 { get; set; }
        public double GenelIsk3Tutar { get; set; }
        public double NetFiyat { get; set; }
        public double BrutTutar { get; set; }
        /// <summary>
        /// Null IrsaliyeMiktar, IrsaliyeMFMiktar and IrsaliyeDetayId stay distinct from zero, so a
        /// row with no IrsaliyeDetayId can be told apart from one linked with a zero quantity.
        /// </summary>
        public double? IrsaliyeMiktar { get; set; }
        public double? IrsaliyeMFMiktar { get; set; }
        public long? IrsaliyeDetayId { get; set; }
        public double MFMiktar2 { get; set; }
        public string UrunKodu { get; set; }
        public double Tutar { get; set; }
        public double AraToplam { get; set; }
        public double GenelToplam { get; set; }
        public string MuhasebeKodu { get; set; }
        public double DonusOrani { get; set; }
        public double DonusTutar { get; set; }
        public DateTime? SonKulTar { get; set; }
        public string SonKulQuantities { get; set; }
        /// <summary>
        /// Two independent required flags, one for the Giris side and one for the Cikis side;
        /// setting one does not affect the other.
        /// </summary>
        public bool GirisStockHareketeYaz { get; set; }
        public bool CikisStockHareketeYaz { get; set; }
        public long? HucreId { get; set; }
        public string SeriNo1 { get; set; }
        public string Barkod { get; set; }
        public string BarkodKodAd { get; set; }
        public double KapatilmisMiktar { get; set; }
    }
}
