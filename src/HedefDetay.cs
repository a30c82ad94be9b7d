/*
 * Maps rows of the TblPurchasingHedefDetay table through the Table attribute; each row carries
 * MasterId, KategoriId and BirimId keys plus five double figures.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model
{
    [Table("TblPurchasingHedefDetay")]
    public class HedefDetay : ModelBase
    {
        public long MasterId { get; set; }
        public long KategoriId { get; set; }
        public long BirimId { get; set; }
        public double HedefDeger { get; set; }
        public double TahminiSatis { get; set; }
        public double AlinacakMiktar { get; set; }
        public double Kdm { get; set; }
    }
}
