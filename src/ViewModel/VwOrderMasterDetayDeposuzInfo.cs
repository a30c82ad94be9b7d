/*
 * Maps each row of the VwOrderMasterDetayDeposuzInfo database object to one instance, with one
 * property per column, for a mapper that reads the Table attribute; shared behaviour comes from
 * ModelBase.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace GalbeLor.Purchasing.Model.ViewModel
{
	/// <summary>
	/// The attribute sets the mapped name, so renaming the class leaves the mapping unchanged.
	/// </summary>
	[Table("VwOrderMasterDetayDeposuzInfo")]
	public class VwOrderMasterDetayDeposuzInfo : ModelBase
	{
		public long MasterId { get; set; }
		public string SiparisNo { get; set; }
		/// <summary>
		/// Only SepetDetayId, KampanyaId and UKampanyaId are nullable, so only these can hold a
		/// database null.
		/// </summary>
		public long? SepetDetayId { get; set; }
		public long StockId { get; set; }
		public string StokKodu { get; set; }

		public string StokAdi { get; set; }
		public long BirimId { get; set; }
		/// <summary>
		/// Quantities, rates and amounts are binary doubles, so sums and equality checks may show
		/// small rounding differences.
		/// </summary>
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
		/// <summary>
		/// Kdv is an int, so unlike the other rates it cannot hold a fractional value.
		/// </summary>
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
		public long CikisDepoId { get; set; }
		public double Tutar { get; set; }
		public double AraToplam { get; set; }
		public double GenelToplam { get; set; }
		public string Barkod { get; set; }
		public string BarkodKodAd { get; set; }
		public double KapatilmisMiktar { get; set; }

		/// <summary>
		/// Runs only when the garbage collector finalizes the object, on the finalizer thread and
		/// at no fixed time, so the inherited Cleanup is not called at a predictable point.
		/// </summary>
		~VwOrderMasterDetayDeposuzInfo()
		{
			Cleanup();
		}
	}
}
