/*
 * Maps VwPurchasingKategoriDetayInfo rows, each pairing a MasterId, Kod and Ad with one stock
 * item's id, code and name; VwPurchasingKategoriInfo.Detay holds collections of these.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model
{
    [Table("VwPurchasingKategoriDetayInfo")]
    public class VwPurchasingKategoriDetayInfo : ModelBase
    {
        public long MasterId { get; set; }
        public string Kod { get; set; }
        public string Ad { get; set; }
        public long StockId { get; set; }
        public string StockKod { get; set; }
        public string StockAdi { get; set; }
    }
}
