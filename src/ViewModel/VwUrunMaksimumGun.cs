/*
 * Row of the VwUrunMaksimumGun view pairing each product's maximum days with its product code and
 * name; it declares its own Id.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.ViewModel
{
    [Table("VwUrunMaksimumGun")]
    public class VwUrunMaksimumGun : Telvenor.Model.General.ModelBase
    {
        public long Id { get; set; }
        public long UrunId { get; set; }
        public string UrunKod { get; set; }
        public string UrunAdi { get; set; }
        public int MaksimumGun { get; set; }

    }
}
