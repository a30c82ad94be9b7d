/*
 * Minimal entity mapped to TblOrnek whose only own field, Kodu, is required and at most 50
 * characters.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.Entities
{
    [Table("TblOrnek")]
    public class Ornek : ModelBase
    {
        [Required]
        [StringLength(50)]
        public string Kodu { get; set; }
    }
}
