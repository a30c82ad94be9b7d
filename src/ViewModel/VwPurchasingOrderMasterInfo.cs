/*
 * Header read model bound to VwPurchasingOrderMasterInfo. Each row carries SiparisNo, type, party
 * and three dates. It also holds a delivery address as Ulke, Il, Ilce and MahKoy ids with their
 * codes and names. Then come monetary totals, Iptal and Onay flags, Irsaliye and e-document
 * fields, representative, print counters and Iptal details. Most ids are plain long, so the view
 * must supply them, and only the optional ones are nullable.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.ViewModel
{
    [Table("VwPurchasingOrderMasterInfo")]
    public class VwPurchasingOrderMasterInfo : ModelBase
    {
        public string SiparisNo { get; set; }
        public long TipId { get; set; }
        public long CariId { get; set; }
        /// <summary>
        /// Tarih, TeslimTarih and VadeTarih are all non-nullable DateTime, so the view must return
        /// a value for each on every row.
        /// </summary>
        public DateTime Tarih { get; set; }
        public DateTime TeslimTarih { get; set; }
        public DateTime VadeTarih { get; set; }
        /// <summary>
        /// A required long here, although VwPurchasingOrderCariDetay types the same name as long?,
        /// so the view must return a value for every row.
        /// </summary>
        public long TeslimAdresId { get; set; }
        public string TeslimAdres { get; set; }
        public long TeslimUlkeId { get; set; }
        public long TeslimIlId { get; set; }
        public long TeslimIlceId { get; set; }
        public long TeslimMahKoyId { get; set; }
        public string TeslimKapiNo { get; set; }
        public string TeslimDaireNo { get; set; }
        public double BrutTutar { get; set; }
        public double VergiTutar { get; set; }
        public double AraToplam { get; set; }
        public double NetTutar { get; set; }
        public double GenelToplam { get; set; }
        public double IskontoTutar { get; set; }
        public bool Iptal { get; set; }
        public bool Onay { get; set; }
        public string CariKodu { get; set; }
        public string CariUnvan { get; set; }
        public string UlkeKodu { get; set; }
        public string UlkeAdi { get; set; }
        public string IlKodu { get; set; }
        public string IlAdi { get; set; }
        public string IlceKodu { get; set; }
        public string IlceAdi { get; set; }
        public string MahalleKodu { get; set; }
        public string MahalleAdi { get; set; }
        public string TipAdi { get; set; }
        public long BelgeDurumId { get; set; }
        public string BelgeDurumu { get; set; }
        /// <summary>
        /// Non-nullable, so every row needs an IrsaliyeId value, with IrsaliyeNo, ETTN and
        /// IrsaliyeEntegreNumara kept as strings beside it.
        /// </summary>
        public long IrsaliyeId { get; set; }
        public string IrsaliyeNo { get; set; }
        public string ETTN { get; set; }
        public long GonderimSekliId { get; set; }
        public string GonderimSekliAciklama { get; set; }
        public string EntegreNumara { get; set; }
        public string IrsaliyeEntegreNumara { get; set; }
        /// <summary>
        /// Nullable, so null stays distinct from any numeric status value.
        /// </summary>
        public long? EEvrakDurum { get; set; }
        public string EEvrakBelgeDurum { get; set; }
        public string EvrakNo { get; set; }
        public string OlusturanKisiBilgi { get; set; }
        public string EntegrasyonHataAciklama { get; set; }
        public long OlusturanIdBilgi { get; set; }
        public long DegistirenIdBilgi { get; set; }
        public string Aciklama4 { get; set; }
        public string Aciklama5 { get; set; }
        public string RiskKodu { get; set; }
        public string RiskAciklama { get; set; }
        public long? TemsilciId { get; set; }
        public string TemsilciAd { get; set; }
        public string TemsilciSoyad { get; set; }
        public string TemsilciAdSoyad { get; set; }
        /// <summary>
        /// YazdirmaSayisi is a required count while YazdirmaKullanicisi is a nullable id, so a row
        /// can carry a count with no user id.
        /// </summary>
        public long YazdirmaSayisi { get; set; }
        public long? YazdirmaKullanicisi { get; set; }
        public long? RiskId { get; set; }
        public string ErpKodu { get; set; }
        public long KategoriId { get; set; }
        public string KategoriAciklama { get; set; }
        /// <summary>
        /// Every Iptal detail from here on is a string or nullable, so rows can leave all of them
        /// empty regardless of the required Iptal bool.
        /// </summary>
        public string IptalAciklama { get; set; }
        public long? IptalKullaniciId { get; set; }
        public DateTime? IptalTarih { get; set; }
        public string IptalKullaniciBilgi { get; set; }
        public long? IptalKodTanimDetayId { get; set; }
        public string IptalKodTanimDetayAciklama { get; set; }
        public string IptalKodTanimDetayKod { get; set; }
        public string IptalKodTanimVeDetayAciklama { get; set; }
        public long? RevizeSebebiId { get; set; }
    }

}
