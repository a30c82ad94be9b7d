/*
 * Read model bound to VwPurchasingOrderSepetDetayInfo. Each row carries MasterId and SepetNo,
 * stock code and name, an int BirimId, CikisDepoId, quantities, price, six line discount rates
 * with amounts, three general discounts, campaign fields, MarkaId and UreticiId, tax and totals.
 * Its members match VwOrderSepetDetayInfo one for one, so either can be filled from the other by
 * copying properties by name.
 */
using Telvenor.Model.General;
using GalbeLor.Stock.Model;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.ViewModel
{
    [Table("VwPurchasingOrderSepetDetayInfo")]
    public class VwPurchasingOrderSepetDetayInfo : ModelBase
    {
        public long MasterId { get; set; }
        public string SepetNo { get; set; }
        public long StockId { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        /// <summary>
        /// An int here, narrower than the long used for BirimId in most other classes, so copying a
        /// long BirimId into it needs an explicit cast that can overflow.
        /// </summary>
        public int BirimId { get; set; }
        public long CikisDepoId { get; set; }
        public double Miktar { get; set; }
        public double MFMiktar { get; set; }
        public long? KampanyaId { get; set; }
        public double Fiyat { get; set; }
        public double Isk1 { get; set; }
        public double Isk2 { get; set; }
        public double Isk3 { get; set; }
        public double Isk4 { get; set; }
        public double Isk5 { get; set; }
        public double Isk6 { get; set; }
        public double NetTutar { get; set; }
        public double BrutTutar { get; set; }
        public int Kdv { get; set; }
        public double KdvTutar { get; set; }
        public double Isk1Tutar { get; set; }
        public double Isk2Tutar { get; set; }
        public double Isk3Tutar { get; set; }
        public double Isk4Tutar { get; set; }
        public double Isk5Tutar { get; set; }
        public double Isk6Tutar { get; set; }
        public double IskontoToplam { get; set; }
        public double MFIskToplam { get; set; }
        public double GenelIsk1 { get; set; }
        public double GenelIsk1Tutar { get; set; }
        public double GenelIsk2 { get; set; }
        public double GenelIsk2Tutar { get; set; }
        public double GenelIsk3 { get; set; }
        public double GenelIsk3Tutar { get; set; }
        public long? UKampanyaId { get; set; }
        public double KampanyaTutar { get; set; }
        public double NetFiyat { get; set; }
        public long MarkaId { get; set; }
        public long UreticiId { get; set; }
        public double MFMiktar2 { get; set; }
        public string CevrimBirimAciklama { get; set; }
        /// <summary>
        /// A double beside MFMiktar and MFMiktar2; nothing in this class ties the three together.
        /// </summary>
        public double MFHesaplama { get; set; }
        public double Tutar { get; set; }
        public double AraToplam { get; set; }
        public double GenelToplam { get; set; }
        public string Barkod { get; set; }
        public string BarkodKodAd { get; set; }
    }
}
