/*
 * Single row of counts for the order list: errors, orders waiting at the first and second
 * approval, and passive customers; it has no ModelBase Id.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.ViewModel
{
    [Table("VwPurchasingOrderSiparisListesiBilgi")]
    public class VwPurchasingOrderSiparisListesiBilgi
    {
        public int HataSayisi { get; set; }
        public int OnaydaBekleyenler { get; set; }
        public int Onay2deBekleyenler { get; set; }
        public int PasifCariSayisi { get; set; }
    }
}
