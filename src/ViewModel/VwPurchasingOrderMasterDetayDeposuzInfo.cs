/*
 * Read model bound to VwPurchasingOrderMasterDetayDeposuzInfo. Each row carries stock code and
 * name, quantities, price, six line discounts with amounts, three general discounts, tax and
 * totals. Unlike VwPurchasingOrderMasterDetayInfo, it has no GirisDepoId, and its CikisDepoId is a
 * required long. It also adds SiparisNo, SepetDetayId, Sira, campaign fields and MFHesaplama. It
 * is the only class in this set with a finalizer.
 */
using Telvenor.Model.General;
using GalbeLor.Purchasing.Model.Entities;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.ViewModel
{
    [Table("VwPurchasingOrderMasterDetayDeposuzInfo")]
    public class VwPurchasingOrderMasterDetayDeposuzInfo : ModelBase
    {
        public long MasterId { get; set; }
        public string SiparisNo { get; set; }
        /// <summary>
        /// Nullable, so rows without a SepetDetayId read back as null rather than zero.
        /// </summary>
        public long? SepetDetayId { get; set; }
        public long StockId { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        public long BirimId { get; set; }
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
        public double BrutTutar { get; set; }
        public int Sira { get; set; }
        public double MFMiktar2 { get; set; }
        public string CevrimBirimAciklama { get; set; }
        public double MFHesaplama { get; set; }
        /// <summary>
        /// Non-nullable, so the view must return a value on every row or loading the row fails.
        /// </summary>
        public long CikisDepoId { get; set; }
        public double Tutar { get; set; }
        public double AraToplam { get; set; }
        public double GenelToplam { get; set; }
        public string Barkod { get; set; }
        public string BarkodKodAd { get; set; }
        public double KapatilmisMiktar { get; set; }

        /// <summary>
        /// Calls Cleanup on this instance during finalization, which the garbage collector runs at
        /// no fixed time. Nothing should rely on it having run at a given point, and finalizable
        /// instances need an extra collection before their memory is reclaimed.
        /// </summary>
        ~VwPurchasingOrderMasterDetayDeposuzInfo()
        {
            this.Cleanup();
        }
    }
}
