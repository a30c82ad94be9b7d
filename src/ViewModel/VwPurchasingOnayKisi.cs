/*
 * Maps VwPurchasingOnayKisi: each row pairs a Kirilim and IslemTipi with KullaniciId,
 * YedekKullaniciId and RiskId, each id carried beside a display string.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.ViewModel
{
    [Table("VwPurchasingOnayKisi")]
    public class VwPurchasingOnayKisi : ModelBase
    {
        public int Kirilim { get; set; }
        public int IslemTipi { get; set; }
        public long KullaniciId { get; set; }
        public string Kullanici { get; set; }
        public long YedekKullaniciId { get; set; }
        public string YedekKullanici { get; set; }
        public long RiskId { get; set; }
        public string Risk { get; set; }
    }
}
