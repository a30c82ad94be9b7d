/*
 * Entity stored in TblPurchasingHedefMaster holding a coded, named target with a start date in
 * BasTarih and an end date in BitTarih.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.Entities
{
    [Table("TblPurchasingHedefMaster")]
    public class Hedef : ModelBase
    {
        public string Kod { get; set; }
        public string Ad { get; set; }
        public DateTime BasTarih { get; set; }
        public DateTime BitTarih { get; set; }
    }
}
