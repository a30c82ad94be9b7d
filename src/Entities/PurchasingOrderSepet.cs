/*
 * Purchase basket header built on TransactionMasterBase, holding its number, order type and flags,
 * with unmapped links to its lines and its customer.
 */
using GalbeLor.Customer.Model;
using GalbeLor.Stock.Model;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.Entities
{
    [Table("TblPurchasingOrderSepet")]
    public class PurchasingOrderSepet : TransactionMasterBase
    {
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? SepetNo { get; set; }
        public bool? LifliMi { get; set; }
        public bool? LojistikMi { get; set; }
        public int SiparisTip { get; set; }

        /// <summary>
        /// Lines link back through MasterId; OrderExtentions turns each one into a purchase order
        /// line.
        /// </summary>
        [NotMapped]
        [ForeignKey("MasterId")]
        public List<PurchasingOrderSepetDetay>? orderSepetdetay { get; set; }

        [NotMapped]
        [ForeignKey("CariId")]
        public CustomerMaster CustomerMaster { get; set; }
    }
}
