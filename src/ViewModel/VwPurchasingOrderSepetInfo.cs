/*
 * Shape of the VwPurchasingOrderSepetInfo view: one basket header flattened into a single row
 * together with its customer, payment type, delivery address names and totals.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.ViewModel
{
    [Table("VwPurchasingOrderSepetInfo")]
    public class VwPurchasingOrderSepetInfo : Telvenor.Model.General.ModelBase
    {
        public string? SepetNo { get; set; }
        public long? KisiId { get; set; }
        public int UserId { get; set; }
        public int CariId { get; set; }
        public long? OdemeTipiId { get; set; }
        public DateTime Tarih { get; set; }
        public DateTime TeslimTarih { get; set; }
        public DateTime VadeTarih { get; set; }
        public long? BankaId { get; set; }
        public int TipId { get; set; }
        public int IslemTipId { get; set; }
        public int FarkliTeslimTipId { get; set; }
        public int TeslimCariId { get; set; }
        public int TeslimAdresId { get; set; }
        /// <summary>
        /// TeslimAdres and the Ulke, Il, Ilce and MahKoy ids give the delivery address; UlkeAdi,
        /// IlAdi, IlceAdi and MahalleAdi carry the matching names.
        /// </summary>
        public string? TeslimAdres { get; set; }
        public int TeslimUlkeId { get; set; }
        public int TeslimIlId { get; set; }
        public int TeslimIlceId { get; set; }
        public int? TeslimMahKoyId { get; set; }
        public string? TeslimKapiNo { get; set; }
        public string? TeslimDaireNo { get; set; }
        public double BrutTutar { get; set; }
        public double VergiTutar { get; set; }
        public double AraToplam { get; set; }
        public double NetTutar { get; set; }
        public double GenelToplam { get; set; }
        public double IskontoTutar { get; set; }
        public bool Iptal { get; set; }
        public bool Onay { get; set; }
        public string? AdSoyad { get; set; }
        public string? UlkeAdi { get; set; }
        public string? IlAdi { get; set; }
        public string? IlceAdi { get; set; }
        public string? MahalleAdi { get; set; }
        public string? Unvan { get; set; }
        public bool SiparisOlustuMu { get; set; }
        public string? TeslimCariUnvan { get; set; }
        public bool NamaSevk { get; set; }
        /// <summary>
        /// GenelIsk1 to GenelIsk3 are header-level discounts, each paired with its Tutar amount and
        /// an optional campaign in KampanyaGenIsk1Id to KampanyaGenIsk3Id; SatirIskontoToplam and
        /// MalFazlasiIskontoToplam total the line and free-goods discounts.
        /// </summary>
        public double GenelIsk1 { get; set; }
        public double GenelIsk1Tutar { get; set; }
        public double GenelIsk2 { get; set; }
        public double GenelIsk2Tutar { get; set; }
        public double GenelIsk3 { get; set; }
        public double GenelIsk3Tutar { get; set; }
        public double SatirIskontoToplam { get; set; }
        public double MalFazlasiIskontoToplam { get; set; }
        public double NetToplam { get; set; }
        public long? KampanyaGenIsk1Id { get; set; }
        public long? KampanyaGenIsk2Id { get; set; }
        public long? KampanyaGenIsk3Id { get; set; }
        /// <summary>
        /// Payment type code and description come from the view, next to OdemeTipiId, so the basket
        /// can be shown without a separate lookup.
        /// </summary>
        public string? OdemeTipKodu { get; set; }
        public string? OdemeTipAciklama { get; set; }
        public long? RiskId { get; set; }
        public bool KdvDahilMi { get; set; }
        /// <summary>
        /// VAT totals split by the 1, 8, 10, 18 and 20 rates; they are nullable, so a rate with no
        /// amount can read as null instead of zero.
        /// </summary>
        public double? Kdv1Tutar { get; set; }
        public double? Kdv8Tutar { get; set; }
        public double? Kdv10Tutar { get; set; }
        public double? Kdv18Tutar { get; set; }
        public double? Kdv20Tutar { get; set; }
        public bool LifliMi { get; set; }
        public int SiparisTip { get; set; }

    }
}
