/*
 * Purchase order header built on TransactionMasterBase, adding vehicle, driver, shipping, supplier
 * order and revision data; its lines are PurchasingOrderMasterDetay rows joined through their
 * MasterId.
 */
using GalbeLor.Customer.Model;
using GalbeLor.Stock.Model;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.Entities
{
    [Table("TblPurchasingOrderMaster")]
    public class PurchasingOrderMaster : TransactionMasterBase
    {
        public long? AracId { get; set; }
        public long? SoforId { get; set; }
        public long? GonderimSekliId { get; set; }
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? SiparisNo { get; set; }
        public long? YazdirmaKullanicisi { get; set; }
        public long? FonId { get; set; }
        [StringLength(4000, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? EvrakNo { get; set; }

        /// <summary>
        /// Not stored; the ForeignKey attribute only names CariId as the link, so the customer
        /// object is filled outside the table mapping.
        /// </summary>
        [NotMapped]
        [ForeignKey("CariId")]
        public CustomerMaster CustomerMaster { get; set; }

        /// <summary>
        /// Also NotMapped, so saving the header never saves these lines; they are persisted as
        /// their own rows.
        /// </summary>
        [NotMapped]
        [ForeignKey(nameof(PurchasingOrderMasterDetay.MasterId))]
        public List<PurchasingOrderMasterDetay> purchasingOrderMasterDetays { get; set; }
        public string TedarikciSiparisNo { get; set; }
        public DateTime? TedarikciSiparisTarih { get; set; }
        public long? RevizeSebebiId { get; set; }

        /// <summary>
        /// Defaults to false, so a new order counts as non-logistics unless it is set.
        /// </summary>
        public bool LojistikMi { get; set; } = false;
    }
}
