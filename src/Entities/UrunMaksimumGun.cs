/*
 * Per-product maximum number of days keyed by UrunId; VwUrunMaksimumGun shows it with product code
 * and name.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.Entities
{
    [Table("TblUrunMaksimumGun")]
    public class UrunMaksimumGun : ModelBase
    {
        public long UrunId { get; set; }
        public int MaksimumGun { get; set; }
    }
}
