/*
 * Lookup of revision reasons, referenced by RevizeSebebiId on orders and forecast rows.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.Entities
{
    [Table("TblPurchasingRevizeSebep")]
    public class PurchasingRevizeSebep : ModelBase
    {
        public string RevizeSebebi { get; set; }
    }
}
