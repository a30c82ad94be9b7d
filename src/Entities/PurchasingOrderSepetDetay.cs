using Telvenor.Model.General;
using GalbeLor.Order;
using GalbeLor.Stock.Model;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.Entities
{
    [Table("TblPurchasingOrderSepetDetay")]
    public class PurchasingOrderSepetDetay : TransactionDetailBase
    {
        public double? MFHesaplama { get; set; }

        /// <summary>
        /// The navigation type is OrderSepet from GalbeLor.Order, not PurchasingOrderSepet, and it
        /// is not mapped.
        /// </summary>
        [NotMapped]
        [ForeignKey("MasterId")]
        public OrderSepet? orderSepet { get; set; }

        [NotMapped]
        [ForeignKey("StockId")]
        public StockMaster StockMaster { get; set; }
    }

}
