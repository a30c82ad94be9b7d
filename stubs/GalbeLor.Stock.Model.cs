// Stand-in for the GalbeLor.Stock.Model package of the wider system, which can't be had here:
// only the types and members this library calls.
using Telvenor.Model.General;

namespace GalbeLor.Stock.Model
{
    /// <summary>
    /// Base of a transaction header.
    /// </summary>
    public class TransactionMasterBase : ModelBase
    {
    }

    /// <summary>
    /// Base of a transaction line; MasterId names its header.
    /// </summary>
    public class TransactionDetailBase : ModelBase
    {
        public long MasterId { get; set; }
        public long StockId { get; set; }
        public long BirimId { get; set; }
        public long? CikisDepoId { get; set; }
        public long? GirisDepoId { get; set; }
        public long? FiyatGrupId { get; set; }
        public long? KampanyaId { get; set; }
        public long? UKampanyaId { get; set; }
        public long? SepetDetayId { get; set; }
        public long? RiskId { get; set; }
        public int Kdv { get; set; }
        public int Sira { get; set; }
        public bool KdvDahilMi { get; set; }
        public double Miktar { get; set; }
        public double MFMiktar { get; set; }
        public double Fiyat { get; set; }
        public double PSFFiyat { get; set; }
        public double Isk1 { get; set; }
        public double Isk2 { get; set; }
        public double Isk3 { get; set; }
        public double Isk4 { get; set; }
        public double Isk5 { get; set; }
        public double Isk6 { get; set; }
        public double Isk1Tutar { get; set; }
        public double Isk2Tutar { get; set; }
        public double Isk3Tutar { get; set; }
        public double Isk4Tutar { get; set; }
        public double Isk5Tutar { get; set; }
        public double Isk6Tutar { get; set; }
        public double GenelIsk1 { get; set; }
        public double GenelIsk2 { get; set; }
        public double GenelIsk3 { get; set; }
        public double GenelIsk1Tutar { get; set; }
        public double GenelIsk2Tutar { get; set; }
        public double GenelIsk3Tutar { get; set; }
        public double IskontoToplam { get; set; }
        public double MFIskToplam { get; set; }
        public double KampanyaTutar { get; set; }
        public double KdvTutar { get; set; }
        public double NetFiyat { get; set; }
        public double NetTutar { get; set; }
        public double BrutTutar { get; set; }
        public double Tutar { get; set; }
        public double AraToplam { get; set; }
        public double GenelToplam { get; set; }
    }

    public class StockMaster
    {
    }

    public class StockDepoTanimlari
    {
    }

    public class StockBirim
    {
    }
}
