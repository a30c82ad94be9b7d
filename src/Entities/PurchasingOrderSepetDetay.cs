using Telvenor.Model.General;
using GalbeLor.Stock.Model;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.Entities
{
    [Table("TblPurchasingOrderSepetDetay")]
    public class PurchasingOrderSepetDetay : TransactionDetailBase
    {
        public double? MFHesaplama { get; set; }

        /// <summary>
        /// The basket header this line belongs to; it is not mapped.
        /// </summary>
        [NotMapped]
        [ForeignKey("MasterId")]
        public PurchasingOrderSepet? orderSepet { get; set; }

        [NotMapped]
        [ForeignKey("StockId")]
        public StockMaster StockMaster { get; set; }
    }

}
