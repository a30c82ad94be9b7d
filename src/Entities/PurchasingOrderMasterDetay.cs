/*
 * Purchase order line built on TransactionDetailBase, with free-goods calculation and return
 * fields plus unmapped links to its header, stock item and exit and entry depots.
 */
using GalbeLor.Stock.Model;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.Entities
{
    [Table("TblPurchasingOrderMasterDetay")]
    public class PurchasingOrderMasterDetay : TransactionDetailBase
    {
        public double? MFHesaplama { get; set; }
        public double? ZayiiIadeKarsilananMiktar { get; set; }
        public string? IadeKey { get; set; }
        /// <summary>
        /// Every navigation here is NotMapped, so none is loaded or saved with the row;
        /// StockDepoTanimlari follows CikisDepoId and StockDepoTanimlari2 follows GirisDepoId.
        /// </summary>
        [NotMapped]
        [ForeignKey("PurchasingOrderMasterId")]
        public List<PurchasingOrderMasterDetay>? purchasingOrderMasterDetays { get; set; }

        [NotMapped]
        [ForeignKey("MasterId")]
        public PurchasingOrderMaster? orderMaster { get; set; }

        [NotMapped]
        [ForeignKey("UrunId")]
        public StockMaster StockMaster { get; set; }

        [NotMapped]
        [ForeignKey("CikisDepoId")]
        public StockDepoTanimlari StockDepoTanimlari { get; set; }

        [NotMapped]
        [ForeignKey("GirisDepoId")]
        public StockDepoTanimlari StockDepoTanimlari2 { get; set; }
    }
}
