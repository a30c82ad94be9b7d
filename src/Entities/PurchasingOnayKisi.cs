/*
 * Approval assignment that links a user and a backup user to an operation type and a risk at a
 * given approval level.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.Entities
{
    [Table("TblPurchasingOnayKisi")]
    public class PurchasingOnayKisi : ModelBase
    {
        public int IslemTipi { get; set; }
        public long KullaniciId { get; set; }
        public long YedekKullaniciId { get; set; }
        public long RiskId { get; set; }
        /// <summary>
        /// Kirilim is the approval level.
        /// </summary>
        public int Kirilim { get; set; }
    }
}
