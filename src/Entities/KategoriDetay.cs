/*
 * One stock item of a category, tied to its Kategori header by MasterId and to the stock by
 * StockId.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.Entities
{
    [Table("TblPurchasingKategoriDetay")]
    public class KategoriDetay : ModelBase
    {
        public long MasterId { get; set; }
        public long StockId { get; set; }

    }
}
